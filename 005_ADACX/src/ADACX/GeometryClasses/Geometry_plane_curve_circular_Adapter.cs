using System;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.DatabaseServices;
using tns = ADACX.CsXmlClasses4;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
    /// <summary>
    /// Adapter between a CAD bulge segment and the XML circular curve, which stores centre, from
    /// point, to point and direction.
    /// </summary>
    internal class Geometry_plane_curve_circular_Adapter
    {
        private tns.Geometry_plane_curve_circular _curve;
        private bool _isEntityList;

        public Geometry_plane_curve_circular_Adapter(PolylineSegment arc)
        {
            _curve = ToXmlEntity(arc);
        }

        public Geometry_plane_curve_circular_Adapter(tns.Geometry_plane_curve_circular curve)
        {
            _curve = curve;
        }

        public bool IsEntityList
        {
            get { return _isEntityList; }
        }

        public tns.Geometry_plane_curve_circular XmlEntity
        {
            get { return _curve;}
            set
            {
                _curve = value;
            }
        }

        public PolylineSegment CadEntity
        {
            get { return ToCadEntity(_curve);}
            set
            {
                _curve = ToXmlEntity(value);
            }
        }

        


        /// <summary>
        /// Converts an ADAC Curve Circular XML object to a AutoCAD 2D polyline
        /// </summary>
        /// <param name="circ"></param>
        /// <returns></returns>
        internal static PolylineSegment ToCadEntity(tns.Geometry_plane_curve_circular circ)
        {
            Point3d center = new Point3d(circ.CentrePoint.X, circ.CentrePoint.Y, circ.CentrePoint.Z);
            Point3d pnt1 = new Point3d(circ.FromPoint.X, circ.FromPoint.Y, circ.FromPoint.Z);
            Point3d pnt2 = new Point3d(circ.ToPoint.X, circ.ToPoint.Y, circ.ToPoint.Z);

            // Bulge is tan(sweep/4); for a 90 degree sweep, tan(22.5°) ≈ 0.414. GetAngleTo with a
            // reference vector returns the counterclockwise angle, 0 to 2π, so sweeps beyond a half circle are kept.
            double sweep = (center.GetVectorTo(pnt1)).GetAngleTo(center.GetVectorTo(pnt2), Vector3d.ZAxis);
            if (circ.Clockwise) sweep = 2.0 * Math.PI - sweep;
            double flag = Math.Tan(sweep / 4.0);
            // A negative bulge makes the segment run clockwise.
            if (circ.Clockwise) flag = -flag;
            return new PolylineSegment(pnt1, pnt2, flag);
        }

        /// <summary>
        /// Converts an AutoCAD 2D polyline to a ADAC Curve Circular XML object
        /// </summary>
        /// <param name="polyseg"></param>
        /// <returns></returns>
        internal static tns.Geometry_plane_curve_circular ToXmlEntity(PolylineSegment polyseg)
        {
            tns.Geometry_plane_curve_circular retEntity = new tns.Geometry_plane_curve_circular();

            CircularArc2d arc = polyseg.ToCircularArc();

            if (arc != null ) // null means the line is straight, then the retEntity keeps its default values.
            {
                retEntity.CentrePoint.X = arc.Center.X;
                retEntity.CentrePoint.Y = arc.Center.Y;
                // Z is always written as 0, so arcs are stored flat in the XY plane.
                retEntity.CentrePoint.Z = 0.0;

                retEntity.FromPoint.X = arc.StartPoint.X;
                retEntity.FromPoint.Y = arc.StartPoint.Y;
                retEntity.FromPoint.Z = 0.0;

                retEntity.ToPoint.X = arc.EndPoint.X;
                retEntity.ToPoint.Y = arc.EndPoint.Y;
                retEntity.ToPoint.Z = 0.0;

                retEntity.Clockwise = arc.IsClockWise;
            }

            return retEntity;
        }


    }
}
