// Stand-in for the CAD host's drawing database (Teigha.DatabaseServices): an in-memory drawing with
// handles, object ids, symbol tables, dictionaries, Xrecords, XData and transactions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Teigha.Geometry;
using Teigha.Runtime;
using RtException = Teigha.Runtime.Exception;

namespace Teigha.DatabaseServices
{
    public enum OpenMode { ForRead = 0, ForWrite = 1 }

    public enum DxfCode
    {
        Start = 0,
        BinaryChunk = 310
    }

    /// <summary>The drawing's persistent name of an object: a number shown in hexadecimal.</summary>
    public struct Handle
    {
        public Handle(long value) { Value = value; }
        public long Value { get; }
        public override string ToString() => Value.ToString("X");
    }

    /// <summary>The session id of a database-resident object.</summary>
    public struct ObjectId
    {
        internal readonly DBObject obj;
        internal ObjectId(DBObject o) { obj = o; }
        public static ObjectId Null => default(ObjectId);
        public bool IsNull => obj == null;
        public bool IsValid => obj != null && obj.db != null;
        public bool IsErased => obj != null && obj.IsErased;
        public Handle Handle => obj == null ? new Handle(0) : obj.Handle;
        public Database Database => obj?.db;
        public RXClass ObjectClass => obj == null ? null : RXClass.GetClass(obj.GetType());
        public DBObject GetObject(OpenMode mode) => GetObject(mode, false);
        public DBObject GetObject(OpenMode mode, bool openErased) => Transaction.Open(this, mode, openErased);
        public static bool operator ==(ObjectId a, ObjectId b) => ReferenceEquals(a.obj, b.obj);
        public static bool operator !=(ObjectId a, ObjectId b) => !ReferenceEquals(a.obj, b.obj);
        public override bool Equals(object o) => o is ObjectId id && id == this;
        public override int GetHashCode() => obj == null ? 0 : obj.GetHashCode();
        public override string ToString() => "(" + Handle + ")";
    }

    public class ObjectIdCollection : IEnumerable<ObjectId>
    {
        readonly List<ObjectId> items = new List<ObjectId>();
        public ObjectIdCollection() { }
        public ObjectIdCollection(ObjectId[] ids) { items.AddRange(ids); }
        public int Count => items.Count;
        public ObjectId this[int index] => items[index];
        public int Add(ObjectId id) { items.Add(id); return items.Count - 1; }
        public void CopyTo(ObjectId[] array, int index) => items.CopyTo(array, index);
        public IEnumerator<ObjectId> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class DBObjectCollection : IEnumerable<DBObject>, IDisposable
    {
        readonly List<DBObject> items = new List<DBObject>();
        public int Count => items.Count;
        public int Add(DBObject o) { items.Add(o); return items.Count - 1; }
        public IEnumerator<DBObject> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        public void Dispose() { }
    }

    /// <summary>One value of a result buffer: a DXF group code and its value.</summary>
    public struct TypedValue
    {
        public TypedValue(int typeCode, object value) { TypeCode = (short)typeCode; Value = value; }
        public short TypeCode { get; }
        public object Value { get; }
    }

    public class ResultBuffer : IEnumerable, IDisposable
    {
        readonly List<TypedValue> values = new List<TypedValue>();
        public ResultBuffer() { }
        public ResultBuffer(params TypedValue[] values) { this.values.AddRange(values); }
        public void Add(TypedValue value) => values.Add(value);
        public TypedValue[] AsArray() => values.ToArray();
        public ResultBufferEnumerator GetEnumerator() => new ResultBufferEnumerator(values);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void Dispose() { }
    }

    public class ResultBufferEnumerator : IEnumerator
    {
        readonly List<TypedValue> values;
        int index = -1;
        internal ResultBufferEnumerator(List<TypedValue> values) { this.values = values; }
        public TypedValue Current => values[index];
        object IEnumerator.Current => Current;
        public bool MoveNext() => ++index < values.Count;
        public void Reset() => index = -1;
    }

    public static class SymbolUtilityServices
    {
        const string InvalidChars = "<>/\\\":;?*|,=`";
        /// <summary>Throws when name is empty or holds a character a symbol name may not hold.</summary>
        public static void ValidateSymbolName(string name, bool allowVerticalBar)
        {
            if (string.IsNullOrEmpty(name) || name.Trim() != name)
                throw new RtException(ErrorStatus.InvalidSymbolTableName);
            foreach (char c in name)
                if (InvalidChars.IndexOf(c) >= 0 && !(c == '|' && allowVerticalBar))
                    throw new RtException(ErrorStatus.InvalidSymbolTableName);
        }
    }

    public static class HostApplicationServices
    {
        static Database workingDatabase;
        /// <summary>The drawing the host works on (the active document's database); a new drawing at first use.</summary>
        public static Database WorkingDatabase
        {
            // When no drawing has been set, the first read makes a blank default drawing and keeps
            // it. In the host this property gives the active document's drawing, so state built on
            // this lazily made database exists only in the stub.
            get => workingDatabase ?? (workingDatabase = new Database(true, false));
            set => workingDatabase = value;
        }
    }

    /// <summary>Base of every object a drawing holds.</summary>
    public abstract class DBObject : IDisposable
    {
        internal Database db;
        internal long handle;
        internal DBObject owner;
        internal DBDictionary extensionDictionary;
        // XData per registered application, in the order first set
        internal List<KeyValuePair<string, List<TypedValue>>> xdata = new List<KeyValuePair<string, List<TypedValue>>>();
        /// <summary>
        /// No code in this stub reads writeEnabled. Erase, the XData setter, DBDictionary.SetAt,
        /// SymbolTable.Add and AppendEntity all go ahead on objects opened ForRead, where the CAD
        /// API throws a not-open-for-write error. Code that works here can still fail in the host
        /// if it forgets UpgradeOpen or OpenMode.ForWrite.
        /// </summary>
        bool erased, writeEnabled = true;

        public ObjectId ObjectId => db == null ? ObjectId.Null : new ObjectId(this);
        public Handle Handle => new Handle(handle);
        public ObjectId OwnerId => owner == null || owner.db == null ? ObjectId.Null : new ObjectId(owner);
        public bool IsErased => erased;
        public bool IsWriteEnabled => writeEnabled;
        public bool IsDisposed { get; private set; }

        public void UpgradeOpen() => writeEnabled = true;
        public void DowngradeOpen() => writeEnabled = false;
        internal void SetOpenMode(OpenMode mode) => writeEnabled = mode == OpenMode.ForWrite;

        public void Erase() => Erase(true);
        public void Erase(bool erasing)
        {
            if (db == null) throw new RtException(ErrorStatus.NotInDatabase);
            erased = erasing;
        }

        public ObjectId ExtensionDictionary => extensionDictionary == null || extensionDictionary.erased ? ObjectId.Null : extensionDictionary.ObjectId;

        /// <summary>Gives the object a dictionary of its own; does nothing when it has one.</summary>
        public void CreateExtensionDictionary()
        {
            if (extensionDictionary != null && !extensionDictionary.erased) return;
            if (db == null) throw new RtException(ErrorStatus.NotInDatabase);
            extensionDictionary = new DBDictionary { owner = this };
            db.AddObject(extensionDictionary);
        }

        /// <summary>Sets XData, each application's group led by its 1001 name.</summary>
        public ResultBuffer XData
        {
            set
            {
                // each 1001 group replaces that application's XData; a group with no values removes it
                string app = null;
                var groups = new List<KeyValuePair<string, List<TypedValue>>>();
                foreach (TypedValue v in value.AsArray())
                {
                    if (v.TypeCode == 1001)
                    {
                        app = (string)v.Value;
                        if (db != null && !db.RegAppTable.Has(app)) throw new RtException(ErrorStatus.RegappIdNotFound);
                        groups.Add(new KeyValuePair<string, List<TypedValue>>(app, new List<TypedValue>()));
                    }
                    else if (app == null) throw new RtException(ErrorStatus.InvalidInput);
                    else groups[groups.Count - 1].Value.Add(v);
                }
                foreach (var g in groups)
                {
                    int i = xdata.FindIndex(p => p.Key.Equals(g.Key, StringComparison.OrdinalIgnoreCase));
                    if (g.Value.Count == 0) { if (i >= 0) xdata.RemoveAt(i); }
                    else if (i >= 0) xdata[i] = g;
                    else xdata.Add(g);
                }
            }
        }

        public ResultBuffer GetXDataForApplication(string applicationName)
        {
            foreach (var app in xdata)
                if (app.Key.Equals(applicationName, StringComparison.OrdinalIgnoreCase))
                {
                    var rb = new ResultBuffer(new TypedValue(1001, app.Key));
                    foreach (TypedValue v in app.Value) rb.Add(v);
                    return rb;
                }
            return null;
        }

        /// <summary>A copy that is not in any drawing (no handle, owner or extension dictionary).</summary>
        public virtual object Clone()
        {
            var copy = (DBObject)MemberwiseClone();
            copy.db = null; copy.handle = 0; copy.owner = null; copy.extensionDictionary = null; copy.erased = false;
            copy.xdata = xdata.Select(p => new KeyValuePair<string, List<TypedValue>>(p.Key, new List<TypedValue>(p.Value))).ToList();
            copy.IsDisposed = false;
            return copy;
        }

        /// <summary>Objects this one owns that join the drawing with it.</summary>
        internal virtual IEnumerable<DBObject> OwnedObjects() { if (extensionDictionary != null) yield return extensionDictionary; }

        /// <summary>
        /// Dispose only sets the IsDisposed flag. Nothing is closed or released, and the object
        /// keeps working afterwards, whereas the CAD API releases the native object behind the
        /// wrapper.
        /// </summary>
        public void Dispose() { IsDisposed = true; }
    }

    public class Xrecord : DBObject
    {
        List<TypedValue> data = new List<TypedValue>();
        /// <summary>The record's values; each read gives a new buffer.</summary>
        public ResultBuffer Data
        {
            get => new ResultBuffer(data.ToArray());
            set => data = value == null ? new List<TypedValue>() : value.AsArray().ToList();
        }
        public override object Clone() { var c = (Xrecord)base.Clone(); c.data = new List<TypedValue>(data); return c; }
    }

    /// <summary>Named entries (keys ignore case) owning database objects.</summary>
    public class DBDictionary : DBObject
    {
        readonly List<KeyValuePair<string, DBObject>> entries = new List<KeyValuePair<string, DBObject>>();

        int IndexOf(string key) => entries.FindIndex(e => e.Key.Equals(key, StringComparison.OrdinalIgnoreCase) && !e.Value.IsErased);
        public bool Contains(string key) => IndexOf(key) >= 0;
        public bool Contains(ObjectId id) => entries.Any(e => ReferenceEquals(e.Value, id.obj) && !e.Value.IsErased);
        public ObjectId GetAt(string key)
        {
            int i = IndexOf(key);
            if (i < 0) throw new RtException(ErrorStatus.KeyNotFound);
            return new ObjectId(entries[i].Value);
        }
        public ObjectId this[string key] => GetAt(key);

        /// <summary>Puts value under key; an other object already under key is erased.</summary>
        public ObjectId SetAt(string key, DBObject value)
        {
            int i = IndexOf(key);
            if (i >= 0 && ReferenceEquals(entries[i].Value, value)) return value.ObjectId;
            if (value.db != null && value.owner != null) throw new RtException(ErrorStatus.AlreadyInDb);
            if (i >= 0) { entries[i].Value.Erase(); entries.RemoveAt(i); }
            entries.Add(new KeyValuePair<string, DBObject>(key, value));
            value.owner = this;
            if (db != null) db.AddObject(value);
            return new ObjectId(value);
        }

        internal override IEnumerable<DBObject> OwnedObjects() => base.OwnedObjects().Concat(entries.Select(e => e.Value));
    }

    public abstract class SymbolTableRecord : DBObject
    {
        string name = "";
        public string Name
        {
            get => name;
            set
            {
                SymbolUtilityServices.ValidateSymbolName(value.StartsWith("*") ? value.Substring(1) : value, true);
                name = value;
            }
        }
    }

    /// <summary>A table of named records (names ignore case); erased records are skipped.</summary>
    public abstract class SymbolTable : DBObject, IEnumerable<ObjectId>
    {
        internal readonly List<SymbolTableRecord> records = new List<SymbolTableRecord>();

        internal SymbolTableRecord Find(string name) =>
            records.FirstOrDefault(r => !r.IsErased && r.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
        public bool Has(string name) => Find(name) != null;
        public bool Has(ObjectId id) => records.Any(r => ReferenceEquals(r, id.obj) && !r.IsErased);
        public ObjectId this[string name]
        {
            get
            {
                SymbolTableRecord r = Find(name);
                if (r == null) throw new RtException(ErrorStatus.KeyNotFound);
                return r.ObjectId;
            }
        }

        public ObjectId Add(SymbolTableRecord record)
        {
            if (record.db != null) throw new RtException(ErrorStatus.AlreadyInDb);
            if (Has(record.Name)) throw new RtException(ErrorStatus.DuplicateRecordName);
            records.Add(record);
            record.owner = this;
            if (db != null) db.AddObject(record);
            return record.ObjectId;
        }

        internal override IEnumerable<DBObject> OwnedObjects() => base.OwnedObjects().Concat(records);
        public IEnumerator<ObjectId> GetEnumerator() => records.Where(r => !r.IsErased).Select(r => r.ObjectId).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class BlockTable : SymbolTable { }
    public class LayerTable : SymbolTable { }
    internal class TextStyleTable : SymbolTable { }
    public class RegAppTable : SymbolTable { }
    internal class DimStyleTable : SymbolTable { }

    public class LayerTableRecord : SymbolTableRecord
    {
        public Teigha.Colors.Color Color { get; set; } = Teigha.Colors.Color.FromColorIndex(Teigha.Colors.ColorMethod.ByAci, 7);
    }
    internal class TextStyleTableRecord : SymbolTableRecord { }
    public class RegAppTableRecord : SymbolTableRecord { }
    internal class DimStyleTableRecord : SymbolTableRecord { }

    /// <summary>A block definition or layout: an ordered list of entities and a base point.</summary>
    public class BlockTableRecord : SymbolTableRecord, IEnumerable<ObjectId>
    {
        public const string ModelSpace = "*Model_Space";
        public const string PaperSpace = "*Paper_Space";
        internal readonly List<Entity> entities = new List<Entity>();

        public Point3d Origin { get; set; }
        public bool IsLayout => Name.Equals(ModelSpace, StringComparison.OrdinalIgnoreCase) || Name.StartsWith(PaperSpace, StringComparison.OrdinalIgnoreCase);
        public bool HasAttributeDefinitions => entities.Any(e => e is AttributeDefinition && !e.IsErased);

        public ObjectId AppendEntity(Entity entity)
        {
            if (entity.db != null || entity.owner != null) throw new RtException(ErrorStatus.AlreadyInDb);
            entities.Add(entity);
            entity.owner = this;
            if (db != null) db.AddObject(entity);
            return entity.ObjectId;
        }

        /// <summary>Moves the entities (of this drawing) out of their owner into this block, coordinates unchanged.</summary>
        public void AssumeOwnershipOf(ObjectIdCollection entitiesToMove)
        {
            foreach (ObjectId id in entitiesToMove)
            {
                if (!(id.obj is Entity e)) throw new RtException(ErrorStatus.InvalidInput);
                if (e.db != db) throw new RtException(ErrorStatus.WrongDatabase);
                (e.owner as BlockTableRecord)?.entities.Remove(e);
                entities.Add(e);
                e.owner = this;
            }
        }

        /// <summary>The references to this block anywhere in the drawing (erased ones left out).</summary>
        public ObjectIdCollection GetBlockReferenceIds(bool directOnly, bool forceValidity)
        {
            var ids = new ObjectIdCollection();
            if (db == null) return ids;
            foreach (DBObject o in db.objects.Values)
                if (o is BlockReference br && !br.IsErased && ReferenceEquals(br.BlockTableRecord.obj, this) && br.owner != null)
                    ids.Add(br.ObjectId);
            return ids;
        }

        internal override IEnumerable<DBObject> OwnedObjects() => base.OwnedObjects().Concat(entities);
        public IEnumerator<ObjectId> GetEnumerator() => entities.Where(e => !e.IsErased).Select(e => e.ObjectId).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The host's current view of the drawing.</summary>
    public class ViewTableRecord : SymbolTableRecord
    {
        public double Width { get; set; } = 1;
        public double Height { get; set; } = 1;
        public Point2d CenterPoint { get; set; }
        public Point3d Target { get; set; }
        public Vector3d ViewDirection { get; set; } = Vector3d.ZAxis;
        public double ViewTwist { get; set; }
    }

    /// <summary>An axis-aligned box; an empty box grows from its first point.</summary>
    public struct Extents3d
    {
        bool set;
        public Point3d MinPoint { get; private set; }
        public Point3d MaxPoint { get; private set; }
        public void AddPoint(Point3d p)
        {
            if (!set) { MinPoint = MaxPoint = p; set = true; return; }
            MinPoint = new Point3d(Math.Min(MinPoint.X, p.X), Math.Min(MinPoint.Y, p.Y), Math.Min(MinPoint.Z, p.Z));
            MaxPoint = new Point3d(Math.Max(MaxPoint.X, p.X), Math.Max(MaxPoint.Y, p.Y), Math.Max(MaxPoint.Z, p.Z));
        }
        public void AddExtents(Extents3d e) { if (!e.set) return; AddPoint(e.MinPoint); AddPoint(e.MaxPoint); }
        /// <summary>The box around the eight transformed corners.</summary>
        public void TransformBy(Matrix3d m)
        {
            if (!set) return;
            Point3d a = MinPoint, b = MaxPoint;
            set = false;
            for (int i = 0; i < 8; i++)
                AddPoint(new Point3d((i & 1) == 0 ? a.X : b.X, (i & 2) == 0 ? a.Y : b.Y, (i & 4) == 0 ? a.Z : b.Z).TransformBy(m));
        }
        internal bool IsSet => set;
    }

    /// <summary>
    /// A unit of work on a drawing. Objects it opens are the drawing's objects; objects added to it with
    /// AddNewlyCreatedDBObject are erased again when it ends without Commit (Abort or Dispose).
    /// </summary>
    public class Transaction : IDisposable
    {
        readonly TransactionManager manager;
        internal readonly List<DBObject> created = new List<DBObject>();
        bool ended;
        internal Transaction(TransactionManager manager) { this.manager = manager; }

        internal static DBObject Open(ObjectId id, OpenMode mode, bool openErased)
        {
            if (id.obj == null) throw new RtException(ErrorStatus.NullObjectId);
            if (id.obj.IsErased && !openErased) throw new RtException(ErrorStatus.WasErased);
            id.obj.SetOpenMode(mode);
            return id.obj;
        }

        public DBObject GetObject(ObjectId id, OpenMode mode) => Open(id, mode, false);
        public DBObject GetObject(ObjectId id, OpenMode mode, bool openErased) => Open(id, mode, openErased);

        public void AddNewlyCreatedDBObject(DBObject obj, bool add)
        {
            if (add && obj.db == null) throw new RtException(ErrorStatus.NotInDatabase);
            if (add) created.Add(obj); else created.Remove(obj);
        }

        public void Commit()
        {
            if (ended) return;
            ended = true;
            manager.End(this, true);
        }

        public void Abort()
        {
            if (ended) return;
            ended = true;
            manager.End(this, false);
        }

        public void Dispose() => Abort();
    }

    public class TransactionManager
    {
        readonly Database db;
        readonly List<Transaction> stack = new List<Transaction>();
        internal TransactionManager(Database db) { this.db = db; }

        public Transaction StartTransaction()
        {
            var t = new Transaction(this);
            stack.Add(t);
            return t;
        }
        public Transaction TopTransaction => stack.Count == 0 ? null : stack[stack.Count - 1];

        public DBObject GetObject(ObjectId id, OpenMode mode) => Transaction.Open(id, mode, false);
        public void AddNewlyCreatedDBObject(DBObject obj, bool add) => TopTransaction?.AddNewlyCreatedDBObject(obj, add);

        internal void End(Transaction t, bool commit)
        {
            // a transaction ends the ones started inside it too
            int i = stack.IndexOf(t);
            if (i < 0) return;
            while (stack.Count > i + 1) stack[stack.Count - 1].Abort();
            stack.RemoveAt(i);
            if (commit)
            {
                if (i > 0) stack[i - 1].created.AddRange(t.created);
                return;
            }
            // Abort undoes only the objects registered with AddNewlyCreatedDBObject, by erasing
            // them, newest first; property changes made to objects opened in the transaction stay.
            // The CAD host's abort rolls back every change made inside the transaction.
            for (int k = t.created.Count - 1; k >= 0; k--)
            {
                DBObject o = t.created[k];
                if (o.db != null && !o.IsErased) o.Erase();
            }
        }
    }

    /// <summary>An in-memory drawing.</summary>
    public class Database : IDisposable
    {
        internal readonly Dictionary<long, DBObject> objects = new Dictionary<long, DBObject>();
        long nextHandle = 1;
        ObjectId blockTableId, layerTableId, textStyleTableId, regAppTableId, dimStyleTableId, namedObjectsDictionaryId;

        /// <summary>With buildDefaultDrawing the drawing has its tables and standard records; otherwise ReadDwgFile fills it.</summary>
        public Database(bool buildDefaultDrawing, bool noDocument)
        {
            TransactionManager = new TransactionManager(this);
            if (buildDefaultDrawing) BuildDefault();
        }

        void BuildDefault()
        {
            blockTableId = AddObject(new BlockTable());
            layerTableId = AddObject(new LayerTable());
            textStyleTableId = AddObject(new TextStyleTable());
            regAppTableId = AddObject(new RegAppTable());
            dimStyleTableId = AddObject(new DimStyleTable());
            namedObjectsDictionaryId = AddObject(new DBDictionary());
            BlockTable.Add(new BlockTableRecord { Name = BlockTableRecord.ModelSpace });
            BlockTable.Add(new BlockTableRecord { Name = BlockTableRecord.PaperSpace });
            ((LayerTable)layerTableId.obj).Add(new LayerTableRecord { Name = "0" });
            ((TextStyleTable)textStyleTableId.obj).Add(new TextStyleTableRecord { Name = "Standard" });
            ((DimStyleTable)dimStyleTableId.obj).Add(new DimStyleTableRecord { Name = "Standard" });
            RegAppTable.Add(new RegAppTableRecord { Name = "ACAD" });
        }

        internal BlockTable BlockTable => (BlockTable)blockTableId.obj;
        internal RegAppTable RegAppTable => (RegAppTable)regAppTableId.obj;

        /// <summary>Gives obj and everything it owns a handle in this drawing.</summary>
        internal ObjectId AddObject(DBObject obj)
        {
            if (obj.db == this) return obj.ObjectId;
            if (obj.db != null) throw new RtException(ErrorStatus.AlreadyInDb);
            obj.db = this;
            obj.handle = nextHandle++;
            objects[obj.handle] = obj;
            foreach (DBObject owned in obj.OwnedObjects().ToList())
            {
                if (owned.owner == null) owned.owner = obj;
                AddObject(owned);
            }
            return obj.ObjectId;
        }

        public TransactionManager TransactionManager { get; }
        public ObjectId BlockTableId => blockTableId;
        public ObjectId LayerTableId => layerTableId;
        public ObjectId RegAppTableId => regAppTableId;
        public ObjectId NamedObjectsDictionaryId => namedObjectsDictionaryId;
        public ObjectId CurrentSpaceId => BlockTable[BlockTableRecord.ModelSpace];
        public ObjectId Dimstyle => ((DimStyleTable)dimStyleTableId.obj)["Standard"];
        public string Filename { get; private set; } = "";

        /// <summary>Lower corner of the model space entities' extents (1e20 each way when there are none).</summary>
        public Point3d Extmin => ModelExtents(out Extents3d e) ? e.MinPoint : new Point3d(1e20, 1e20, 1e20);
        public Point3d Extmax => ModelExtents(out Extents3d e) ? e.MaxPoint : new Point3d(-1e20, -1e20, -1e20);

        /// <summary>
        /// Extmin and Extmax are worked out afresh from model space on every read, skipping erased
        /// entities and any whose GeometricExtents throws. In the CAD host they are stored header
        /// values that can lag behind edits until the drawing updates them.
        /// </summary>
        bool ModelExtents(out Extents3d ext)
        {
            ext = new Extents3d();
            foreach (Entity e in ((BlockTableRecord)CurrentSpaceId.obj).entities)
            {
                if (e.IsErased) continue;
                try { ext.AddExtents(e.GeometricExtents); } catch (RtException) { }
            }
            return ext.IsSet;
        }

        /// <summary>The object with the handle, or a null id when the drawing has none.</summary>
        public ObjectId GetObjectId(bool createIfNotFound, Handle objHandle, int identifier) =>
            objects.TryGetValue(objHandle.Value, out DBObject o) ? o.ObjectId : ObjectId.Null;

        /// <summary>
        /// Opens a drawing file. There is no reader for the file format: the block files the plug-in
        /// ships are blank placeholders, so an existing file gives an empty drawing.
        /// </summary>
        public void ReadDwgFile(string fileName, FileShare mode, bool allowCPConversion, string password)
        {
            if (!File.Exists(fileName)) throw new FileNotFoundException("Drawing file not found.", fileName);
            if (objects.Count == 0) BuildDefault();
            Filename = Path.GetFullPath(fileName);
        }

        /// <summary>Makes a block definition named blockName of copies of source's model space entities.</summary>
        public ObjectId Insert(string blockName, Database dataBase, bool preserveSourceDatabase)
        {
            BlockTableRecord btr = BlockTable.Find(blockName) as BlockTableRecord;
            if (btr == null) { btr = new BlockTableRecord { Name = blockName }; BlockTable.Add(btr); }
            else foreach (Entity e in btr.entities) e.Erase();
            foreach (Entity e in ((BlockTableRecord)dataBase.CurrentSpaceId.obj).entities)
                if (!e.IsErased) btr.AppendEntity((Entity)e.Clone());
            return btr.ObjectId;
        }

        /// <summary>
        /// Disposing the drawing does nothing here; the objects stay usable, while the host frees a
        /// disposed database.
        /// </summary>
        public void Dispose() { }
    }
}
