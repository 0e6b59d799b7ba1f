using System.Collections.Generic;
using GeometryExtensions;
using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
  partial class Geometry_linear_singlepath_complex_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_linear_singlepath_complex_Adapter(tns.Geometry_linear_singlepath_complex lsc)
    {
      // Keeps the given record as is; no conversion runs until CadEntities is read.
      _lsc = lsc;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_linear_singlepath_complex_Adapter(List<PolylineSegmentCollection> cadGeometry)
    {
      // Only the first collection in the list is converted; the rest are ignored.
      _lsc = ToXmlEntity(cadGeometry);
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
        return ToCadEntities(_lsc);
      }
      set
      {
        _lsc = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// Gets or sets a Xml entity.
    /// </summary>
    public tns.Geometry_linear_singlepath_complex XmlEntity
    {
      get
      {
        return _lsc;
      }
      set
      {
        _lsc = value;
      }
    }

    /// <summary>
    /// Converts a Cad entity to a Xml entity.
    /// </summary>
    /// <param name="cadGeometry">Cad entity.</param>
    /// <returns>Xml entity.</returns>
    public static tns.Geometry_linear_singlepath_complex ToXmlEntity(List<PolylineSegmentCollection> cadGeometry)
    {
      tns.Geometry_linear_singlepath_complex res = new tns.Geometry_linear_singlepath_complex();
      // Throws if the list is empty; the whole first collection, arcs included, becomes one
      // complex path.
      res.Polyline.Path = Geometry_path_complex_Adapter.ToXmlEntity(cadGeometry[0]);
      return res;
    }

    /// <summary>
    /// Converts a Xml entity to a Cad entity.
    /// </summary>
    /// <param name="lss">Xml entity.</param>
    /// <returns>Cad entity.</returns>
    public static List<PolylineSegmentCollection> ToCadEntities(tns.Geometry_linear_singlepath_complex lss)
    {
      List<PolylineSegmentCollection> ent = new List<PolylineSegmentCollection>();
      // The result always holds exactly one collection, the rebuilt path.
      ent.Add(Geometry_path_complex_Adapter.ToCadEntities(lss.Polyline.Path));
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
        _typesList.Add("AcDbLine");
        // Arcs, ellipses and circles are accepted besides lines and polylines, since this path may
        // hold curved parts.
        _typesList.Add("AcDbArc");
        _typesList.Add("AcDbEllipse");
        _typesList.Add("AcDbCircle");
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
        return "Selected ONE only Polyline (curves allowed) to create ADAC Feature:\n";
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
    /// Curves are allowed because the complex path keeps circular arcs as arcs.
    /// </summary>
    public override bool AreCurvedSectionsAllowed
    {
      get
      {
        return true;
      }
    }
  }
}
