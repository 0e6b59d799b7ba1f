using Teigha.Geometry;
using Teigha.Runtime;
using LiquidTechnologies.Runtime.Net45;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
  partial class Geometry_position_3d_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_position_3d_Adapter(Teigha.Geometry.Point3d pnt)
    {
      // Converts at once, so the point is read at construction time.
      _pnt = ToXmlEntity(pnt);
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_position_3d_Adapter(tns.Geometry_position_3d pnt)
    {
      // Keeps the given record as is; no conversion runs until CadEntity is read.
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
    public tns.Geometry_position_3d XmlEntity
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
        // Point3d is a value type, so changing the returned point does not change the record.
        return ToCadEntity(_pnt);
      }
      set
      {
        _pnt = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// Converts a Xml entity to a Cad entity.
    /// </summary>
    /// <param name="pnt">Xml entity.</param>
    /// <returns>Cad entity.</returns>
    internal static Teigha.Geometry.Point3d ToCadEntity(tns.Geometry_position_3d pnt)
    {
      // Throws if the record is null; an optional Z left out reads as 0.
      return new Teigha.Geometry.Point3d(pnt.X, pnt.Y, (pnt.IsValidZ ? pnt.Z : 0));
    }

    /// <summary>
    /// Converts a Cad entity to a Xml entity.
    /// </summary>
    /// <param name="pnt">Cad entity.</param>
    /// <returns>Xml entity.</returns>
    internal static tns.Geometry_position_3d ToXmlEntity(Teigha.Geometry.Point3d pnt)
    {
      tns.Geometry_position_3d gpnt = new tns.Geometry_position_3d();

        // All three coordinates are copied unchanged, with no rounding.
        gpnt.X = pnt.X;
        gpnt.Y = pnt.Y;
        gpnt.Z = pnt.Z;
      
      return gpnt;
    }
  }
}
