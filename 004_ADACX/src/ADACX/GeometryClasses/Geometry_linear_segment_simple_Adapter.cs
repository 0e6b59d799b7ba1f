using System.Collections.Generic;
using GeometryExtensions;
using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
  partial class Geometry_linear_segment_simple_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_linear_segment_simple_Adapter(tns.Geometry_linear_segment_simple pc)
    {
      // Keeps the given record as is; no conversion runs until CadEntities is read.
      _lss = pc;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_linear_segment_simple_Adapter(List<PolylineSegmentCollection> poly)
    {
      // Only the first segment of the first collection is kept; any further collections or
      // segments are dropped.
      _lss = ToXmlEntity(poly);
    }

    /// <summary>
    /// Returns whether or not the data entity is a list.
    /// </summary>
    public bool IsEntityList
    {
      get
      {
        return _isEntityList;
      }
    }

    /// <summary>
    /// Gets or sets a List of Cad entity.
    /// </summary>
    public List<PolylineSegmentCollection> CadEntities
    {
      get
      {
        // Builds a new list on every read, so edits to the returned list never reach the XML
        // record.
        return ToCadEntity(_lss);
      }
      set
      {
        _lss = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// Gets or sets a Xml entity.
    /// </summary>
    public tns.Geometry_linear_segment_simple XmlEntity
    {
      get
      {
        return _lss;
      }
      set
      {
        _lss = value;
      }
    }

    /// <summary>
    /// Converts a Cad entity to a Xml entity.
    /// </summary>
    /// <param name="poly">Cad entity.</param>
    /// <returns>Xml entity.</returns>
    public static tns.Geometry_linear_segment_simple ToXmlEntity(List<PolylineSegmentCollection> poly)
    {
      tns.Geometry_linear_segment_simple res = new tns.Geometry_linear_segment_simple();
      // Throws if the list is empty, and indexing p[0] also throws on an empty collection; callers
      // must pass at least one segment.
      PolylineSegmentCollection p = poly[0];
      // A single segment is stored, which matches the selection limits below of exactly one entity
      // with no curves.
      res.Polyline.Path = Geometry_path_segment_Adapter.ToXmlEntity(p[0]);
      return res;
    }

    /// <summary>
    /// Converts a Xml entity to a Cad entity.
    /// </summary>
    /// <param name="lss">Xml entity.</param>
    /// <returns>Cad entity.</returns>
    public static List<PolylineSegmentCollection> ToCadEntity(tns.Geometry_linear_segment_simple lss)
    {
      List<PolylineSegmentCollection> ent = new List<PolylineSegmentCollection>();
      PolylineSegmentCollection p = new PolylineSegmentCollection();
      // Always yields one collection holding one segment, whatever the record held.
      p.Add(Geometry_path_segment_Adapter.ToCadEntity(lss.Polyline.Path));
      ent.Add(p);
      return ent;
    }

    protected override List<string> GetTypesList()
    {
      // The list is built once and cached in the shared _typesList field, so later reads return
      // the same instance.
      if (_typesList != null)
        return _typesList;
      else
      {
        _typesList = new List<string>();
        // These names are the DXF class names of the drawing objects the user may pick; a line and
        // the polyline kinds are accepted here.
        _typesList.Add("AcDbLine");
        _typesList.Add("AcDbPolyline");
        _typesList.Add("AcDb3dPolyline");
        _typesList.Add("AcDb2dPolyline");
        return _typesList;
      }
    }

    public override string SelectionPrompt
    {
      get
      {
        return "Selected ONE only single segment Polyline or Line\nsegment to create the ADAC Feature:\n";
      }
    }

    /// <summary>
    /// Min and max of 1 together require exactly one picked object.
    /// </summary>
    public override int MinSelectionCount
    {
      get
      {
        return 1;
      }
    }

    public override int MaxSelectionCount
    {
      get
      {
        return 1;
      }
    }

    public override List<string> EntityTypesAllowed
    {
      get
      {
        return this.GetTypesList();
      }
    }

    public override bool IsClosedPolylineRequired
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Curves are refused because the record stores one straight segment.
    /// </summary>
    public override bool AreCurvedSectionsAllowed
    {
      get
      {
        return false;
      }
    }
  }
}
