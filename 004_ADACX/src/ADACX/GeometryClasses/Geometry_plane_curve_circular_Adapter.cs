using System;
using GeometryExtensions;
using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
  partial class Geometry_plane_curve_circular_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_plane_curve_circular_Adapter(PolylineSegment arc)
    {
      // Converts at once, so the segment is read at construction time.
      _curve = ToXmlEntity(arc);
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_plane_curve_circular_Adapter(tns.Geometry_plane_curve_circular curve)
    {
      // Keeps the given record as is; no conversion runs until CadEntity is read.
      _curve = curve;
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
    public tns.Geometry_plane_curve_circular XmlEntity
    {
      get
      {
        return _curve;
      }
      set
      {
        _curve = value;
      }
    }

    /// <summary>
    /// Gets or sets a Cad entity.
    /// </summary>
    public PolylineSegment CadEntity
    {
      get
      {
        // Builds a new segment on every read; changing it does not change the record.
        return ToCadEntity(_curve);
      }
      set
      {
        _curve = ToXmlEntity(value);
      }
    }

    internal static PolylineSegment ToCadEntity(tns.Geometry_plane_curve_circular circ)
    {
      // The arc is worked out in the XY plane, as ToXmlEntity writes it, so Z is read as 0.
      Point3d center = new Point3d(circ.CentrePoint.X, circ.CentrePoint.Y, 0);
      Point3d sp = new Point3d(circ.FromPoint.X, circ.FromPoint.Y, 0);
      Point3d ep = new Point3d(circ.ToPoint.X, circ.ToPoint.Y, 0);

      // GetAngleTo with the Z axis as reference gives the counterclockwise angle from 0 to 2 pi,
      // so a clockwise arc sweeps the remainder of the full circle.
      double deg = center.GetVectorTo(sp).GetAngleTo(center.GetVectorTo(ep), Vector3d.ZAxis);
      if (circ.Clockwise)
        deg = 2 * System.Math.PI - deg;
      // Bulge is the tangent of a quarter of the included angle: a half circle, pi, gives
      // tan(pi/4) = 1, and a quarter circle gives about 0.414.
      double bulge = System.Math.Tan(deg / 4);
      if (circ.Clockwise)
      {
        // A negative bulge marks a clockwise arc, so the direction comes only from the Clockwise
        // flag.
        bulge = -bulge;
      }

      return new PolylineSegment(sp, ep, bulge);
    }

    internal static tns.Geometry_plane_curve_circular ToXmlEntity(PolylineSegment polyseg)
    {
      tns.Geometry_plane_curve_circular circ = new tns.Geometry_plane_curve_circular();
      // If no arc can be made from the segment, the record keeps its defaults.
      CircularArc2d arc = polyseg.ToCircularArc();
      if (arc != null)
      {
        circ.CentrePoint.X = arc.Center.X;
        circ.CentrePoint.Y = arc.Center.Y;
        // Z is always written as 0, because the arc is worked out in 2D and any elevation is lost.
        circ.CentrePoint.Z = 0;
        circ.FromPoint.X = arc.StartPoint.X;
        circ.FromPoint.Y = arc.StartPoint.Y;
        circ.FromPoint.Z = 0;
        circ.ToPoint.X = arc.EndPoint.X;
        circ.ToPoint.Y = arc.EndPoint.Y;
        circ.ToPoint.Z = 0;
        circ.Clockwise = arc.IsClockWise;
      }
      return circ;
    }
  }
}
