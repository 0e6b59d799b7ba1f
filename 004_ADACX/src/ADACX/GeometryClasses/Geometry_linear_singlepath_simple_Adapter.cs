using System.Collections.Generic;
using GeometryExtensions;
using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
  internal partial class Geometry_linear_singlepath_simple_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_linear_singlepath_simple_Adapter(tns.Geometry_linear_singlepath_simple pc)
    {
      // Keeps the given record as is; no conversion runs until CadEntities is read.
      _lss = pc;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_linear_singlepath_simple_Adapter(List<PolylineSegmentCollection> poly)
    {
      // Only the first collection in the list is converted; the rest are ignored.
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
    public tns.Geometry_linear_singlepath_simple XmlEntity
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
    public static tns.Geometry_linear_singlepath_simple ToXmlEntity(List<PolylineSegmentCollection> poly)
    {
      tns.Geometry_linear_singlepath_simple lss = new tns.Geometry_linear_singlepath_simple();
      // Throws if the list is empty; only the vertices of the first collection are kept, so any
      // bulge is lost and arcs become straight chords.
      lss.Polyline.Path = Geometry_path_simple_Adapter.ToXmlEntity(poly[0]);
      return lss;
    }

    /// <summary>
    /// Converts a Xml entity to a Cad entity.
    /// </summary>
    /// <param name="lss">Xml entity.</param>
    /// <returns>Cad entity.</returns>
    public static List<PolylineSegmentCollection> ToCadEntity(tns.Geometry_linear_singlepath_simple lss)
    {
      List<PolylineSegmentCollection> ent = new List<PolylineSegmentCollection>();
      // The result always holds exactly one collection of straight segments.
      ent.Add(Geometry_path_simple_Adapter.ToCadEntity(lss.Polyline.Path));
      return ent;
    }

    protected override List<string> GetTypesList()
    {
      // The list is built once and cached in the shared _typesList field.
      if (_typesList != null)
        return _typesList;
      else
      {
        _typesList = new List<string>();
        // Only polyline kinds are accepted; a plain line is not listed here.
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
        // The prompt warns that curves become straight segments, which matches the vertex-only
        // storage above.
        return "Selected ONE only Polyline to create ADAC Feature,\nno curves allowed, all curves will be converted to straight segments!\n";
      }
    }

    public override int MinSelectionCount
    {
      get
      {
        return 1;
      }
    }

    /// <summary>
    /// Min and max of 1 together require exactly one picked object.
    /// </summary>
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
    /// Curves are refused because the simple path stores vertices only.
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
