// Stand-in for the CAD host's drawing entities (Teigha.DatabaseServices): curves, polylines, text,
// leaders, points and block references with attributes, with their real geometry (extents,
// parameters, transforms, explode).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Teigha.Geometry;
using Teigha.Runtime;
using RtException = Teigha.Runtime.Exception;

namespace Teigha.DatabaseServices
{
    /// <summary>
    /// Imitates the host's drawing entities as in-memory objects whose geometry is computed
    /// directly. Each entity adds its points to an Extents3d through AddExtents, which
    /// GeometricExtents and Bounds wrap. TransformBy rewrites the stored geometry, and Explode
    /// builds Lines, Arcs or transformed copies that take layer, visibility and lineweight from
    /// their source through Like. LineWeight holds only ByLayer, and the two text-mode enums have
    /// no members at all, while the host's enums list many values.
    /// </summary>
    public enum LineWeight { ByLayer = -1 }
    public enum TextHorizontalMode { }
    public enum TextVerticalMode { }
    public enum Poly2dType { SimplePoly = 0 }
    public enum Poly3dType { SimplePoly = 0 }

    /// <summary>Base of everything drawn: layer, visibility, extents, transforms.</summary>
    public abstract class Entity : DBObject
    {
        string layer = "0";

        /// <summary>The entity's layer; in a drawing the layer must exist.</summary>
        public string Layer
        {
            get => layer;
            set
            {
                if (db != null && !((LayerTable)db.LayerTableId.obj).Has(value)) throw new RtException(ErrorStatus.KeyNotFound);
                layer = value;
            }
        }
        public bool Visible { get; set; } = true;
        public LineWeight LineWeight { get; set; } = LineWeight.ByLayer;

        /// <summary>Takes the drawing's current settings (its current layer is always "0" here).</summary>
        public void SetDatabaseDefaults() => layer = "0";
        /// <summary>
        /// Does nothing in this stub, whereas the host highlights the entity in the drawing view.
        /// </summary>
        public void Highlight() { }

        internal abstract void AddExtents(ref Extents3d ext);
        public Extents3d GeometricExtents
        {
            get
            {
                var ext = new Extents3d();
                AddExtents(ref ext);
                if (!ext.IsSet) throw new RtException(ErrorStatus.InvalidExtents);
                return ext;
            }
        }
        public Extents3d? Bounds { get { var ext = new Extents3d(); AddExtents(ref ext); return ext.IsSet ? ext : (Extents3d?)null; } }

        public abstract void TransformBy(Matrix3d transform);
        public Entity GetTransformedCopy(Matrix3d transform) { var c = (Entity)Clone(); c.TransformBy(transform); return c; }

        /// <summary>Simpler entities that together draw this one, not added to any drawing.</summary>
        public virtual void Explode(DBObjectCollection entitySet) => throw new RtException(ErrorStatus.NotApplicable);

        internal T Like<T>(T piece) where T : Entity { piece.layer = layer; piece.Visible = Visible; piece.LineWeight = LineWeight; return piece; }

        // --- geometry helpers shared by the entities ---
        internal static Matrix3d Ocs(Vector3d normal) => Matrix3d.PlaneToWorld(normal);
        internal static bool Mirrors(Matrix3d m) => m.GetDeterminant() < 0;

        /// <summary>Extents of c + cos(t) u + sin(t) v for t from t0 over sweep (exact per axis).</summary>
        internal static void AddCurveExtents(ref Extents3d ext, Point3d c, Vector3d u, Vector3d v, double t0, double sweep)
        {
            if (sweep < 0) { t0 += sweep; sweep = -sweep; }
            Func<double, Point3d> at = t => c + u * Math.Cos(t) + v * Math.Sin(t);
            ext.AddPoint(at(t0));
            ext.AddPoint(at(t0 + sweep));
            double[] uu = { u.X, u.Y, u.Z }, vv = { v.X, v.Y, v.Z };
            for (int k = 0; k < 3; k++)
            {
                if (uu[k] == 0 && vv[k] == 0) continue;
                double a = Math.Atan2(vv[k], uu[k]);
                for (int j = 0; j < 2; j++)
                {
                    double t = a + j * Math.PI;
                    double d = (t - t0) % (2 * Math.PI);
                    if (d < 0) d += 2 * Math.PI;
                    if (d <= sweep) ext.AddPoint(at(t));
                }
            }
        }

        /// <summary>Angle of a world direction in the object coordinate system of normal.</summary>
        internal static double OcsAngle(Vector3d direction, Vector3d normal)
        {
            Vector3d local = Matrix3d.WorldToPlane(normal).Apply(direction);
            double a = Math.Atan2(local.Y, local.X);
            return a < 0 ? a + 2 * Math.PI : a;
        }
        internal static Vector3d OcsDirection(double angle, Vector3d normal) => Ocs(normal).Apply(new Vector3d(Math.Cos(angle), Math.Sin(angle), 0));
    }

    public abstract class Curve : Entity
    {
        public abstract Point3d StartPoint { get; }
        public abstract Point3d EndPoint { get; }
        public virtual double StartParam => 0;
        public abstract double EndParam { get; }
        public abstract Point3d GetPointAtParameter(double value);
    }

    public class Line : Curve
    {
        public Line(Point3d pointer1, Point3d pointer2) { Start = pointer1; End = pointer2; }
        Point3d Start, End;
        public override Point3d StartPoint => Start;
        public override Point3d EndPoint => End;
        public override double EndParam => Start.DistanceTo(End);
        public override Point3d GetPointAtParameter(double value) => Start + Start.GetVectorTo(End).GetNormal() * value;
        internal override void AddExtents(ref Extents3d ext) { ext.AddPoint(Start); ext.AddPoint(End); }
        public override void TransformBy(Matrix3d m) { Start = m.Apply(Start); End = m.Apply(End); }
    }

    public class Circle : Curve
    {
        public Circle() { }
        public Circle(Point3d center, Vector3d normal, double radius) { Center = center; Normal = normal.GetNormal(); Radius = radius; }
        public Point3d Center { get; set; }
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public double Radius { get; set; }
        public override Point3d StartPoint => GetPointAtParameter(0);
        public override Point3d EndPoint => StartPoint;
        public override double EndParam => 2 * Math.PI;
        public override Point3d GetPointAtParameter(double value) => Center + OcsDirection(value, Normal) * Radius;
        internal override void AddExtents(ref Extents3d ext) =>
            AddCurveExtents(ref ext, Center, OcsDirection(0, Normal) * Radius, OcsDirection(Math.PI / 2, Normal) * Radius, 0, 2 * Math.PI);
        public override void TransformBy(Matrix3d m)
        {
            Radius *= m.Apply(OcsDirection(0, Normal)).Length;
            Center = m.Apply(Center);
            Normal = m.Apply(Normal).GetNormal();
        }
    }

    /// <summary>A circular arc running counter-clockwise about Normal from StartAngle to EndAngle.</summary>
    public class Arc : Curve
    {
        public Arc(Point3d center, Vector3d normal, double radius, double startAngle, double endAngle)
        {
            Center = center; Normal = normal.GetNormal(); Radius = radius; StartAngle = startAngle; EndAngle = endAngle;
        }
        public Point3d Center { get; set; }
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public double Radius { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        internal double TotalAngle { get { double a = (EndAngle - StartAngle) % (2 * Math.PI); return a <= 0 ? a + 2 * Math.PI : a; } }
        public override double StartParam => StartAngle;
        public override double EndParam => StartAngle + TotalAngle;
        public override Point3d StartPoint => GetPointAtParameter(StartAngle);
        public override Point3d EndPoint => GetPointAtParameter(EndParam);
        public override Point3d GetPointAtParameter(double value) => Center + OcsDirection(value, Normal) * Radius;
        internal override void AddExtents(ref Extents3d ext) =>
            AddCurveExtents(ref ext, Center, OcsDirection(0, Normal) * Radius, OcsDirection(Math.PI / 2, Normal) * Radius, StartAngle, TotalAngle);
        public override void TransformBy(Matrix3d m)
        {
            Point3d sp = m.Apply(StartPoint), ep = m.Apply(EndPoint);
            if (Mirrors(m)) { Point3d t = sp; sp = ep; ep = t; }
            Radius *= m.Apply(OcsDirection(0, Normal)).Length;
            Center = m.Apply(Center);
            Normal = m.Apply(Normal).GetNormal();
            StartAngle = OcsAngle(Center.GetVectorTo(sp), Normal);
            EndAngle = OcsAngle(Center.GetVectorTo(ep), Normal);
        }
    }

    /// <summary>An elliptical arc: Center + cos(p) MajorAxis + sin(p) MinorAxis for p from StartParam to EndParam.</summary>
    public class Ellipse : Curve
    {
        double startParam, endParam = 2 * Math.PI;
        /// <summary>Angles are measured from the major axis; equal angles give a full ellipse.</summary>
        public Ellipse(Point3d center, Vector3d unitNormal, Vector3d majorAxis, double radiusRatio, double startAngle, double endAngle)
        {
            if (radiusRatio <= 0 || radiusRatio > 1 || majorAxis.IsZeroLength() || !majorAxis.IsPerpendicularTo(unitNormal))
                throw new RtException(ErrorStatus.InvalidInput);
            Center = center; Normal = unitNormal.GetNormal(); MajorAxis = majorAxis; RadiusRatio = radiusRatio;
            startParam = ParamOf(startAngle);
            endParam = ParamOf(endAngle);
            while (endParam <= startParam) endParam += 2 * Math.PI;
        }
        double ParamOf(double angle) => Math.Atan2(Math.Sin(angle), RadiusRatio * Math.Cos(angle));

        public Point3d Center { get; private set; }
        public Vector3d Normal { get; private set; } = Vector3d.ZAxis;
        public Vector3d MajorAxis { get; private set; } = Vector3d.XAxis;
        public double RadiusRatio { get; private set; } = 1;
        public Vector3d MinorAxis => Normal.CrossProduct(MajorAxis) * RadiusRatio;
        public override double StartParam => startParam;
        public override double EndParam => endParam;
        public override Point3d StartPoint => GetPointAtParameter(startParam);
        public override Point3d EndPoint => GetPointAtParameter(endParam);
        public override Point3d GetPointAtParameter(double value) => Center + MajorAxis * Math.Cos(value) + MinorAxis * Math.Sin(value);
        internal override void AddExtents(ref Extents3d ext) => AddCurveExtents(ref ext, Center, MajorAxis, MinorAxis, startParam, endParam - startParam);
        public override void TransformBy(Matrix3d m)
        {
            Center = m.Apply(Center);
            MajorAxis = m.Apply(MajorAxis);
            Normal = m.Apply(Normal).GetNormal();
            if (Mirrors(m)) { double s = startParam; startParam = -endParam; endParam = -s; }
        }
    }

    /// <summary>A lightweight polyline: 2-D vertices with bulges in the plane of Normal at Elevation.</summary>
    public class Polyline : Curve
    {
        internal struct Vertex { public Point2d Point; public double Bulge, StartWidth, EndWidth; }
        internal List<Vertex> vertices = new List<Vertex>();

        public Polyline() { }
        public Polyline(int vertices) { this.vertices.Capacity = vertices; }

        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public double Elevation { get; set; }
        bool closed;
        public bool Closed { get => closed; set => closed = value; }
        public int NumberOfVertices => vertices.Count;
        public bool HasBulges => vertices.Any(v => v.Bulge != 0);

        public void AddVertexAt(int index, Point2d pt, double bulge, double startWidth, double endWidth) =>
            vertices.Insert(index, new Vertex { Point = pt, Bulge = bulge, StartWidth = startWidth, EndWidth = endWidth });
        public Point2d GetPoint2dAt(int index) => vertices[index].Point;
        public Point3d GetPoint3dAt(int index) => ToWorld(vertices[index].Point);
        public double GetBulgeAt(int index) => vertices[index].Bulge;
        internal double GetStartWidthAt(int index) => vertices[index].StartWidth;
        internal double GetEndWidthAt(int index) => vertices[index].EndWidth;

        Point3d ToWorld(Point2d p) => Ocs(Normal).Apply(new Point3d(p.X, p.Y, Elevation));
        int SegmentCount => vertices.Count < 2 ? 0 : (closed ? vertices.Count : vertices.Count - 1);

        public override Point3d StartPoint => GetPoint3dAt(0);
        public override Point3d EndPoint => closed ? GetPoint3dAt(0) : GetPoint3dAt(vertices.Count - 1);
        public override double EndParam => SegmentCount;

        /// <summary>Center, radius, start angle and signed sweep of an arc segment (bulge = tan(sweep/4)).</summary>
        internal static void ArcOf(Point2d p1, Point2d p2, double bulge, out Point2d center, out double radius, out double startAngle, out double sweep)
        {
            sweep = 4 * Math.Atan(bulge);
            Vector2d chord = p2 - p1;
            double c = chord.Length;
            Vector2d left = new Vector2d(-chord.Y, chord.X) / c;
            center = p1 + chord / 2 + left * (c / 2 * (1 - bulge * bulge) / (2 * bulge));
            radius = center.GetDistanceTo(p1);
            startAngle = Math.Atan2(p1.Y - center.Y, p1.X - center.X);
        }

        Point2d PointOnSegment(int i, double t)
        {
            Vertex a = vertices[i], b = vertices[(i + 1) % vertices.Count];
            if (a.Bulge == 0 || a.Point == b.Point) return a.Point + (b.Point - a.Point) * t;
            ArcOf(a.Point, b.Point, a.Bulge, out Point2d c, out double r, out double s, out double sweep);
            double ang = s + sweep * t;
            return new Point2d(c.X + r * Math.Cos(ang), c.Y + r * Math.Sin(ang));
        }

        public override Point3d GetPointAtParameter(double value)
        {
            if (value < 0 || value > SegmentCount + 1e-12) throw new RtException(ErrorStatus.InvalidInput);
            int i = Math.Min((int)Math.Floor(value), SegmentCount - 1);
            return ToWorld(PointOnSegment(i, value - i));
        }

        internal override void AddExtents(ref Extents3d ext)
        {
            Matrix3d ocs = Ocs(Normal);
            for (int i = 0; i < vertices.Count; i++) ext.AddPoint(GetPoint3dAt(i));
            for (int i = 0; i < SegmentCount; i++)
            {
                Vertex a = vertices[i], b = vertices[(i + 1) % vertices.Count];
                if (a.Bulge == 0 || a.Point == b.Point) continue;
                ArcOf(a.Point, b.Point, a.Bulge, out Point2d c, out double r, out double s, out double sweep);
                AddCurveExtents(ref ext, ToWorld(c), ocs.Apply(Vector3d.XAxis) * r, ocs.Apply(Vector3d.YAxis) * r, s, sweep);
            }
        }

        public override void TransformBy(Matrix3d m)
        {
            List<Point3d> pts = vertices.Select(v => m.Apply(ToWorld(v.Point))).ToList();
            Normal = m.Apply(Normal).GetNormal();
            Matrix3d toPlane = Matrix3d.WorldToPlane(Normal);
            double scale = m.Apply(Ocs(Normal).Apply(Vector3d.XAxis)).Length;
            bool mirror = Mirrors(m);
            for (int i = 0; i < vertices.Count; i++)
            {
                Point3d local = toPlane.Apply(pts[i]);
                if (i == 0) Elevation = local.Z;
                Vertex v = vertices[i];
                v.Point = new Point2d(local.X, local.Y);
                if (mirror) v.Bulge = -v.Bulge;
                v.StartWidth *= scale; v.EndWidth *= scale;
                vertices[i] = v;
            }
        }

        /// <summary>One Line or Arc per segment, in world coordinates.</summary>
        public override void Explode(DBObjectCollection entitySet)
        {
            for (int i = 0; i < SegmentCount; i++)
            {
                Vertex a = vertices[i], b = vertices[(i + 1) % vertices.Count];
                if (a.Bulge == 0 || a.Point == b.Point) { entitySet.Add(Like(new Line(ToWorld(a.Point), ToWorld(b.Point)))); continue; }
                ArcOf(a.Point, b.Point, a.Bulge, out Point2d c, out double r, out double s, out double sweep);
                double from = sweep > 0 ? s : s + sweep, to = sweep > 0 ? s + sweep : s;
                entitySet.Add(Like(new Arc(ToWorld(c), Normal, r, from, to)));
            }
        }

        /// <summary>Takes the vertices of a simple 2-D polyline (transferId: also its place and handle in the drawing).</summary>
        public void ConvertFrom(Entity entity, bool transferId)
        {
            if (!(entity is Polyline2d p2d) || p2d.PolyType != Poly2dType.SimplePoly) throw new RtException(ErrorStatus.InvalidInput);
            vertices = p2d.vertices.Where(v => !v.IsErased).Select(v => new Vertex
            { Point = new Point2d(v.Position.X, v.Position.Y), Bulge = v.Bulge, StartWidth = v.StartWidth, EndWidth = v.EndWidth }).ToList();
            closed = p2d.Closed; Normal = p2d.Normal; Elevation = p2d.Elevation;
            p2d.Like(this);
            if (!transferId || p2d.db == null) return;
            var btr = (BlockTableRecord)p2d.owner;
            btr.entities[btr.entities.IndexOf(p2d)] = this;
            owner = btr; db = p2d.db; handle = p2d.handle; xdata = p2d.xdata; extensionDictionary = p2d.extensionDictionary;
            db.objects[handle] = this;
            p2d.db = null; p2d.owner = null;
        }

        public override object Clone() { var c = (Polyline)base.Clone(); c.vertices = new List<Vertex>(vertices); return c; }
    }

    public class Vertex2d : Entity
    {
        /// <summary>
        /// The tangent argument is ignored here, whereas the host's Vertex2d keeps it as the
        /// vertex's tangent.
        /// </summary>
        public Vertex2d(Point3d position, double bulge, double startWidth, double endWidth, double tangent)
        { Position = position; Bulge = bulge; StartWidth = startWidth; EndWidth = endWidth; }
        /// <summary>The vertex in the polyline's own plane.</summary>
        public Point3d Position { get; set; }
        public double Bulge { get; set; }
        public double StartWidth { get; set; }
        public double EndWidth { get; set; }
        internal override void AddExtents(ref Extents3d ext) => ext.AddPoint(Position);
        public override void TransformBy(Matrix3d m) => Position = m.Apply(Position);
    }

    /// <summary>A 2-D polyline whose vertices are objects of their own.</summary>
    public class Polyline2d : Curve
    {
        internal List<Vertex2d> vertices = new List<Vertex2d>();
        /// <summary>
        /// Fixed at SimplePoly with no setter in this stub, whereas the host lets a 2-D polyline's
        /// type be set, for example to a fitted or splined curve.
        /// </summary>
        public Poly2dType PolyType { get; } = Poly2dType.SimplePoly;
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public double Elevation { get; set; }
        bool closed;
        public bool Closed { get => closed; set => closed = value; }

        public ObjectId AppendVertex(Vertex2d vertex)
        {
            vertices.Add(vertex);
            vertex.owner = this;
            return db != null ? db.AddObject(vertex) : ObjectId.Null;
        }

        Polyline Flat()
        {
            var p = new Polyline();
            p.ConvertFrom(this, false);
            return p;
        }
        public override Point3d StartPoint => Flat().StartPoint;
        public override Point3d EndPoint => Flat().EndPoint;
        public override double EndParam => Flat().EndParam;
        public override Point3d GetPointAtParameter(double value) => Flat().GetPointAtParameter(value);
        internal override void AddExtents(ref Extents3d ext) => Flat().AddExtents(ref ext);
        public override void Explode(DBObjectCollection entitySet) => Flat().Explode(entitySet);
        public override void TransformBy(Matrix3d m)
        {
            Polyline p = Flat();
            p.TransformBy(m);
            Normal = p.Normal; Elevation = p.Elevation;
            List<Vertex2d> live = vertices.Where(v => !v.IsErased).ToList();
            for (int i = 0; i < live.Count; i++)
            {
                Point2d q = p.GetPoint2dAt(i);
                live[i].Position = new Point3d(q.X, q.Y, Elevation);
                live[i].Bulge = p.GetBulgeAt(i);
                live[i].StartWidth = p.GetStartWidthAt(i); live[i].EndWidth = p.GetEndWidthAt(i);
            }
        }
        internal override IEnumerable<DBObject> OwnedObjects() => base.OwnedObjects().Concat(vertices);
        public override object Clone()
        {
            var c = (Polyline2d)base.Clone();
            c.vertices = vertices.Where(v => !v.IsErased).Select(v => { var n = (Vertex2d)v.Clone(); n.owner = c; return n; }).ToList();
            return c;
        }
    }

    public class PolylineVertex3d : Entity
    {
        public PolylineVertex3d(Point3d position) { Position = position; }
        public Point3d Position { get; set; }
        internal override void AddExtents(ref Extents3d ext) => ext.AddPoint(Position);
        public override void TransformBy(Matrix3d m) => Position = m.Apply(Position);
    }

    /// <summary>A 3-D polyline of straight segments; its vertices are objects of their own.</summary>
    public class Polyline3d : Curve, IEnumerable<ObjectId>
    {
        internal List<PolylineVertex3d> vertices = new List<PolylineVertex3d>();
        public Polyline3d(Poly3dType type, Point3dCollection vertices, bool closed)
        {
            PolyType = type; this.closed = closed;
            foreach (Point3d p in vertices) AppendVertex(new PolylineVertex3d(p));
        }
        public Poly3dType PolyType { get; private set; } = Poly3dType.SimplePoly;
        bool closed;
        public bool Closed { get => closed; set => closed = value; }

        public ObjectId AppendVertex(PolylineVertex3d vertex)
        {
            vertices.Add(vertex);
            vertex.owner = this;
            return db != null ? db.AddObject(vertex) : ObjectId.Null;
        }
        /// <summary>Makes a fitted polyline simple again (its own vertices stay).</summary>
        public void Straighten() => PolyType = Poly3dType.SimplePoly;

        List<Point3d> Points => vertices.Where(v => !v.IsErased).Select(v => v.Position).ToList();
        int SegmentCount { get { int n = Points.Count; return n < 2 ? 0 : (closed ? n : n - 1); } }
        public override Point3d StartPoint => Points[0];
        public override Point3d EndPoint => closed ? Points[0] : Points[Points.Count - 1];
        public override double EndParam => SegmentCount;
        public override Point3d GetPointAtParameter(double value)
        {
            List<Point3d> pts = Points;
            if (value < 0 || value > SegmentCount + 1e-12) throw new RtException(ErrorStatus.InvalidInput);
            int i = Math.Min((int)Math.Floor(value), SegmentCount - 1);
            Point3d a = pts[i], b = pts[(i + 1) % pts.Count];
            return a + (b - a) * (value - i);
        }
        internal override void AddExtents(ref Extents3d ext) { foreach (Point3d p in Points) ext.AddPoint(p); }
        public override void TransformBy(Matrix3d m) { foreach (var v in vertices) v.TransformBy(m); }
        public override void Explode(DBObjectCollection entitySet)
        {
            List<Point3d> pts = Points;
            for (int i = 0; i < SegmentCount; i++) entitySet.Add(Like(new Line(pts[i], pts[(i + 1) % pts.Count])));
        }
        internal override IEnumerable<DBObject> OwnedObjects() => base.OwnedObjects().Concat(vertices);
        public override object Clone()
        {
            var c = (Polyline3d)base.Clone();
            c.vertices = vertices.Where(v => !v.IsErased).Select(v => { var n = (PolylineVertex3d)v.Clone(); n.owner = c; return n; }).ToList();
            return c;
        }
        public IEnumerator<ObjectId> GetEnumerator() => vertices.Where(v => !v.IsErased).Select(v => v.ObjectId).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class DBPoint : Entity
    {
        public Point3d Position { get; set; }
        internal override void AddExtents(ref Extents3d ext) => ext.AddPoint(Position);
        public override void TransformBy(Matrix3d m) => Position = m.Apply(Position);
    }

    /// <summary>Single-line text. Its box is fixed-pitch: each character Height x WidthFactor wide.</summary>
    public class DBText : Entity
    {
        public Point3d Position { get; set; }
        public string TextString { get; set; } = "";
        public double Height { get; set; } = 0.2;
        public double WidthFactor { get; set; } = 1;
        public double Rotation { get; set; }
        public double Oblique { get; set; }
        public double Thickness { get; set; }
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public ObjectId TextStyleId { get; set; }
        public TextHorizontalMode HorizontalMode { get; set; }
        public TextVerticalMode VerticalMode { get; set; }
        public bool IsMirroredInX { get; set; }
        public bool IsMirroredInY { get; set; }

        internal override void AddExtents(ref Extents3d ext)
        {
            if (string.IsNullOrEmpty(TextString)) return;
            Vector3d x = OcsDirection(Rotation, Normal), y = Normal.CrossProduct(x);
            double w = TextString.Length * Height * WidthFactor;
            ext.AddPoint(Position);
            ext.AddPoint(Position + x * w);
            ext.AddPoint(Position + y * Height);
            ext.AddPoint(Position + x * w + y * Height);
        }
        public override void TransformBy(Matrix3d m)
        {
            Vector3d x = m.Apply(OcsDirection(Rotation, Normal));
            Height *= x.Length;
            Position = m.Apply(Position);
            Normal = m.Apply(Normal).GetNormal();
            Rotation = OcsAngle(x, Normal);
        }
    }

    public class AttributeDefinition : DBText
    {
        public string Tag { get; set; } = "";
        /// <summary>
        /// Has no setter here, so it is always false, and SetAttributeFromBlock always copies
        /// false; the host's attribute definition can be made invisible.
        /// </summary>
        public bool Invisible { get; }
    }

    public class AttributeReference : DBText
    {
        public string Tag { get; set; } = "";
        public bool Invisible { get; set; }

        /// <summary>Takes the definition's tag, text and properties, placed by the block's transform.</summary>
        public void SetAttributeFromBlock(AttributeDefinition attDef, Matrix3d blockTransform)
        {
            Tag = attDef.Tag; TextString = attDef.TextString; Invisible = attDef.Invisible;
            Position = attDef.Position; Height = attDef.Height; WidthFactor = attDef.WidthFactor;
            Rotation = attDef.Rotation; Oblique = attDef.Oblique; Thickness = attDef.Thickness; Normal = attDef.Normal;
            TextStyleId = attDef.TextStyleId; HorizontalMode = attDef.HorizontalMode; VerticalMode = attDef.VerticalMode;
            IsMirroredInX = attDef.IsMirroredInX; IsMirroredInY = attDef.IsMirroredInY;
            attDef.Like(this);
            TransformBy(blockTransform);
        }
    }

    /// <summary>Paragraph text attached at its top left corner; lines are TextHeight high, characters TextHeight wide.</summary>
    public class MText : Entity
    {
        double height = -1;
        public Point3d Location { get; set; }
        public string Contents { get; set; } = "";
        public string Text => Contents.Replace("\\P", "\n");
        public double TextHeight { get; set; } = 0.2;
        public double Width { get; set; }
        public double Rotation { get; set; }
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        /// <summary>
        /// Has no setter here, so it stays the null id, whereas the host lets MText's text style be
        /// set.
        /// </summary>
        public ObjectId TextStyleId { get; }
        /// <summary>Height of the text box: as set, else the lines' height.</summary>
        public double Height { get => height >= 0 ? height : Text.Split('\n').Length * TextHeight; set => height = value; }

        /// <summary>Corners of the text box: top left, top right, bottom left, bottom right.</summary>
        public Point3dCollection GetBoundingPoints()
        {
            Vector3d x = OcsDirection(Rotation, Normal), y = Normal.CrossProduct(x);
            double w = Width > 0 ? Width : Text.Split('\n').Max(l => l.Length) * TextHeight;
            var pts = new Point3dCollection();
            pts.Add(Location); pts.Add(Location + x * w); pts.Add(Location - y * Height); pts.Add(Location + x * w - y * Height);
            return pts;
        }
        internal override void AddExtents(ref Extents3d ext)
        {
            if (string.IsNullOrEmpty(Contents)) return;
            foreach (Point3d p in GetBoundingPoints()) ext.AddPoint(p);
        }
        public override void TransformBy(Matrix3d m)
        {
            Vector3d x = m.Apply(OcsDirection(Rotation, Normal));
            TextHeight *= x.Length; Width *= x.Length; if (height >= 0) height *= x.Length;
            Location = m.Apply(Location);
            Normal = m.Apply(Normal).GetNormal();
            Rotation = OcsAngle(x, Normal);
        }
    }

    /// <summary>A leader line through its vertices, pointing at an annotation.</summary>
    public class Leader : Curve
    {
        List<Point3d> points = new List<Point3d>();
        public bool HasArrowHead { get; set; } = true;
        public ObjectId Annotation { get; set; }
        public ObjectId DimensionStyle { get; set; }
        public ObjectId TextStyleId { get; set; }
        public int NumVertices => points.Count;
        public bool AppendVertex(Point3d vertex) { points.Add(vertex); return true; }
        public Point3d VertexAt(int index) => points[index];

        /// <summary>Brings the leader's last vertex to its annotation's insertion point.</summary>
        public void EvaluateLeader()
        {
            if (points.Count == 0 || Annotation.obj == null) return;
            if (Annotation.obj is MText t) points[points.Count - 1] = t.Location;
            else if (Annotation.obj is DBText d) points[points.Count - 1] = d.Position;
        }

        public override Point3d StartPoint => points[0];
        public override Point3d EndPoint => points[points.Count - 1];
        public override double EndParam => Math.Max(0, points.Count - 1);
        public override Point3d GetPointAtParameter(double value)
        {
            if (value < 0 || value > EndParam + 1e-12) throw new RtException(ErrorStatus.InvalidInput);
            int i = Math.Min((int)Math.Floor(value), points.Count - 2);
            return i < 0 ? points[0] : points[i] + (points[i + 1] - points[i]) * (value - i);
        }
        internal override void AddExtents(ref Extents3d ext) { foreach (Point3d p in points) ext.AddPoint(p); }
        public override void TransformBy(Matrix3d m) { points = points.Select(p => m.Apply(p)).ToList(); }
        public override object Clone() { var c = (Leader)base.Clone(); c.points = new List<Point3d>(points); return c; }
    }

    public class Face : Entity
    {
        /// <summary>
        /// No constructor or setter fills these corners, so all four stay at the origin and the
        /// extents are a single point; the host's Face takes its corners when built and through
        /// SetVertexAt.
        /// </summary>
        Point3d[] corners = new Point3d[4];
        public Point3d GetVertexAt(short index) => corners[index];
        internal override void AddExtents(ref Extents3d ext) { foreach (Point3d p in corners) ext.AddPoint(p); }
        public override void TransformBy(Matrix3d m) { corners = corners.Select(p => m.Apply(p)).ToArray(); }
    }

    public class Solid : Entity
    {
        /// <summary>
        /// No constructor or setter fills these corners, so all four stay at the origin; the host's
        /// Solid takes its corners when built and through SetPointAt.
        /// </summary>
        Point3d[] corners = new Point3d[4];
        public Point3d GetPointAt(short index) => corners[index];
        internal override void AddExtents(ref Extents3d ext) { foreach (Point3d p in corners) ext.AddPoint(p); }
        public override void TransformBy(Matrix3d m) { corners = corners.Select(p => m.Apply(p)).ToArray(); }
    }

    public class AttributeCollection : IEnumerable<ObjectId>
    {
        readonly BlockReference owner;
        internal List<AttributeReference> items = new List<AttributeReference>();
        internal AttributeCollection(BlockReference owner) { this.owner = owner; }
        public int Count => items.Count(a => !a.IsErased);
        public ObjectId AppendAttribute(AttributeReference attribute)
        {
            items.Add(attribute);
            attribute.owner = owner;
            return owner.db != null ? owner.db.AddObject(attribute) : ObjectId.Null;
        }
        public IEnumerator<ObjectId> GetEnumerator() => items.Where(a => !a.IsErased).Select(a => a.ObjectId).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>An insert of a block definition at Position, turned by Rotation and scaled by ScaleFactors.</summary>
    public class BlockReference : Entity
    {
        AttributeCollection attributes;
        public BlockReference(Point3d position, ObjectId blockTableRecord)
        {
            Position = position; BlockTableRecord = blockTableRecord;
            attributes = new AttributeCollection(this);
        }
        public Point3d Position { get; set; }
        public double Rotation { get; set; }
        public Scale3d ScaleFactors { get; set; } = new Scale3d(1);
        public Vector3d Normal { get; set; } = Vector3d.ZAxis;
        public ObjectId BlockTableRecord { get; set; }
        public string Name => (BlockTableRecord.obj as BlockTableRecord)?.Name ?? "";
        public AttributeCollection AttributeCollection => attributes;

        /// <summary>Maps the definition's coordinates (its Origin at Position) into the drawing.</summary>
        public Matrix3d BlockTransform
        {
            get
            {
                Matrix3d ocs = Ocs(Normal);
                Vector3d x = ocs.Apply(new Vector3d(Math.Cos(Rotation), Math.Sin(Rotation), 0));
                Vector3d y = Normal.CrossProduct(x);
                Point3d origin = (BlockTableRecord.obj as BlockTableRecord)?.Origin ?? Point3d.Origin;
                return Matrix3d.FromAxes(Position, x * ScaleFactors.X, y * ScaleFactors.Y, Normal * ScaleFactors.Z) * Matrix3d.Displacement(-origin.GetAsVector());
            }
        }

        /// <summary>Copies of the definition's entities (attribute definitions left out) through BlockTransform.</summary>
        public override void Explode(DBObjectCollection entitySet)
        {
            if (!(BlockTableRecord.obj is BlockTableRecord btr)) throw new RtException(ErrorStatus.NullObjectId);
            Matrix3d t = BlockTransform;
            foreach (Entity e in btr.entities)
                if (!e.IsErased && !(e is AttributeDefinition)) entitySet.Add(e.GetTransformedCopy(t));
        }

        /// <summary>Adds the exploded pieces to the space that holds this reference.</summary>
        public void ExplodeToOwnerSpace()
        {
            if (!(owner is BlockTableRecord space)) throw new RtException(ErrorStatus.NotInDatabase);
            var pieces = new DBObjectCollection();
            Explode(pieces);
            foreach (DBObject p in pieces) space.AppendEntity((Entity)p);
        }

        internal override void AddExtents(ref Extents3d ext)
        {
            var pieces = new DBObjectCollection();
            Explode(pieces);
            foreach (DBObject p in pieces) ((Entity)p).AddExtents(ref ext);
            foreach (AttributeReference a in attributes.items) if (!a.IsErased) a.AddExtents(ref ext);
        }

        public override void TransformBy(Matrix3d m)
        {
            Matrix3d bt = BlockTransform;
            Vector3d ex = m.Apply(bt.Apply(Vector3d.XAxis)), ey = m.Apply(bt.Apply(Vector3d.YAxis)), ez = m.Apply(bt.Apply(Vector3d.ZAxis));
            double sx = Math.Sign(ScaleFactors.X) * (Mirrors(m) ? -1 : 1), sy = Math.Sign(ScaleFactors.Y), sz = Math.Sign(ScaleFactors.Z);
            Position = m.Apply(Position);
            Normal = (ez * sz).GetNormal();
            ScaleFactors = new Scale3d(sx * ex.Length, sy * ey.Length, sz * ez.Length);
            Rotation = OcsAngle(ex * sx, Normal);
            foreach (AttributeReference a in attributes.items) a.TransformBy(m);
        }

        internal override IEnumerable<DBObject> OwnedObjects() => base.OwnedObjects().Concat(attributes.items);
        public override object Clone()
        {
            var c = (BlockReference)base.Clone();
            c.attributes = new AttributeCollection(c);
            foreach (AttributeReference a in attributes.items) if (!a.IsErased) { var n = (AttributeReference)a.Clone(); n.owner = c; c.attributes.items.Add(n); }
            return c;
        }
    }
}

namespace Teigha.Geometry
{
    public struct Scale3d
    {
        public Scale3d(double factor) : this(factor, factor, factor) { }
        public Scale3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
    }
}
