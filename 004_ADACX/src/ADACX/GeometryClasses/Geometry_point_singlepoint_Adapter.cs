/*
 * Wraps one insertion point and converts it between a CAD Point3d and its XML record through the
 * 3D position converters. It also reports a selection count of exactly one with no entity types
 * listed.
 */
using System.Collections.Generic;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
  partial class Geometry_point_singlepoint_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_point_singlepoint_Adapter(Teigha.Geometry.Point3d pnt)
    {
      // The point's coordinates are copied into a new XML record at once.
      _pnt = ToXmlEntity(pnt);
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_point_singlepoint_Adapter(tns.Geometry_point_singlepoint pnt)
    {
      _pnt = pnt;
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
    /// Gets or sets a Xml entity.
    /// </summary>
    public tns.Geometry_point_singlepoint XmlEntity
    {
      get
      {
        return _pnt;
      }
      set
      {
        _pnt = value;
      }
    }

    /// <summary>
    /// Gets or sets a Cad entity.
    /// </summary>
    public Teigha.Geometry.Point3d CadEntity
    {
      get
      {
        // Each read builds a new Point3d from the stored record.
        return ToCadEntity(_pnt);
      }
      set
      {
        // Setting replaces the stored record with a new one rather than editing it.
        _pnt = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// An XML point whose Z is absent comes back with Z set to 0.
    /// </summary>
    internal static Teigha.Geometry.Point3d ToCadEntity(tns.Geometry_point_singlepoint pnt)
    {
      return Geometry_position_3d_Adapter.ToCadEntity(pnt.Point);
    }

    /// <summary>
    /// All three coordinates are written, including Z.
    /// </summary>
    internal static tns.Geometry_point_singlepoint ToXmlEntity(Teigha.Geometry.Point3d pnt)
    {
      tns.Geometry_point_singlepoint geoms = new tns.Geometry_point_singlepoint();
      geoms.Point = Geometry_position_3d_Adapter.ToXmlEntity(pnt);
      return geoms;
    }

    /// <summary>
    /// Builds a new empty list on each call and leaves _typesList unset.
    /// </summary>
    protected override List<string> GetTypesList()
    {
      return new List<string>();
    }

    public override string SelectionPrompt
    {
      get
      {
        return "Select insertion point for ADAC Feature:\n";
      }
    }

    /// <summary>
    /// Minimum and maximum are both 1, so the allowed count is exactly one.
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

    public override bool AreCurvedSectionsAllowed
    {
      get
      {
        return false;
      }
    }
  }
}
