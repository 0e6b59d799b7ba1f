// Stand-in for the CAD host's command-line editor (Bricscad.EditorInput): messages go to standard
// output; each prompt writes its message and reads the answer as one line of standard input.
// Answers: point "x,y" or "x,y,z"; angle in degrees; entity "<hex handle>" optionally followed by a
// space and "x,y,z" (the picked point); selection: hex handles separated by spaces or commas. An
// empty answer, "cancel" (any case) or the end of input cancels the prompt. Answers read
// from redirected input are echoed, so the output reads like the typed session.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Bricscad.ApplicationServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace Bricscad.EditorInput
{
    public enum PromptStatus { OK = 5100, Cancel = -5002, Error = -5001 }

    public class PromptResult
    {
        internal PromptResult(PromptStatus status) { Status = status; }
        public PromptStatus Status { get; }
    }

    public class PromptPointResult : PromptResult
    {
        internal PromptPointResult(PromptStatus status, Point3d value) : base(status) { Value = value; }
        public Point3d Value { get; }
    }

    public class PromptDoubleResult : PromptResult
    {
        internal PromptDoubleResult(PromptStatus status, double value) : base(status) { Value = value; }
        public double Value { get; }
    }

    public class PromptEntityResult : PromptResult
    {
        internal PromptEntityResult(PromptStatus status, ObjectId id, Point3d picked) : base(status) { ObjectId = id; PickedPoint = picked; }
        public ObjectId ObjectId { get; }
        public Point3d PickedPoint { get; }
    }

    public class PromptSelectionResult : PromptResult
    {
        internal PromptSelectionResult(PromptStatus status, SelectionSet value) : base(status) { Value = value; }
        public SelectionSet Value { get; }
    }

    public abstract class PromptOptions
    {
        protected PromptOptions(string message) { Message = message; }
        public string Message { get; set; }
    }

    public class PromptAngleOptions : PromptOptions
    {
        public PromptAngleOptions(string message) : base(message) { }
        public Point3d BasePoint { get; set; }
        /// <summary>
        /// GetAngle reads neither the base point nor this flag in this stub, unlike the host, which
        /// uses the base point as the angle's first point.
        /// </summary>
        public bool UseBasePoint { get; set; }
    }

    public class PromptEntityOptions : PromptOptions
    {
        internal readonly List<KeyValuePair<Type, bool>> allowed = new List<KeyValuePair<Type, bool>>();
        internal string rejectMessage = "";
        public PromptEntityOptions(string message) : base(message) { }
        public void SetRejectMessage(string message) => rejectMessage = message;
        /// <summary>Only entities of the allowed classes are taken (exactMatch: that class, not a derived one).</summary>
        public void AddAllowedClass(Type type, bool exactMatch) => allowed.Add(new KeyValuePair<Type, bool>(type, exactMatch));
        internal bool Allows(DBObject o) => allowed.Count == 0 || allowed.Any(a => a.Value ? o.GetType() == a.Key : a.Key.IsInstanceOfType(o));
    }

    public class PromptSelectionOptions
    {
        public string MessageForAdding { get; set; } = "Select objects:";
        public bool SingleOnly { get; set; }
        public bool AllowDuplicates { get; set; }
        public bool RejectObjectsFromNonCurrentSpace { get; set; }
        /// <summary>
        /// GetSelection never reads this flag, so entities on locked layers are still selected in
        /// this stub, unlike the host, which leaves them out of the selection.
        /// </summary>
        public bool RejectObjectsOnLockedLayers { get; set; }
    }

    /// <summary>Filter of a selection: group 0 (DXF names) and 8 (layers), each a comma list with * and ? wildcards.</summary>
    public class SelectionFilter
    {
        readonly TypedValue[] values;
        public SelectionFilter(TypedValue[] value) { values = value; }

        internal bool Accepts(Entity e)
        {
            foreach (TypedValue v in values)
            {
                string text = e.ObjectId.ObjectClass.DxfName;
                if (v.TypeCode == 8) text = e.Layer;
                else if (v.TypeCode != 0) continue;
                if (!((string)v.Value).Split(',').Any(p => Matches(p.Trim(), text))) return false;
            }
            return true;
        }

        static bool Matches(string pattern, string text)
        {
            bool negate = pattern.StartsWith("~");
            if (negate) pattern = pattern.Substring(1);
            string re = "^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return Regex.IsMatch(text, re, RegexOptions.IgnoreCase) != negate;
        }
    }

    public class SelectionSet
    {
        readonly List<ObjectId> ids;
        internal SelectionSet(List<ObjectId> ids) { this.ids = ids; }
        public ObjectId[] GetObjectIds() => ids.ToArray();
    }

    public class Editor
    {
        readonly Document document;
        ViewTableRecord view = new ViewTableRecord();
        internal Editor(Document document) { this.document = document; }

        /// <summary>
        /// In this stub the value is always the identity matrix and has no setter, unlike the host,
        /// where it reads and sets the current user coordinate system.
        /// </summary>
        public Matrix3d CurrentUserCoordinateSystem { get; } = Matrix3d.Identity;

        /// <summary>Writes the message; with parameters it is a format string.</summary>
        public void WriteMessage(string message, params object[] parameter) =>
            Console.Write(parameter == null || parameter.Length == 0 ? message : string.Format(message, parameter));

        /// <summary>
        /// This stub's empty body redraws nothing, unlike the host's Regen, which regenerates the
        /// drawing's display.
        /// </summary>
        public void Regen() { }

        public ViewTableRecord GetCurrentView() => new ViewTableRecord
        { Width = view.Width, Height = view.Height, CenterPoint = view.CenterPoint, Target = view.Target, ViewDirection = view.ViewDirection, ViewTwist = view.ViewTwist };
        public void SetCurrentView(ViewTableRecord value) => view = (ViewTableRecord)value.Clone();

        /// <summary>The answer line, or null when the prompt is cancelled.</summary>
        static string Ask(string message)
        {
            Console.Write(message);
            string line = Console.In.ReadLine();
            if (line == null) return null;
            if (Console.IsInputRedirected) Console.WriteLine(line);
            line = line.Trim();
            return line.Length == 0 || line.Equals("cancel", StringComparison.OrdinalIgnoreCase) ? null : line;
        }

        static bool TryPoint(string text, out Point3d point)
        {
            point = Point3d.Origin;
            string[] parts = text.Split(',');
            var xyz = new double[3];
            if (parts.Length < 2 || parts.Length > 3) return false;
            for (int i = 0; i < parts.Length; i++)
                if (!double.TryParse(parts[i].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out xyz[i])) return false;
            point = new Point3d(xyz);
            return true;
        }

        Entity EntityOf(string handle)
        {
            if (!long.TryParse(handle, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out long h)) return null;
            ObjectId id = document.Database.GetObjectId(false, new Handle(h), 0);
            return id.IsNull || id.IsErased ? null : id.GetObject(OpenMode.ForRead) as Entity;
        }

        public PromptPointResult GetPoint(string message)
        {
            for (string line; (line = Ask(message)) != null; Console.WriteLine("Invalid point."))
                if (TryPoint(line, out Point3d p)) return new PromptPointResult(PromptStatus.OK, p);
            return new PromptPointResult(PromptStatus.Cancel, Point3d.Origin);
        }

        /// <summary>The answer in degrees, the result in radians.</summary>
        public PromptDoubleResult GetAngle(PromptAngleOptions options)
        {
            for (string line; (line = Ask(options.Message)) != null; Console.WriteLine("Invalid angle."))
                if (double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out double degrees))
                    return new PromptDoubleResult(PromptStatus.OK, degrees * Math.PI / 180);
            return new PromptDoubleResult(PromptStatus.Cancel, 0);
        }

        public PromptEntityResult GetEntity(string message) => GetEntity(new PromptEntityOptions(message));

        /// <summary>A handle of this drawing, then optionally the picked point; other classes than the allowed ones are rejected.</summary>
        public PromptEntityResult GetEntity(PromptEntityOptions options)
        {
            for (string line; (line = Ask(options.Message)) != null;)
            {
                string[] parts = line.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
                Entity e = EntityOf(parts[0]);
                Point3d picked = Point3d.Origin;
                if (e == null || (parts.Length > 1 && !TryPoint(parts[1], out picked))) { Console.WriteLine("*Invalid selection*"); continue; }
                if (!options.Allows(e)) { Console.Write(options.rejectMessage); continue; }
                if (parts.Length == 1)
                    picked = e is BlockReference b ? b.Position : e is Curve c ? c.StartPoint : e is DBPoint d ? d.Position
                        : e is DBText t ? t.Position : e is MText m ? m.Location : Point3d.Origin;
                return new PromptEntityResult(PromptStatus.OK, e.ObjectId, picked);
            }
            return new PromptEntityResult(PromptStatus.Cancel, ObjectId.Null, Point3d.Origin);
        }

        public PromptSelectionResult GetSelection(PromptSelectionOptions options) => GetSelection(options, null);

        /// <summary>The handles' entities that pass the filter; none left gives Error.</summary>
        public PromptSelectionResult GetSelection(PromptSelectionOptions options, SelectionFilter filter)
        {
            string line = Ask(options.MessageForAdding);
            if (line == null) return new PromptSelectionResult(PromptStatus.Cancel, null);
            var ids = new List<ObjectId>();
            ObjectId space = document.Database.CurrentSpaceId;
            foreach (string handle in line.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Entity e = EntityOf(handle);
                if (e == null) { Console.WriteLine("*Invalid selection*"); continue; }
                if ((filter != null && !filter.Accepts(e)) || (options.RejectObjectsFromNonCurrentSpace && e.OwnerId != space)) continue;
                if (ids.Contains(e.ObjectId) && !options.AllowDuplicates) continue;
                ids.Add(e.ObjectId);
                if (options.SingleOnly) break;
            }
            return ids.Count == 0 ? new PromptSelectionResult(PromptStatus.Error, null) : new PromptSelectionResult(PromptStatus.OK, new SelectionSet(ids));
        }
    }
}
