/*
 * Converts between a CAD bulged polyline segment and the XML circular curve, which is stored as
 * centre, start and end points plus a direction flag. ToXmlEntity turns the segment into an arc
 * via ToCircularArc and copies its points with Z set to zero. ToCadEntity recovers the swept angle
 * from the three points and encodes it as a bulge on a new segment.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using ADACX;
using tns;
using Teigha.Geometry;


namespace ADACX.GeometryClasses
{
    internal class Geometry_plane_curve_circular_Adapter
    {
        private Geometry_plane_curve_circular _curve;
        private bool _isEntityList = false;

        #region constructors
        public Geometry_plane_curve_circular_Adapter(GeometryExtensions.PolylineSegment arc)
        {
            _curve = ToXmlEntity(arc);
        }

        public Geometry_plane_curve_circular_Adapter(Geometry_plane_curve_circular curve)
        {
            _curve = curve;
        }

        #endregion

        #region properties
        public bool IsEntityList => _isEntityList;

        public Geometry_plane_curve_circular XmlEntity
        {
            get => _curve;
            set => _curve = value;
        }
        public GeometryExtensions.PolylineSegment CadEntity
        { 
            get => ToCadEntity(_curve);
            set => _curve = ToXmlEntity(value);
        }
        #endregion

        #region static functions
        internal static GeometryExtensions.PolylineSegment ToCadEntity(Geometry_plane_curve_circular circ)
        {
            Teigha.Geometry.Point3d center = new Teigha.Geometry.Point3d(circ.CentrePoint.X, circ.CentrePoint.Y, circ.CentrePoint.Z);
            Teigha.Geometry.Point3d from = new Teigha.Geometry.Point3d(circ.FromPoint.X, circ.FromPoint.Y, circ.FromPoint.Z);
            Teigha.Geometry.Point3d to= new Teigha.Geometry.Point3d(circ.ToPoint.X, circ.ToPoint.Y, circ.ToPoint.Z);
            // GetAngleTo with a reference vector returns the counterclockwise sweep in 0..2pi;
            // a clockwise arc sweeps the remainder of the full circle.
            var sweep = center.GetVectorTo(from).GetAngleTo(center.GetVectorTo(to), Vector3d.ZAxis);
            // For example, with the centre at the origin and a curve from (1,0) to (0,1),
            // counter-clockwise gives π/2 and clockwise gives 2π − π/2 = 3π/2. The sweep > 0 test
            // leaves coincident endpoints at zero in both directions.
            if (circ.Clockwise && sweep > 0.0) { sweep = 2.0 * System.Math.PI - sweep; }
            // The bulge is tan(sweep/4). A sweep of π/2 gives tan(π/8) ≈ 0.414, a half circle
            // gives 1, and 3π/2 gives about 2.414.
            var angle = System.Math.Tan(sweep / 4.0);
            // A negative bulge marks the clockwise direction, so the clockwise example above ends
            // as about −2.414.
            if (circ.Clockwise) { angle = -angle; }
            return new GeometryExtensions.PolylineSegment(from, to, angle);
        }
        internal static Geometry_plane_curve_circular ToXmlEntity(GeometryExtensions.PolylineSegment polyseg)
        {
            var circle = new Geometry_plane_curve_circular();
            var arc = polyseg.ToCircularArc();
            // When no arc is produced, the new object is returned without any values set here.
            if(arc != null)
            {
                circle.CentrePoint.X = arc.Center.X;
                circle.CentrePoint.Y = arc.Center.Y;
                circle.CentrePoint.Z = 0.0;
                circle.FromPoint.X = arc.StartPoint.X;
                circle.FromPoint.Y = arc.StartPoint.Y;
                circle.FromPoint.Z = 0.0;
                circle.ToPoint.X = arc.EndPoint.X;
                circle.ToPoint.Y = arc.EndPoint.Y;
                circle.ToPoint.Z = 0.0;
                circle.Clockwise = arc.IsClockWise;
            }
            return circle;
        }
        #endregion
    }
}
