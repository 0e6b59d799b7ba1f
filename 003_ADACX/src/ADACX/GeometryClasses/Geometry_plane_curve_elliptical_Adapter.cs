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
        /// Start and end angles are measured from the X axis to the centre-to-point vectors, each
        /// in 0..pi, so direction below the X axis is not kept. The major axis vector is taken from
        /// the start-to-end chord.
        /// </summary>
        internal static Ellipse ToCadEntity(Geometry_plane_curve_elliptical elip)
        {
            Teigha.Geometry.Point3d center = new Teigha.Geometry.Point3d(elip.CentrePoint.X, elip.CentrePoint.Y, elip.CentrePoint.Z);
            Teigha.Geometry.Point3d from = new Teigha.Geometry.Point3d(elip.FromPoint.X, elip.FromPoint.Y, elip.FromPoint.Z);
            Teigha.Geometry.Point3d to = new Teigha.Geometry.Point3d(elip.ToPoint.X, elip.ToPoint.Y, elip.ToPoint.Z);
            var vec = Vector3d.XAxis;
            var angle1 = vec.GetAngleTo(center.GetVectorTo(from));
            var angle2 = vec.GetAngleTo(center.GetVectorTo(to));

            return new Ellipse(center, Teigha.Geometry.Vector3d.ZAxis, from.GetVectorTo(to), elip.SemiMinor, angle1, angle2);
        }
        /// <summary>
        /// SemiMinor stores the radius ratio, not a length, and ToCadEntity passes it back as the
        /// ratio. A null ellipse gives an empty object.
        /// </summary>
        internal static Geometry_plane_curve_elliptical ToXmlEntity(Ellipse ellipse)
        {
            var ellip= new Geometry_plane_curve_elliptical();
            if(ellipse != null)
            {
                ellip.CentrePoint = new Geometry_position_3d_Adapter(ellipse.Center).XmlEntity;
                ellip.FromPoint = new Geometry_position_3d_Adapter(ellipse.StartPoint).XmlEntity;
                ellip.ToPoint= new Geometry_position_3d_Adapter(ellipse.EndPoint).XmlEntity;
                ellip.SemiMinor = ellipse.RadiusRatio;
            }
            return ellip;
        }

      #endregion
    }
}
