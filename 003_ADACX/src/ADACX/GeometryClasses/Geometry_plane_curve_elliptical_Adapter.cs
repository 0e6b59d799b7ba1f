using Teigha.DatabaseServices;
using Teigha.Geometry;
using tns;

namespace ADACX.GeometryClasses
{
    /// <summary>
    /// Adapter between a CAD Ellipse and the XML elliptical curve.
    /// </summary>
    internal class Geometry_plane_curve_elliptical_Adapter
    {
        private Geometry_plane_curve_elliptical _ellipse;
        private bool _isEntityList = false;

        #region constructors
        public Geometry_plane_curve_elliptical_Adapter(Ellipse ellipse)
        {
            _ellipse = ToXmlEntity(ellipse);
        }

        public Geometry_plane_curve_elliptical_Adapter(Geometry_plane_curve_elliptical ellipse)
        {
            _ellipse = ellipse;
        }

        #endregion

        #region properties
        public bool IsEntityList => _isEntityList;

        public Geometry_plane_curve_elliptical XmlEntity
        {
            get => _ellipse;
            set => _ellipse = value;
        }
        public Ellipse CadEntity
        {
            get => ToCadEntity(_ellipse);
            set => _ellipse = ToXmlEntity(value);
        }
        #endregion

        #region static functions
        /// <summary>
        /// The major axis vector is rebuilt from the stored Rotation and SemiMajor. Start and end
        /// angles are measured from it to the centre-to-point vectors, counter-clockwise about Z.
        /// </summary>
        internal static Ellipse ToCadEntity(Geometry_plane_curve_elliptical elip)
        {
            Teigha.Geometry.Point3d center = new Teigha.Geometry.Point3d(elip.CentrePoint.X, elip.CentrePoint.Y, elip.CentrePoint.Z);
            Teigha.Geometry.Point3d from = new Teigha.Geometry.Point3d(elip.FromPoint.X, elip.FromPoint.Y, elip.FromPoint.Z);
            Teigha.Geometry.Point3d to = new Teigha.Geometry.Point3d(elip.ToPoint.X, elip.ToPoint.Y, elip.ToPoint.Z);
            var vec = new Vector3d(System.Math.Cos(elip.Rotation), System.Math.Sin(elip.Rotation), 0) * elip.SemiMajor;
            var angle1 = vec.GetAngleTo(center.GetVectorTo(from), Vector3d.ZAxis);
            var angle2 = vec.GetAngleTo(center.GetVectorTo(to), Vector3d.ZAxis);

            return new Ellipse(center, Teigha.Geometry.Vector3d.ZAxis, vec, elip.SemiMinor, angle1, angle2);
        }
        /// <summary>
        /// Rotation and SemiMajor store the major axis. SemiMinor stores the radius ratio, not a
        /// length, and ToCadEntity passes it back as the ratio. A null ellipse gives an empty object.
        /// </summary>
        internal static Geometry_plane_curve_elliptical ToXmlEntity(Ellipse ellipse)
        {
            var ellip= new Geometry_plane_curve_elliptical();
            if(ellipse != null)
            {
                ellip.CentrePoint = new Geometry_position_3d_Adapter(ellipse.Center).XmlEntity;
                ellip.FromPoint = new Geometry_position_3d_Adapter(ellipse.StartPoint).XmlEntity;
                ellip.ToPoint= new Geometry_position_3d_Adapter(ellipse.EndPoint).XmlEntity;
                ellip.Rotation = Vector3d.XAxis.GetAngleTo(ellipse.MajorAxis, Vector3d.ZAxis);
                ellip.SemiMajor = ellipse.MajorAxis.Length;
                ellip.SemiMinor = ellipse.RadiusRatio;
            }
            return ellip;
        }

      #endregion
    }
}
