// Stand-in for the CAD host's geometry library (Teigha.Geometry): points, vectors, matrices, planes
// and the few curves the plug-in builds, with real 2-D/3-D math.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.Geometry
{
    /// <summary>
    /// Provides value types for 2-D and 3-D points and vectors with the usual arithmetic, plus a
    /// 4x4 row-major Matrix3d that is combined by multiplication, inverted by Gauss-Jordan
    /// elimination with partial pivoting, and applied to points and vectors by Point3d.TransformBy.
    /// A Matrix3d that holds no array acts as the identity: Apply returns its input unchanged, and
    /// every other member uses a fresh identity array in its place. Comparisons with == are exact,
    /// while IsEqualTo and IsZeroLength measure against the shared Tolerance.Global. PlaneToWorld,
    /// WorldToPlane and Plane all take their x axis from ArbitraryXAxis and their y axis as normal
    /// cross x, so for a plane through the origin, Plane.EvaluatePoint and ParameterOf agree with
    /// those matrices. CircularArc2d keeps only its center, its direction flag and the two end
    /// points, which it computes by adding the reference vector's angle to the start and end
    /// angles.
    /// </summary>
    public class Tolerance
    {
        public Tolerance(double equalVector, double equalPoint) { EqualVector = equalVector; EqualPoint = equalPoint; }
        public double EqualVector { get; }
        public double EqualPoint { get; }
        public static Tolerance Global { get; } = new Tolerance(1e-12, 1e-10);
    }

    public struct Vector2d
    {
        public Vector2d(double x, double y) { X = x; Y = y; }
        public double X { get; }
        public double Y { get; }
        public static Vector2d XAxis => new Vector2d(1, 0);
        public double Length => Math.Sqrt(X * X + Y * Y);
        public double Angle { get { double a = Math.Atan2(Y, X); return a < 0 ? a + 2 * Math.PI : a; } }
        public Vector2d RotateBy(double angle) => new Vector2d(X * Math.Cos(angle) - Y * Math.Sin(angle), X * Math.Sin(angle) + Y * Math.Cos(angle));
        public static Vector2d operator *(Vector2d a, double s) => new Vector2d(a.X * s, a.Y * s);
        public static Vector2d operator *(double s, Vector2d a) => a * s;
        public static Vector2d operator /(Vector2d a, double s) => new Vector2d(a.X / s, a.Y / s);
    }

    public struct Point2d
    {
        public Point2d(double x, double y) { X = x; Y = y; }
        public double X { get; }
        public double Y { get; }
        public static Point2d Origin => new Point2d(0, 0);
        public Vector2d GetVectorTo(Point2d p) => new Vector2d(p.X - X, p.Y - Y);
        public double GetDistanceTo(Point2d p) => GetVectorTo(p).Length;
        public Point2d RotateBy(double angle, Point2d center) => center + (this - center).RotateBy(angle);
        public static Point2d operator +(Point2d p, Vector2d v) => new Point2d(p.X + v.X, p.Y + v.Y);
        public static Point2d operator -(Point2d p, Vector2d v) => new Point2d(p.X - v.X, p.Y - v.Y);
        public static Vector2d operator -(Point2d a, Point2d b) => new Vector2d(a.X - b.X, a.Y - b.Y);
        public static bool operator ==(Point2d a, Point2d b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Point2d a, Point2d b) => !(a == b);
        public override bool Equals(object o) => o is Point2d p && p == this;
        public override int GetHashCode() => X.GetHashCode() ^ (Y.GetHashCode() * 31);
        public override string ToString() => "(" + X + "," + Y + ")";
    }

    public struct Vector3d
    {
        public Vector3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public static Vector3d XAxis => new Vector3d(1, 0, 0);
        public static Vector3d YAxis => new Vector3d(0, 1, 0);
        public static Vector3d ZAxis => new Vector3d(0, 0, 1);
        public double Length => Math.Sqrt(X * X + Y * Y + Z * Z);
        public Vector3d GetNormal() { double l = Length; return l == 0 ? this : new Vector3d(X / l, Y / l, Z / l); }
        public double DotProduct(Vector3d v) => X * v.X + Y * v.Y + Z * v.Z;
        public Vector3d CrossProduct(Vector3d v) => new Vector3d(Y * v.Z - Z * v.Y, Z * v.X - X * v.Z, X * v.Y - Y * v.X);
        public double GetAngleTo(Vector3d v) => Math.Atan2(CrossProduct(v).Length, DotProduct(v));
        /// <summary>The angle to v counterclockwise about referenceVector, 0 to 2 pi.</summary>
        public double GetAngleTo(Vector3d v, Vector3d referenceVector)
        {
            double a = GetAngleTo(v);
            return CrossProduct(v).DotProduct(referenceVector) < 0 ? 2 * Math.PI - a : a;
        }
        public bool IsZeroLength() => Length <= Tolerance.Global.EqualVector;
        public bool IsPerpendicularTo(Vector3d v) => Math.Abs(GetNormal().DotProduct(v.GetNormal())) <= 1e-9;
        public static Vector3d operator -(Vector3d a) => new Vector3d(-a.X, -a.Y, -a.Z);
        public static Vector3d operator *(Vector3d a, double s) => new Vector3d(a.X * s, a.Y * s, a.Z * s);
        public static Vector3d operator *(double s, Vector3d a) => a * s;
    }

    public struct Point3d
    {
        public Point3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public Point3d(double[] xyz) : this(xyz[0], xyz[1], xyz.Length > 2 ? xyz[2] : 0) { }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public static Point3d Origin => new Point3d(0, 0, 0);
        public Vector3d GetVectorTo(Point3d p) => new Vector3d(p.X - X, p.Y - Y, p.Z - Z);
        public double DistanceTo(Point3d p) => GetVectorTo(p).Length;
        public Vector3d GetAsVector() => new Vector3d(X, Y, Z);
        public Point3d TransformBy(Matrix3d m) => m.Apply(this);
        public bool IsEqualTo(Point3d p) => DistanceTo(p) <= Tolerance.Global.EqualPoint;
        public static Point3d operator +(Point3d p, Vector3d v) => new Point3d(p.X + v.X, p.Y + v.Y, p.Z + v.Z);
        public static Point3d operator -(Point3d p, Vector3d v) => new Point3d(p.X - v.X, p.Y - v.Y, p.Z - v.Z);
        public static Vector3d operator -(Point3d a, Point3d b) => new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static bool operator ==(Point3d a, Point3d b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        public static bool operator !=(Point3d a, Point3d b) => !(a == b);
        public override bool Equals(object o) => o is Point3d p && p == this;
        public override int GetHashCode() => X.GetHashCode() ^ (Y.GetHashCode() * 31) ^ (Z.GetHashCode() * 17);
        public override string ToString() => "(" + X + "," + Y + "," + Z + ")";
    }

    public class Point3dCollection : IEnumerable<Point3d>
    {
        readonly List<Point3d> items = new List<Point3d>();
        public Point3dCollection() { }
        public int Count => items.Count;
        public Point3d this[int i] => items[i];
        public int Add(Point3d p) { items.Add(p); return items.Count - 1; }
        public void Clear() => items.Clear();
        public IEnumerator<Point3d> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public struct CoordinateSystem3d
    {
        public CoordinateSystem3d(Point3d origin, Vector3d xAxis, Vector3d yAxis)
        {
            Origin = origin; Zaxis = xAxis.CrossProduct(yAxis);
        }
        public Point3d Origin { get; }
        public Vector3d Zaxis { get; }
    }

    /// <summary>A 4x4 affine transform acting on column vectors.</summary>
    public struct Matrix3d
    {
        readonly double[] e; // row-major 16 entries; null means identity

        Matrix3d(double[] entries) { e = entries; }

        double[] E => e ?? new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
        public static Matrix3d Identity => new Matrix3d(null);

        public static Matrix3d Displacement(Vector3d v) => new Matrix3d(new double[] { 1, 0, 0, v.X, 0, 1, 0, v.Y, 0, 0, 1, v.Z, 0, 0, 0, 1 });

        /// <summary>Counter-clockwise rotation by angle about the axis through center (right-hand rule).</summary>
        public static Matrix3d Rotation(double angle, Vector3d axis, Point3d center)
        {
            Vector3d u = axis.GetNormal();
            double c = Math.Cos(angle), s = Math.Sin(angle), t = 1 - c;
            double x = u.X, y = u.Y, z = u.Z;
            var r = new Matrix3d(new double[]
            {
                t * x * x + c,     t * x * y - s * z, t * x * z + s * y, 0,
                t * x * y + s * z, t * y * y + c,     t * y * z - s * x, 0,
                t * x * z - s * y, t * y * z + s * x, t * z * z + c,     0,
                0, 0, 0, 1
            });
            return Displacement(center.GetAsVector()) * r * Displacement(-center.GetAsVector());
        }

        internal static Matrix3d FromAxes(Point3d o, Vector3d x, Vector3d y, Vector3d z) =>
            new Matrix3d(new double[] { x.X, y.X, z.X, o.X, x.Y, y.Y, z.Y, o.Y, x.Z, y.Z, z.Z, o.Z, 0, 0, 0, 1 });

        /// <summary>The object coordinate system of a normal (the arbitrary axis rule of drawing files).</summary>
        internal static Vector3d ArbitraryXAxis(Vector3d normal)
        {
            Vector3d n = normal.GetNormal();
            Vector3d ax = Math.Abs(n.X) < 1.0 / 64 && Math.Abs(n.Y) < 1.0 / 64 ? Vector3d.YAxis.CrossProduct(n) : Vector3d.ZAxis.CrossProduct(n);
            return ax.GetNormal();
        }

        public static Matrix3d PlaneToWorld(Vector3d normal)
        {
            Vector3d n = normal.GetNormal();
            Vector3d x = ArbitraryXAxis(n);
            return FromAxes(Point3d.Origin, x, n.CrossProduct(x), n);
        }
        public static Matrix3d WorldToPlane(Vector3d normal) => PlaneToWorld(normal).Inverse();

        public CoordinateSystem3d CoordinateSystem3d
        {
            get
            {
                double[] m = E;
                return new CoordinateSystem3d(new Point3d(m[3], m[7], m[11]), new Vector3d(m[0], m[4], m[8]), new Vector3d(m[1], m[5], m[9]));
            }
        }

        public double GetDeterminant()
        {
            double[] m = E;
            return m[0] * (m[5] * m[10] - m[6] * m[9]) - m[1] * (m[4] * m[10] - m[6] * m[8]) + m[2] * (m[4] * m[9] - m[5] * m[8]);
        }

        public Matrix3d Inverse()
        {
            double[] a = E, inv = new double[16];
            // Gauss-Jordan on a copy
            double[] m = (double[])a.Clone();
            for (int i = 0; i < 16; i++) inv[i] = i % 5 == 0 ? 1 : 0;
            for (int c = 0; c < 4; c++)
            {
                int p = c;
                for (int r = c + 1; r < 4; r++) if (Math.Abs(m[r * 4 + c]) > Math.Abs(m[p * 4 + c])) p = r;
                if (Math.Abs(m[p * 4 + c]) < 1e-300) throw new InvalidOperationException("Matrix is singular.");
                if (p != c)
                    for (int k = 0; k < 4; k++)
                    {
                        double t = m[c * 4 + k]; m[c * 4 + k] = m[p * 4 + k]; m[p * 4 + k] = t;
                        t = inv[c * 4 + k]; inv[c * 4 + k] = inv[p * 4 + k]; inv[p * 4 + k] = t;
                    }
                double d = m[c * 4 + c];
                for (int k = 0; k < 4; k++) { m[c * 4 + k] /= d; inv[c * 4 + k] /= d; }
                for (int r = 0; r < 4; r++)
                {
                    if (r == c) continue;
                    double f = m[r * 4 + c];
                    if (f == 0) continue;
                    for (int k = 0; k < 4; k++) { m[r * 4 + k] -= f * m[c * 4 + k]; inv[r * 4 + k] -= f * inv[c * 4 + k]; }
                }
            }
            return new Matrix3d(inv);
        }


        public static Matrix3d operator *(Matrix3d a, Matrix3d b)
        {
            double[] x = a.E, y = b.E, r = new double[16];
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                    r[i * 4 + j] = x[i * 4] * y[j] + x[i * 4 + 1] * y[4 + j] + x[i * 4 + 2] * y[8 + j] + x[i * 4 + 3] * y[12 + j];
            return new Matrix3d(r);
        }

        internal Point3d Apply(Point3d p)
        {
            if (e == null) return p;
            double[] m = e;
            return new Point3d(m[0] * p.X + m[1] * p.Y + m[2] * p.Z + m[3], m[4] * p.X + m[5] * p.Y + m[6] * p.Z + m[7], m[8] * p.X + m[9] * p.Y + m[10] * p.Z + m[11]);
        }
        internal Vector3d Apply(Vector3d v)
        {
            if (e == null) return v;
            double[] m = e;
            return new Vector3d(m[0] * v.X + m[1] * v.Y + m[2] * v.Z, m[4] * v.X + m[5] * v.Y + m[6] * v.Z, m[8] * v.X + m[9] * v.Y + m[10] * v.Z);
        }

    }

    /// <summary>An infinite plane through a point with a normal; its 2-D system follows the arbitrary axis rule.</summary>
    public class Plane
    {
        public Plane(Point3d origin, Vector3d normal)
        {
            PointOnPlane = origin;
            Normal = normal.GetNormal();
            xAxis = Matrix3d.ArbitraryXAxis(Normal);
        }
        readonly Vector3d xAxis;
        internal Point3d PointOnPlane { get; }
        public Vector3d Normal { get; }
        public Point3d EvaluatePoint(Point2d p) => PointOnPlane + xAxis * p.X + Normal.CrossProduct(xAxis) * p.Y;
        public Point2d ParameterOf(Point3d p)
        {
            Vector3d v = ToLocal(PointOnPlane.GetVectorTo(p));
            return new Point2d(v.X, v.Y);
        }
        internal Vector3d ToLocal(Vector3d v) => new Vector3d(v.DotProduct(xAxis), v.DotProduct(Normal.CrossProduct(xAxis)), v.DotProduct(Normal));
    }

    /// <summary>A circular arc in the plane, counter-clockwise from StartAngle to EndAngle unless IsClockWise.</summary>
    public class CircularArc2d
    {
        /// <summary>Angles measured from refVec; with isClockWise the arc runs clockwise from start to end.</summary>
        public CircularArc2d(Point2d center, double radius, double startAngle, double endAngle, Vector2d refVec, bool isClockWise)
        {
            Center = center; IsClockWise = isClockWise;
            double refAngle = refVec.Angle;
            double s = startAngle + refAngle, e = endAngle + refAngle;
            StartPoint = center + new Vector2d(Math.Cos(s), Math.Sin(s)) * radius;
            EndPoint = center + new Vector2d(Math.Cos(e), Math.Sin(e)) * radius;
        }

        public Point2d Center { get; }
        public Point2d StartPoint { get; }
        public Point2d EndPoint { get; }
        public bool IsClockWise { get; }
    }
}
