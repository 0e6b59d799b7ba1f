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

    /// <summary>Runtime class of a database object: its DXF name.</summary>
    public class RXClass
    {
        static readonly Dictionary<string, RXClass> byType = new Dictionary<string, RXClass>();

        RXClass(string dxfName) { DxfName = dxfName; }
        public string DxfName { get; }

        /// <summary>The class of a database type, named as drawing files name it (e.g. LINE).</summary>
        public static RXClass GetClass(Type type)
        {
            lock (byType)
            {
                if (byType.TryGetValue(type.FullName, out RXClass c)) return c;
                c = new RXClass(DxfNameOf(type.Name));
                byType[type.FullName] = c;
                return c;
            }
        }

        static string DxfNameOf(string typeName)
        {
            switch (typeName)
            {
                case "Line": return "LINE";
                case "Arc": return "ARC";
                case "Circle": return "CIRCLE";
                case "Ellipse": return "ELLIPSE";
                case "Polyline": return "LWPOLYLINE";
                case "Polyline2d": return "POLYLINE";
                case "Polyline3d": return "POLYLINE";
                case "Vertex2d": return "VERTEX";
                case "PolylineVertex3d": return "VERTEX";
                case "DBText": return "TEXT";
                case "MText": return "MTEXT";
                case "Leader": return "LEADER";
                case "DBPoint": return "POINT";
                case "BlockReference": return "INSERT";
                case "AttributeDefinition": return "ATTDEF";
                case "AttributeReference": return "ATTRIB";
                case "Face": return "3DFACE";
                case "Solid": return "SOLID";
                case "Xrecord": return "XRECORD";
                case "DBDictionary": return "DICTIONARY";
                case "BlockTableRecord": return "BLOCK_RECORD";
                case "LayerTableRecord": return "LAYER";
                case "TextStyleTableRecord": return "STYLE";
                case "RegAppTableRecord": return "APPID";
                case "DimStyleTableRecord": return "DIMSTYLE";
                default: return typeName.EndsWith("Table") ? "TABLE" : typeName.ToUpperInvariant();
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
