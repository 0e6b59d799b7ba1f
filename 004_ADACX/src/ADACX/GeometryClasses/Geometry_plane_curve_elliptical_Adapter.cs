using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
  partial class Geometry_plane_curve_elliptical_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_plane_curve_elliptical_Adapter(Teigha.DatabaseServices.Ellipse ellipse)
    {
      // Converts at once, so the ellipse is read at construction time.
      _ellipse = ToXmlEntity(ellipse);
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_plane_curve_elliptical_Adapter(tns.Geometry_plane_curve_elliptical ellipse)
    {
      // Keeps the given record as is; no conversion runs until CadEntity is read.
      _ellipse = ellipse;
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
    public tns.Geometry_plane_curve_elliptical XmlEntity
    {
      get
      {
        return _ellipse;
      }
      set
      {
        _ellipse = value;
      }
    }

    /// <summary>
    /// Gets or sets a Cad entity.
    /// </summary>
    public Teigha.DatabaseServices.Ellipse CadEntity
    {
      get
      {
        // Builds a new ellipse object on every read; it is not added to any drawing.
        return ToCadEntity(_ellipse);
      }
      set
      {
        _ellipse = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// Converts Xml to Cad
    /// </summary>
    internal static Teigha.DatabaseServices.Ellipse ToCadEntity(tns.Geometry_plane_curve_elliptical elip)
    {
      Point3d center = Geometry_position_3d_Adapter.ToCadEntity(elip.CentrePoint);
      Point3d sp = Geometry_position_3d_Adapter.ToCadEntity(elip.FromPoint);
      Point3d ep = Geometry_position_3d_Adapter.ToCadEntity(elip.ToPoint);

      // The major axis is rebuilt from its stored rotation and length, and the angles are
      // measured from it, counter-clockwise about Z.
      Vector3d majorAxisVector = new Vector3d(System.Math.Cos(elip.Rotation), System.Math.Sin(elip.Rotation), 0) * elip.SemiMajor;
      double sma = majorAxisVector.GetAngleTo(center.GetVectorTo(sp), Vector3d.ZAxis); //angle to FromPoint
      double ema = majorAxisVector.GetAngleTo(center.GetVectorTo(ep), Vector3d.ZAxis); //angle to ToPoint

      // SemiMinor is passed as the radius ratio, matching how ToXmlEntity stores it.
      Teigha.DatabaseServices.Ellipse cad = new Teigha.DatabaseServices.Ellipse(center, Vector3d.ZAxis, 
        majorAxisVector,
        elip.SemiMinor,
        sma,
        ema);

      return cad;
    }

    /// <summary>
    /// Converts Cad to Xml.
    /// </summary>
    internal static tns.Geometry_plane_curve_elliptical ToXmlEntity(Teigha.DatabaseServices.Ellipse ellipse)
    {
      tns.Geometry_plane_curve_elliptical elip = new tns.Geometry_plane_curve_elliptical();
      // A null ellipse gives a record with default values rather than an exception.
      if (ellipse != null)
      {
        elip.CentrePoint = Geometry_position_3d_Adapter.ToXmlEntity(ellipse.Center);
        elip.FromPoint = Geometry_position_3d_Adapter.ToXmlEntity(ellipse.StartPoint);
        elip.ToPoint = Geometry_position_3d_Adapter.ToXmlEntity(ellipse.EndPoint);
        // The major axis is stored as its angle from world X and its length, and the ratio of
        // minor to major radius in SemiMinor.
        elip.Rotation = Vector3d.XAxis.GetAngleTo(ellipse.MajorAxis, Vector3d.ZAxis);
        elip.SemiMajor = ellipse.MajorAxis.Length;
        elip.SemiMinor = ellipse.RadiusRatio;
      }
      return elip;
    }
  }
}
