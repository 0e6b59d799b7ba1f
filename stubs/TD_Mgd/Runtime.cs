// Stand-in for the CAD host's runtime layer (Teigha.Runtime): the plug-in entry interface, command
// attributes, the host's exception with its error status, runtime class names and the progress meter.
using System;
using System.Collections.Generic;

namespace Teigha.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    public enum CommandFlags { Modal = 0 }

    /// <summary>Marks a static method as a command the host runs when its name is typed.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName) { GlobalName = globalName; }
        public string GlobalName { get; }
    }

    /// <summary>Names the class whose command methods the host loads.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class CommandClassAttribute : Attribute
    {
        public CommandClassAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }

    public enum ErrorStatus
    {
        InvalidInput,
        NullObjectId,
        WasErased,
        KeyNotFound,
        DuplicateKey,
        DuplicateRecordName,
        InvalidSymbolTableName,
        AlreadyInDb,
        NotInDatabase,
        RegappIdNotFound,
        NotApplicable,
        InvalidExtents,
        WrongDatabase
    }

    /// <summary>The host's own exception: a failed call reports its ErrorStatus.</summary>
    public class Exception : System.Exception
    {
        public Exception(ErrorStatus errorStatus) : base(errorStatus.ToString()) { ErrorStatus = errorStatus; }
        public Exception(ErrorStatus errorStatus, string message) : base(message) { ErrorStatus = errorStatus; }
        public ErrorStatus ErrorStatus { get; }
    }

    /// <summary>Runtime class of a database object: its class name and its DXF name.</summary>
    public class RXClass
    {
        static readonly Dictionary<string, RXClass> byType = new Dictionary<string, RXClass>();

        RXClass(string name, string dxfName) { Name = name; DxfName = dxfName; }
        public string Name { get; }
        public string DxfName { get; }

        /// <summary>The class of a database type, named as drawing files name it (e.g. AcDbLine, LINE).</summary>
        public static RXClass GetClass(Type type)
        {
            lock (byType)
            {
                if (byType.TryGetValue(type.FullName, out RXClass c)) return c;
                string[] names = Names(type.Name);
                c = new RXClass(names[0], names[1]);
                byType[type.FullName] = c;
                return c;
            }
        }

        static string[] Names(string typeName)
        {
            switch (typeName)
            {
                case "Line": return new[] { "AcDbLine", "LINE" };
                case "Arc": return new[] { "AcDbArc", "ARC" };
                case "Circle": return new[] { "AcDbCircle", "CIRCLE" };
                case "Ellipse": return new[] { "AcDbEllipse", "ELLIPSE" };
                case "Polyline": return new[] { "AcDbPolyline", "LWPOLYLINE" };
                case "Polyline2d": return new[] { "AcDb2dPolyline", "POLYLINE" };
                case "Polyline3d": return new[] { "AcDb3dPolyline", "POLYLINE" };
                case "Vertex2d": return new[] { "AcDb2dVertex", "VERTEX" };
                case "PolylineVertex3d": return new[] { "AcDb3dPolylineVertex", "VERTEX" };
                case "DBText": return new[] { "AcDbText", "TEXT" };
                case "MText": return new[] { "AcDbMText", "MTEXT" };
                case "Leader": return new[] { "AcDbLeader", "LEADER" };
                case "DBPoint": return new[] { "AcDbPoint", "POINT" };
                case "BlockReference": return new[] { "AcDbBlockReference", "INSERT" };
                case "AttributeDefinition": return new[] { "AcDbAttributeDefinition", "ATTDEF" };
                case "AttributeReference": return new[] { "AcDbAttribute", "ATTRIB" };
                case "Face": return new[] { "AcDbFace", "3DFACE" };
                case "Solid": return new[] { "AcDbTrace", "SOLID" };
                case "Xrecord": return new[] { "AcDbXrecord", "XRECORD" };
                case "DBDictionary": return new[] { "AcDbDictionary", "DICTIONARY" };
                case "BlockTableRecord": return new[] { "AcDbBlockTableRecord", "BLOCK_RECORD" };
                case "LayerTableRecord": return new[] { "AcDbLayerTableRecord", "LAYER" };
                case "TextStyleTableRecord": return new[] { "AcDbTextStyleTableRecord", "STYLE" };
                case "RegAppTableRecord": return new[] { "AcDbRegAppTableRecord", "APPID" };
                case "DimStyleTableRecord": return new[] { "AcDbDimStyleTableRecord", "DIMSTYLE" };
                default: return new[] { "AcDb" + typeName, typeName.EndsWith("Table") ? "TABLE" : typeName.ToUpperInvariant() };
            }
        }
    }

    /// <summary>A text progress meter on standard output.</summary>
    public class ProgressMeter
    {
        int limit, position;
        public void SetLimit(int max) { limit = max; position = 0; }
        public void Start() { position = 0; Console.Write("\n[" + new string(' ', 20) + "] 0%"); }
        public void MeterProgress()
        {
            position++;
            int percent = limit > 0 ? Math.Min(100, position * 100 / limit) : 100;
            Console.Write("\r[" + new string('#', percent / 5).PadRight(20) + "] " + percent + "%");
        }
        public void Stop() { Console.WriteLine(); }
    }
}
