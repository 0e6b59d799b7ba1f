/*
 * Converts an AutoCAD Ellipse to and from an XML elliptical curve. The XML stores the centre, the
 * start and end points, the rotation and length of the major axis, and the radius ratio. Going
 * back, the major axis is rebuilt from the rotation and length, and the start and end angles are
 * measured from it. The normal is not stored, so rebuilt ellipses always lie in a plane facing Z.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.DatabaseServices.Filters;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using tns = ADACX.CsXmlClasses4;
using GeometryExtensions;



namespace ADACX.GeometryClasses
{
    internal class Geometry_plane_curve_elliptical_Adapter 
    {
        private tns.Geometry_plane_curve_elliptical _ellipse;
        /// <summary>
        /// Left at its default of false.
        /// </summary>
        private bool _isEntityList;

        public Geometry_plane_curve_elliptical_Adapter(Ellipse ellipse)
        {
            _ellipse = ToXmlEntity(ellipse);
        }

        public Geometry_plane_curve_elliptical_Adapter(tns.Geometry_plane_curve_elliptical ellipse)
        {
            _ellipse = ellipse;
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        public tns.Geometry_plane_curve_elliptical XmlEntity
        {
            get { return _ellipse;}
            set
            {
                _ellipse = value;
            }
        }

        public Ellipse CadEntity
        {
            get { return ToCadEntity(_ellipse); }
            set
            {
                _ellipse = ToXmlEntity(value);
            }
        }

        internal static Ellipse ToCadEntity(tns.Geometry_plane_curve_elliptical elip)
        {
            Point3d center = new Point3d(elip.CentrePoint.X, elip.CentrePoint.Y, elip.CentrePoint.Z);
            Point3d pnt1 = new Point3d(elip.FromPoint.X, elip.FromPoint.Y, elip.FromPoint.Z);
            Point3d pnt2 = new Point3d(elip.ToPoint.X, elip.ToPoint.Y, elip.ToPoint.Z);
            double minorR = elip.SemiMinor;

            // The major axis is rebuilt from the stored Rotation and SemiMajor, and both angles
            // are measured from it, counter-clockwise about Z.
            Vector3d axisX = new Vector3d(System.Math.Cos(elip.Rotation), System.Math.Sin(elip.Rotation), 0) * elip.SemiMajor;
            // GetAngleTo with the Z reference gives a counterclockwise angle from 0 to 2π. For
            // example, with Rotation 0, SemiMajor 10, centre (0,0,0) and FromPoint (0,5,0), the
            // angle is π/2.
            double fAngle = axisX.GetAngleTo(center.GetVectorTo(pnt1), Vector3d.ZAxis);
            double tAngle = axisX.GetAngleTo(center.GetVectorTo(pnt2), Vector3d.ZAxis);

            // The normal is always the Z axis, whatever plane the source ellipse was in.
            Ellipse ell = new Ellipse(center, Vector3d.ZAxis, axisX, minorR, fAngle, tAngle);

            return ell;
        }


        internal static tns.Geometry_plane_curve_elliptical ToXmlEntity(Ellipse ellipse)
        {
            tns.Geometry_plane_curve_elliptical retEntity = new tns.Geometry_plane_curve_elliptical();
            // A null ellipse yields an XML entity that keeps its default-constructed values, with
            // no exception.
            if (ellipse != null)
            {
                retEntity.CentrePoint = Geometry_position_3d_Adapter.ToXmlEntity(ellipse.Center);
                retEntity.FromPoint = Geometry_position_3d_Adapter.ToXmlEntity(ellipse.StartPoint);
                retEntity.ToPoint = Geometry_position_3d_Adapter.ToXmlEntity(ellipse.EndPoint);
                // Rotation and SemiMajor hold the major axis. SemiMinor holds the radius ratio, not
                // a length, and ToCadEntity passes it back as the constructor's ratio argument.
                retEntity.Rotation = Vector3d.XAxis.GetAngleTo(ellipse.MajorAxis, Vector3d.ZAxis);
                // The length of the major axis vector is the semi-major length, 4 for the example
                // above.
                retEntity.SemiMajor = ellipse.MajorAxis.Length;
                retEntity.SemiMinor = ellipse.RadiusRatio;
            }

            return retEntity;
        }
    }
}
