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
        /// The arc in the XY plane through the start point, the middle of the arc and the end point;
        /// null for a straight segment. The middle lies off the chord midpoint by the sagitta,
        /// bulge * half chord, to the right of the chord for a counter-clockwise arc.
        /// </summary>
        public CircularArc2d ToCircularArc()
        {
            if (IsLinear)
                return null;
            Point2d start = new Point2d(_startPoint.X, _startPoint.Y);
            Point2d end = new Point2d(_endPoint.X, _endPoint.Y);
            double sagitta = _bulge / 2.0;
            Point2d middle = new Point2d((start.X + end.X) / 2.0 + (end.Y - start.Y) * sagitta,
                                         (start.Y + end.Y) / 2.0 - (end.X - start.X) * sagitta);
            return new CircularArc2d(start, middle, end);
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
