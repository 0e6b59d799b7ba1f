using System;
using Teigha.Geometry;

namespace GeometryExtensions
{
    /// <summary>
    /// One segment of a polyline, from StartPoint to EndPoint. A bulge of 0 is a straight segment;
    /// any other bulge is a circular arc with bulge = tan(included angle / 4), negative when the
    /// arc runs clockwise. For example a counter-clockwise half circle has bulge 1.
    /// </summary>
    public class PolylineSegment
    {
        private Point3d _startPoint;
        private Point3d _endPoint;
        private double _bulge;

        public PolylineSegment(Point3d startPoint, Point3d endPoint)
            : this(startPoint, endPoint, 0.0)
        {
        }

        public PolylineSegment(Point3d startPoint, Point3d endPoint, double bulge)
        {
            _startPoint = startPoint;
            _endPoint = endPoint;
            _bulge = bulge;
        }

        public Point3d StartPoint
        {
            get { return _startPoint; }
        }

        public Point3d EndPoint
        {
            get { return _endPoint; }
        }

        public double Bulge
        {
            get { return _bulge; }
        }

        public bool IsLinear
        {
            get { return _bulge == 0.0; }
        }

        /// <summary>
        /// The arc in the XY plane, or null for a straight segment. Its centre lies on the chord's
        /// perpendicular bisector, (bulge * bulge - 1) / (2 * bulge) half chords to the right of the
        /// chord, so a half circle (bulge 1 or -1) has its centre at the chord's midpoint.
        /// </summary>
        public CircularArc2d ToCircularArc()
        {
            if (IsLinear)
                return null;
            Point2d start = new Point2d(_startPoint.X, _startPoint.Y);
            Point2d end = new Point2d(_endPoint.X, _endPoint.Y);
            Vector2d halfChord = start.GetVectorTo(end) * 0.5;
            double offset = (_bulge * _bulge - 1) / (2 * _bulge);
            Point2d center = start + halfChord + new Vector2d(halfChord.Y, -halfChord.X) * offset;
            return new CircularArc2d(center, center.GetDistanceTo(start), center.GetVectorTo(start).Angle,
                                     center.GetVectorTo(end).Angle, Vector2d.XAxis, _bulge < 0);
        }

        /// <summary>
        /// Bulge of the arc from start through middle to end: the angle at the middle point is
        /// pi - included angle / 2, and the sign follows the side of the chord the middle is on.
        /// </summary>
        internal static double BulgeThrough(Point3d start, Point3d middle, Point3d end)
        {
            Vector3d toStart = middle.GetVectorTo(start);
            Vector3d toEnd = middle.GetVectorTo(end);
            double angleAtMiddle = Math.Atan2(toStart.X * toEnd.Y - toStart.Y * toEnd.X, toStart.X * toEnd.X + toStart.Y * toEnd.Y);
            double bulge = Math.Tan((Math.PI - Math.Abs(angleAtMiddle)) / 2.0);
            return angleAtMiddle < 0 ? bulge : -bulge;
        }
    }
}
