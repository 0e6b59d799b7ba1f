/*
 * Manages block definitions and block references in a CAD drawing database through Teigha
 * transactions. Blocks are loaded from .dwg files in a folder and inserted into a layout, with
 * attribute definitions and references built from a tag-to-value dictionary. Other methods find
 * references by name, climbing through nested definitions to the layout-level ones. New
 * definitions are made from existing entities, either by moving them in with the origin at the
 * centre of an enclosing circle or rectangle, or by cloning them around the world origin. That
 * centre comes from points sampled from each entity's geometry, projected onto the current UCS
 * plane and fitted by an iterative farthest-point method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Teigha.Geometry;
using System.Management;

namespace ZalreTix
{
    public class BlockHelper
    {
        /// <summary>
        /// Static, so one value is shared by every caller in the process; it starts empty and is
        /// changed only through BlockPath.
        /// </summary>
        private static string _blockPath = "";

        public static string BlockPath
        {
            get { return _blockPath; }
            set { _blockPath = value; }
        }

        /// <summary>
        /// containerBlockId must be the id of a block table, or the cast throws. Entities of its
        /// records that are not block references are skipped, and an empty blockName matches every
        /// name.
        /// </summary>
        public static ObjectIdCollection GetLayoutNestedBlockRefIdsByBlockName(string blockName, ObjectId containerBlockId)
        {
            ObjectIdCollection result = new ObjectIdCollection();
            // Objects are read through the working database's transaction manager, so
            // containerBlockId must belong to that database.
            Database db = HostApplicationServices.WorkingDatabase;

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = (BlockTable)tr.GetObject(containerBlockId, OpenMode.ForRead);
                // Every record in the table is scanned, model space, paper spaces and ordinary
                // definitions alike, so references nested inside other block definitions are
                // returned as well as layout-level ones. Contains is an ordinal, case-sensitive
                // match.
                foreach (ObjectId btrId in blockTable)
                {
                BlockTableRecord container = (BlockTableRecord)tr.GetObject(btrId, OpenMode.ForRead);
                foreach (ObjectId id in container)
                {
                    BlockReference br = tr.GetObject(id, OpenMode.ForRead) as BlockReference;

                    if (br != null)
                    {
                        if (br.Name.Contains(blockName)) // pattern == "" returns all blocks. Otherwise returns blocks containing the pattern.
                        {
                            result.Add(id);
                        }
                    }
                }
                }
                // Returning inside the using disposes the uncommitted transaction; only reads were
                // made, so nothing is lost.
                return result;
            }
        }

        internal static ObjectId InsertBlockFromFile(string blockPath,string blockName, Database db, Point3d insertPoint, Dictionary<string, string> attributesDictionary = null)
        {
            // Only the id of the current space is taken here. The write open is undone when the
            // uncommitted transaction is disposed, and the id stays valid for the overload below.
            ObjectId layoutBtrId; 

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                // Open the currentLayout block table record for write
                BlockTableRecord btr = tr.GetObject(db.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;
                layoutBtrId = btr.ObjectId; // Ok to use after transaction
            }

            return InsertBlockFromFile(blockPath, blockName, db, layoutBtrId, insertPoint, attributesDictionary);

        }

        /// <summary>
        /// Loads the definition named blockName from a file if db lacks it, then adds a reference
        /// at insertPoint to the record layoutBtrId, with attribute references filled from
        /// attributesDictionary. Returns the new reference's id, or ObjectId.Null when loading
        /// failed. Uses db throughout, not the working database.
        /// </summary>
        internal static ObjectId InsertBlockFromFile(string blockPath, string blockName, Database db,
            ObjectId layoutBtrId, Point3d insertPoint, Dictionary<string, string> attributesDictionary = null)
        {
            //Open the Block table for read
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                try
                {
                    BlockTable bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);

                    // Check to see if Block is in the Block table for write
                    if (!bt.Has(blockName))
                    {
                        using (var blockDb = new Database(false, true))
                        {
                            // The path is plain concatenation, so blockPath must end with a
                            // separator: blockPath "lib/" and blockName "Pump" read
                            // "lib/Pump.dwg".
                            blockDb.ReadDwgFile(blockPath + blockName + ".dwg", System.IO.FileShare.Read, true, "");
                            // Copies the file's model space into a new definition named blockName
                            // in db. The commit happens only on this branch; when the name already
                            // exists the transaction just ends, having only read.
                            db.Insert(blockName, blockDb, true);
                            tr.Commit();
                        }
                    }
                }
                catch (SystemException ex)
                {
                    // Only SystemException is caught. After it, nothing is inserted and a null id
                    // is returned.
                    System.Windows.Forms.MessageBox.Show("Error with inserting block: " + blockPath + blockName + "\n" +ex.Message);
                    return ObjectId.Null;
                }

            }


            // Insert the block into the current space
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                BlockTableRecord btr = (BlockTableRecord)tr.GetObject(layoutBtrId, OpenMode.ForWrite);

                // bt[blockName] resolves because the definition either existed already or was
                // committed by the first transaction.
                BlockReference br = new BlockReference(insertPoint, bt[blockName]);

                // layoutBtrId is reused to hold the new reference's id, which is what the method
                // returns.
                layoutBtrId = btr.AppendEntity(br);
                tr.AddNewlyCreatedDBObject(br, true);

                // Opened for write because attribute definitions may be appended. They belong to
                // the shared definition, not just to this reference.
                BlockTableRecord btr2 = (BlockTableRecord)tr.GetObject(br.BlockTableRecord, OpenMode.ForWrite);
                // A definition without attribute definitions gets one invisible definition per
                // dictionary entry, stacked 4 units apart in Y from the insert point (three
                // entries: 0, 4, 8). Attribute references are then added to this reference below.
                if (btr2.HasAttributeDefinitions == false && attributesDictionary != null)
                {
                    int offset = 0;

                    foreach (KeyValuePair<string, string> entry in attributesDictionary)  // had to change the position of the attribute text as it was blowing up on initial insert - can be resizedt after
                    {
                        AttributeDefinition acAttDef = new AttributeDefinition();
                        acAttDef.Position = new Point3d(br.Position.X, br.Position.Y + offset, 0);
                        offset = offset + 4;
                        acAttDef.Tag = entry.Key;
                        acAttDef.TextString = entry.Value;
                        acAttDef.Visible = false;
                        btr2.AppendEntity(acAttDef);
                        tr.AddNewlyCreatedDBObject(acAttDef, true);
                    }
                }
                {
                    // Adds one attribute reference per attribute definition, with the definition's
                    // default text placed by the reference's transform. A dictionary value whose
                    // key matches the tag replaces that text.
                    foreach (ObjectId arId in btr2)
                    {
                        // This walk also sees attribute definitions appended just above in the
                        // same transaction, so a block built from a dictionary gets one attribute
                        // reference per entry.
                        DBObject obj = tr.GetObject(arId, OpenMode.ForRead);
                        var attDef = obj as AttributeDefinition;
                        if ((attDef != null))
                        {
                            AttributeReference attRef = new AttributeReference();
                            // Copies the definition's properties into the reference, with the
                            // position mapped through the reference's transform.
                            attRef.SetAttributeFromBlock(attDef, br.BlockTransform);
                            // Tags match ignoring case. If two keys differ only by case, the one
                            // enumerated last wins. A null dictionary is treated as empty, which
                            // leaves the default texts.
                            foreach (KeyValuePair<string, string> entry in attributesDictionary ?? new Dictionary<string, string>())
                                if (string.Equals(entry.Key, attDef.Tag, StringComparison.OrdinalIgnoreCase))
                                    attRef.TextString = entry.Value;
                            // The attribute is appended to the reference's collection before
                            // AddNewlyCreatedDBObject registers it with the transaction.
                            br.AttributeCollection.AppendAttribute(attRef);
                            tr.AddNewlyCreatedDBObject(attRef, true);
                        }
                    }
                }

                tr.Commit();
            }

            return layoutBtrId;
        }

       /// <summary>
       /// Collects references of every definition whose name contains pattern (ordinal,
       /// case-sensitive). A reference owned by a layout is added directly. A reference nested in
       /// another definition is added once for every layout-level reference found by walking up its
       /// owners. If definition Outer holds one Inner reference and Outer is inserted three times
       /// in model space, Add is called three times with that Inner reference's id.
       /// </summary>
       public static ObjectIdCollection GetAllBlockReferencesByNames(string pattern)
        {
            Database db = HostApplicationServices.WorkingDatabase;
            ObjectIdCollection result = new ObjectIdCollection();

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);
                foreach (ObjectId btrId in blockTable)
                {
                    // GetObject on the id uses the top transaction started above, as do the
                    // helpers below.
                    BlockTableRecord btr = (BlockTableRecord)btrId.GetObject(OpenMode.ForRead);
                    if (btr.Name.Contains(pattern)) // pattern == "" returns all blocks. Otherwise returns blocks containing the pattern.
                    {
                        // The first argument limits the ids to references made directly from this
                        // definition.
                        foreach (ObjectId id in btr.GetBlockReferenceIds(true, false))
                        {
                            BlockTableRecord owner;
                            if (IsPrimary(id, out owner))
                                result.Add(id);
                            else
                                GetNestedReferences(id, owner, ref result);
                        }
                    }
                }
                tr.Commit();
            }

            return result;
        }

        /// <summary>
        /// Walks upward, with btr being the definition that owns the nested reference refId. Each
        /// reference to btr that sits in a layout adds refId once, and each nested one recurses
        /// into its own owner. A definition that is never referenced adds nothing.
        /// </summary>
        private static void GetNestedReferences(ObjectId refId, BlockTableRecord btr, ref ObjectIdCollection result)
        {
            foreach (ObjectId id in btr.GetBlockReferenceIds(true, false))
            {
                BlockTableRecord owner;
                if (IsPrimary(id, out owner))
                    result.Add(refId);
                else
                    GetNestedReferences(refId, owner, ref result);
            }
        }

        /// <summary>
        /// Needs an open top transaction, since GetObject is called on the ids directly; the cast
        /// throws if id is not a block reference. owner is set in both cases so callers can climb
        /// further.
        /// </summary>
        private static bool IsPrimary(ObjectId id, out BlockTableRecord owner)
        {
            var blkRef = (BlockReference)id.GetObject(OpenMode.ForRead);
            owner = (BlockTableRecord)blkRef.OwnerId.GetObject(OpenMode.ForRead);
            return owner.IsLayout;
        }

        /// <summary>
        /// True when the drawing already has a definition named blockName, or when blockFilePath
        /// directly holds a file named exactly blockName plus ".dwg". Subfolders are not searched.
        /// </summary>
        internal static bool CheckForBlockFile(string blockName, string blockFilePath)
        {

            Database db = HostApplicationServices.WorkingDatabase;

            ObjectIdCollection ids = new ObjectIdCollection();

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForRead);

                if (blockTable.Has(blockName))
                    return true;
            }

            // GetFiles throws if the folder does not exist. Because the table is checked first, a
            // missing folder only fails when the name is absent.
            var directory = System.IO.Directory.GetFiles(blockFilePath, "*.dwg");

            for (int i = 0; i < directory.Length; i++)
            {
                string fileName = System.IO.Path.GetFileName(directory[i]);

                // An ordinal comparison: "pump.dwg" does not match blockName "Pump".
                if (fileName == blockName + ".dwg")
                {
                    return true;
                }

            }


            return false;
        }

        /// <summary>
        /// Sets attValue on every attribute reference of blockId whose upper-cased tag equals
        /// attName, so attName must be given in upper case. "ED_CAT_MODEL" matches tag
        /// "ed_cat_model", but "ed_cat_model" matches nothing. The cast throws if blockId is not a
        /// block reference.
        /// </summary>
        internal static void UpdateAttribute(string attName, string attValue, ObjectId blockId)
        {
            Database db = HostApplicationServices.WorkingDatabase;

            // Start a transaction
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                // Open the block reference
                BlockReference br = (BlockReference)tr.GetObject(blockId, OpenMode.ForRead);

                // Walk the Attribute Collection
                foreach (ObjectId arId in br.AttributeCollection)
                {
                    // Get the sub-entity for the AttributeReference
                    DBObject obj = tr.GetObject(arId, OpenMode.ForRead);
                    AttributeReference ar = obj as AttributeReference;
                    if ((ar != null))
                    {
                        // Check the tag
                        if (ar.Tag.ToUpper() == attName)
                        {
                            // Update the AttributeReference
                            ar.UpgradeOpen();
                            // Upgraded only for the assignment and downgraded right after, so
                            // attributes that don't match stay read-only.
                            ar.TextString = attValue;
                            ar.DowngradeOpen();
                        }
                    }
                }

                // Commit the transaction
                tr.Commit();
            }
        }

        internal static ObjectId InsertGenericBlockFromFile(string _blockPath, string xmlName, string unitName, Database db, ObjectId layoutBtrId, Point3d point3d)
        {
            // The insert passes no dictionary, so only attribute references defined in the block
            // file exist. ED_CAT_MODEL is set to xmlName only if the block defines that tag.
            ObjectId id;
            // Insert the block reference
            id = InsertBlockFromFile(_blockPath, unitName, db, layoutBtrId, point3d);
            //3 Assign Attribute
            UpdateAttribute("ED_CAT_MODEL", xmlName, id);


            return id;
        }

        /// <summary>
        /// Same as the current-space overload of InsertBlockFromFile with the name given first; the
        /// block goes into the current space of currentDatabase.
        /// </summary>
        internal static ObjectId InsertBlock(string _featureName, string _blockPath, Database currentDatabase, Point3d insertPnt, Dictionary<string, string> attributesDictionary = null)
        {

            return InsertBlockFromFile(_blockPath, _featureName, currentDatabase, insertPnt, attributesDictionary);
        }


        /// <summary>
        /// Creates a definition named blockName and moves the given entities into it. Its origin is
        /// set to the entities' enclosing-boundary centre, which is also returned in blockOrigin,
        /// so a reference inserted there lands where the entities were. Returns the new
        /// definition's id.
        /// </summary>
        public static ObjectId CreateComplexBlockDef(string blockName, ObjectId[] blockEntityIds, Database db, out Point3d blockOrigin, Dictionary<string, string> attributesDictionary = null)
        {
            ObjectId id;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;
                BlockTableRecord btr = new BlockTableRecord();
                btr.Name = blockName;
                id = bt.Add(btr);
                tr.AddNewlyCreatedDBObject(btr, true);
                // The centre is computed against the active document's database and UCS in a
                // nested transaction, so the entities must belong to that document. When the
                // centre can't be computed, the origin is (0,0,0).
                blockOrigin = GetBlockDefCentrePoint(blockEntityIds);
                btr.Origin = blockOrigin;
                ObjectIdCollection ids = new ObjectIdCollection(blockEntityIds);
                // Ownership moves from the current space to the definition, so the entities leave
                // the drawing. They keep their world coordinates, which the origin above offsets.
                btr.AssumeOwnershipOf(ids);

                // Unlike InsertBlockFromFile, these definitions are added whenever a dictionary is
                // given: invisible, stacked 4 units apart above the origin.
                if (attributesDictionary != null)
                {
                    int offset = 0;
                    foreach (KeyValuePair<string, string> entry in attributesDictionary)
                    {
                        AttributeDefinition acAttDef = new AttributeDefinition();
                        acAttDef.Position = new Point3d(blockOrigin.X, blockOrigin.Y + offset, 0);
                        offset = offset + 4;
                        acAttDef.Tag = entry.Key;
                        acAttDef.TextString = entry.Value;
                        acAttDef.Visible = false;
                        btr.AppendEntity(acAttDef);
                        tr.AddNewlyCreatedDBObject(acAttDef, true);
                    }
                }
                tr.Commit();
            }
            return id;
        }


        /// <summary>
        /// Builds a definition from copies of the entities and leaves the originals in place. The
        /// origin is the world origin, so the copies keep their world positions relative to it.
        /// Does nothing if the name already exists.
        /// </summary>
        public static void CreateBlockDef(string blockName, ObjectId[] blockEntityIds)
        {
            Database db = HostApplicationServices.WorkingDatabase;

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;
                // Returning here disposes the transaction uncommitted, which undoes the write open
                // of the table.
                if (bt.Has(blockName))
                    return;

                using (var btr = new BlockTableRecord())
                {
                    btr.Name = blockName;

                    btr.Origin = new Point3d(0, 0, 0);

                    for (int i = 0; i < blockEntityIds.Length; i++)
                    {
                        Entity ent = tr.GetObject(blockEntityIds[i], OpenMode.ForRead) as Entity;
                        // Clone makes a copy that is not yet in a database; appending it places
                        // the copy in the definition.
                        btr.AppendEntity((Entity)ent.Clone());
                    }
                    bt.Add(btr);
                    tr.AddNewlyCreatedDBObject(btr, true);
                }
                tr.Commit();
            }
        }

        /// <summary>
        /// Returns one more than the largest number found in matching names, taking the last run
        /// of digits in each. "Unit3" and "A12B7" give 3 and 7, so 8 is returned. With no match,
        /// or no digits, the result is 1.
        /// </summary>
        public static int CountBlockDefsByNamePattern(string pattern = "")
        {
            int latestV = 0;
            // v is not reset for each name, so a name without digits re-tests the previous value,
            // which can never raise latestV.
            int v = 0;
            Database db = HostApplicationServices.WorkingDatabase;

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = (BlockTable)tr.GetObject(db.BlockTableId, OpenMode.ForWrite);

                foreach (ObjectId btrId in blockTable)
                {
                    var btr = tr.GetObject(btrId, OpenMode.ForRead) as BlockTableRecord;
                    if (btr != null)
                    {
                        if (btr.Name.Contains(pattern)) // pattern == "" returns all blocks. Otherwise returns blocks containing the pattern.
                        {
                            string input = btr.Name;
                            // RightToLeft takes the last digit run whole: "Unit10" gives 10. A run
                            // too large for Int32 makes Convert.ToInt32 throw OverflowException.
                            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(input, @"\d+", System.Text.RegularExpressions.RegexOptions.RightToLeft);
                            if (match.Success)
                                v = Convert.ToInt32(match.Value);
                            if (v > latestV)
                                latestV = v;
                        }
                    }
                }
            }
            return latestV + 1;
        }

        /// <summary>
        /// Returns the centre of a boundary fitted around all the entities. That is the centre of a
        /// near-minimal enclosing circle, or the midpoint of a buffered rectangle when
        /// circularBoundary is false. Falls back to (0,0,0) when ids is empty or the boundary
        /// fails.
        /// </summary>
        private static Point3d GetBlockDefCentrePoint(ObjectId[] ids, bool circularBoundary=true)
      {

        Point3d centrePt = new Point3d();

        Bricscad.ApplicationServices.Document doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
        Database db = doc.Database;
        bool isZero = false;

        if (ids.Length > 0)
        {
          #region Check buffer settings of enclosing boundary

          // Stays 0 if the variable read gives null, which means an unbuffered boundary.
          double buffer = 0;
          try
          {
            object blockTolerance = Bricscad.ApplicationServices.Application.GetSystemVariable("ENCLOSINGBOUNDARYBUFFER");
            if (blockTolerance != null)
            {
              short stolerance = (short)(blockTolerance);
              // The short value is divided by 100: 10 gives a factor of 0.1. A value that is not a
              // short fails the cast and sends control to the fallback.
              buffer = stolerance / 100.0;
            }
          }
          catch 
          {
            // version prior to 15
            object userI1 = Bricscad.ApplicationServices.Application.GetSystemVariable("USERI1");
            if (userI1 != null)
            {
              short stolerance = (short)(userI1);
              buffer = stolerance / 100.0;
            }
          }

          #endregion
          
          // Points are projected onto the XY plane of the current UCS, so the boundary lies in
          // that plane.
          var ucs = doc.Editor.CurrentUserCoordinateSystem.CoordinateSystem3d;
          
          Point3dCollection pts = new Point3dCollection();

          using (Transaction tr = db.TransactionManager.StartTransaction())
          {
            BlockTableRecord modelSpace = (BlockTableRecord)tr.GetObject(db.CurrentSpaceId, OpenMode.ForWrite);

            for (int i = 0; i < ids.Length; i++)
            {
              Entity ent = (Entity)tr.GetObject(ids[i], OpenMode.ForRead);

              Point3dCollection linePts = CollectPoints(tr, ent);


                    foreach(Point3d pt in linePts)
                    {
                        pts.Add(pt);
                    }

              // isZero is never set, so the boundary is built once, after the last entity, from
              // the points of all entities together.
              if (isZero || i == ids.Length - 1)
              {

                try
                {
                  // The boundary entity is temporary and never added to the database. With no
                  // points collected, null comes back and the cast or extents access throws; the
                  // catch turns this into a message and leaves the centre at (0,0,0).
                  var boundaryEntity = circularBoundary ? CircleFromPoints(pts, ucs, buffer) : RectangleFromPoints(pts, ucs, buffer);
                  if (circularBoundary)
                  {
                    Circle cir = (Circle)boundaryEntity;
                    centrePt = cir.Center;
                  }
                  else
                  {
                    // Midpoint of the world extents, taken as max minus half the span: extents
                    // from (2,1) to (10,5) give (6,3). Z is set to 0.
                    double centrePtX = boundaryEntity.GeometricExtents.MaxPoint.X - ((boundaryEntity.GeometricExtents.MaxPoint.X - boundaryEntity.GeometricExtents.MinPoint.X) / 2);
                    double centrePtY = boundaryEntity.GeometricExtents.MaxPoint.Y - ((boundaryEntity.GeometricExtents.MaxPoint.Y - boundaryEntity.GeometricExtents.MinPoint.Y) / 2);
                    centrePt = new Point3d(centrePtX, centrePtY, 0);
                  }
                }
                catch
                {
                  doc.Editor.WriteMessage("\nUnable to calculate enclosing boundary.");
                }

                // Cleared so that any later boundary starts from fresh points.
                pts.Clear();
              }
            }

            tr.Commit();
          }

        }
            return centrePt;
      }

      /// <summary>
      /// Returns sample points on an entity's geometry for boundary fitting. Curves other than
      /// polylines are sampled by parameter, and text, points, faces and solids give corner or
      /// position points. Anything else, polylines and block references included, is exploded and
      /// its visible pieces are sampled recursively.
      /// </summary>
      private static Point3dCollection CollectPoints(Transaction tr, Entity ent)
      {
        Point3dCollection pts = new Point3dCollection();

        // BlockReference (attribute geometry)
        BlockReference br = ent as BlockReference;
        // A block reference adds the bounds of its attribute references here, then falls through
        // to the explode branch below for its geometry.
        if (br != null)
        {
          foreach (ObjectId arId in br.AttributeCollection)
          {
            DBObject obj = tr.GetObject(arId, OpenMode.ForRead);
            if (obj is AttributeReference)
            {
              AttributeReference ar = (AttributeReference)obj;
              // Extract bounds of this attribute
              ExtractBounds(ar, pts);
            }
          }
        }

        // Curve (polyline approximation)
        Curve curve = ent as Curve;
        if (curve != null && !(curve is Polyline || curve is Polyline2d || curve is Polyline3d))
        {
          // A line needs only its two ends. Other curves get 20 points spaced evenly in parameter
          // from start to end inclusive; for an arc from 0 to pi the step is pi/19.
          int segments = ent is Line ? 2 : 20;
          double range = curve.EndParam - curve.StartParam;
          for (int i = 0; i < segments; i++)
          {
            try
            {
              // A failing point is skipped, so a curve may contribute fewer than its full count.
              Point3d pt = curve.GetPointAtParameter(curve.StartParam + (i * range / (segments - 1)));
              pts.Add(pt);
            }
            catch {}
          }
        }
        // Other single-point entities
        else if (ent is DBPoint)
        {
          pts.Add(((DBPoint)ent).Position);
        }
        else if (ent is DBText)
        {
          // Attribute references go through this same method, since AttributeReference is a
          // DBText.
          ExtractBounds((DBText)ent, pts);

        }
        else if (ent is MText)
        {
          MText mtxt = (MText)ent;
                    Point3dCollection mtextPts= mtxt.GetBoundingPoints();
                    foreach(Point3d pt in mtextPts)
                    {
                        pts.Add(pt);
                    }
        }
        // Face / Solid
        else if (ent is Face)
        {
          Face face = (Face)ent;
          try
          {
            // A failure stops the loop but keeps the vertices already added.
            for (short i = 0; i < 4; i++)
            {
              pts.Add(face.GetVertexAt(i));
            }
          }
          catch {}
        }
        else if (ent is Solid)
        {
          Solid sol = (Solid)ent;
          try
          {
            for (short i = 0; i < 4; i++)
            {
              pts.Add(sol.GetPointAt(i));
            }
          }
          catch {}
        }
        // Unhandled, with fallback to explode
        else
        {
          // Exploded objects are not in the database, so each is disposed after use. Invisible
          // pieces are skipped, and an explode failure leaves only the points gathered so far.
          DBObjectCollection oc = new DBObjectCollection();

          try
          {
            ent.Explode(oc);

            if (oc.Count > 0)
            {
              foreach (DBObject obj in oc)
              {
                Entity ent2 = obj as Entity;
                if (ent2 != null && ent2.Visible)
                {
                  foreach (Point3d pt2 in CollectPoints(tr, ent2))
                    pts.Add(pt2);
                }

                // Dispose of the unwanted exploded temporary objects
                obj.Dispose();
              }
            }
          }
          catch {}
        }
        return pts;
      }

      /// <summary>
      /// Adds the four corners of a visible text's box. A copy at the origin with no rotation
      /// yields the unrotated width and height. The corners are then rotated by the text's rotation
      /// and placed on a plane through its position with its normal.
      /// </summary>
      private static void ExtractBounds(DBText txt, Point3dCollection pts)
      {
        // We'll need to construct a temporary DBText object to be valid
        // with our transformation matrix works with other text strings
        // (normal, etc.)
        if (txt.Bounds.HasValue && txt.Visible)
        {
          DBText tmpTxt = new DBText();
          tmpTxt.Normal = Vector3d.ZAxis;
          tmpTxt.Position = Point3d.Origin;
          tmpTxt.TextString = txt.TextString;
          tmpTxt.TextStyleId = txt.TextStyleId;
          tmpTxt.LineWeight = txt.LineWeight;
          tmpTxt.Thickness = tmpTxt.Thickness;
          tmpTxt.HorizontalMode = txt.HorizontalMode;
          tmpTxt.VerticalMode = txt.VerticalMode;
          tmpTxt.WidthFactor = txt.WidthFactor;
          tmpTxt.Height = txt.Height;
          tmpTxt.IsMirroredInX = tmpTxt.IsMirroredInX;
          tmpTxt.IsMirroredInY = tmpTxt.IsMirroredInY;
          tmpTxt.Oblique = txt.Oblique;

          if (tmpTxt.Bounds.HasValue)
          {
            // Generate and transform the points into WCS based on the
            // parent text's properties
            Point3d max = tmpTxt.Bounds.Value.MaxPoint;
            // Corners of the unrotated box measured from the insertion point: a width 6, height 2
            // box gives (0,0), (0,2), (6,2), (6,0).
            Point2d[] pts2d = new Point2d[] {
              Point2d.Origin,
              new Point2d(0.0, max.Y),
              new Point2d(max.X, max.Y),
              new Point2d(max.X, 0.0)
            };
            // Create a plane based on the text object's rotation angle
            Plane pl = new Plane(txt.Position, txt.Normal);
            foreach (Point2d pt2d in pts2d)
            {
              pts.Add(pl.EvaluatePoint(pt2d.RotateBy(txt.Rotation, Point2d.Origin)));
            }
          }
        }
      }

      /// <summary>
      /// Fits an axis-aligned rectangle in UCS coordinates, enlarged on every side by the shorter
      /// side times buffer. Width 10, height 4 and buffer 0.1 give an offset of 0.4 and a 10.8 by
      /// 4.8 box. Returns an unsaved closed polyline, or null when there are no points.
      /// </summary>
      private static Entity RectangleFromPoints(Point3dCollection pts, CoordinateSystem3d ucs, double buffer)
      {
        var plane = new Plane(ucs.Origin, ucs.Zaxis);
        List<Point2d> ptsProjected = new List<Point2d>(pts.Count);
        for (int i = 0; i < pts.Count; i++)
        {
          // ParameterOf gives each point's 2D coordinates within the plane and drops its distance
          // from it.
          ptsProjected.Add(plane.ParameterOf(pts[i]));
        }

        if (pts.Count > 0)
        {
          var minX = ptsProjected[0].X;
          var maxX = minX;
          var minY = ptsProjected[0].Y;
          var maxY = minY;

          for (int i = 1; i < ptsProjected.Count; i++)
          {
            var pt = ptsProjected[i];
            if (pt.X < minX) minX = pt.X;
            if (pt.X > maxX) maxX = pt.X;
            if (pt.Y < minY) minY = pt.Y;
            if (pt.Y > maxY) maxY = pt.Y;
          }

          var bufferOffset = Math.Min(maxX - minX, maxY - minY)*buffer;
          minX -= bufferOffset;
          minY -= bufferOffset;
          maxX += bufferOffset;
          maxY += bufferOffset;

          var newPoint1 = new Point2d(minX, minY);
          var newPoint2 = new Point2d(minX, maxY);
          var newPoint3 = new Point2d(maxX, maxY);
          var newPoint4 = new Point2d(maxX, minY);

          // Create the boundary, make it bigger by the factor above
          Polyline pl = new Polyline(4);

          pl.Normal = plane.Normal;
          pl.AddVertexAt(0, newPoint1, 0, 0, 0);
          pl.AddVertexAt(1, newPoint2, 0, 0, 0);
          pl.AddVertexAt(2, newPoint3, 0, 0, 0);
          pl.AddVertexAt(3, newPoint4, 0, 0, 0);

          pl.Closed = true;
          return pl;
        }

        return null;
      }

      /// <summary>
      /// Returns an unsaved circle around the projected points, with the radius scaled by 1 +
      /// buffer (radius 5 and buffer 0.1 give 5.5), or null when there are no points.
      /// </summary>
      private static Entity CircleFromPoints(Point3dCollection pts, CoordinateSystem3d ucs, double buffer)
      {
        var plane = new Plane(ucs.Origin, ucs.Zaxis);
        List<Point2d> ptsProjected = new List<Point2d>(pts.Count);
        for (int i = 0; i < pts.Count; i++)
        {
          ptsProjected.Add(plane.ParameterOf(pts[i]));
        }
        
        if (pts.Count > 0)
        {
          Point2d cen;
          double rad = 0;
          BadoiuClarksonIteration(ptsProjected, 10000, out cen, out rad);
          // The 2D centre is mapped back onto the plane in world coordinates.
          var centerPoint = plane.EvaluatePoint(cen);
        

          return new Circle(centerPoint, ucs.Zaxis, rad*(1 + buffer));
        }

        return null;
      }

      /// <summary>
      /// Approximates the smallest enclosing circle of set, which must be non-empty. Starting at
      /// the first point, each step finds the farthest point, records that distance as rad, and
      /// moves the centre toward it by 1/(i+1) of the gap. For (0,0) and (4,0), step 0 gives rad 4
      /// and centre (4,0), step 1 gives rad 4 and centre (2,0), and step 2 gives rad 2 and centre
      /// about (1.33,0). Later steps close in on (2,0) with rad near 2.
      /// </summary>
      private static void BadoiuClarksonIteration(List<Point2d> set, int iter, out Point2d cen, out double rad)
      {
        cen = set[0];
        rad = 0.0f;

        for (int i = 0; i < iter; i++)
        {
          var ptIndex = 0;
          var radResult = (cen - set[0]).Length;

          for (int j = 1; j < set.Count; j++)
          {
            var rad2 = (cen - set[j]).Length;
            if (rad2 > radResult)
            {
              ptIndex = j;
              radResult = rad2;
            }
          }
          // rad is measured before the final move, so it belongs to the centre from the previous
          // step.
          rad = radResult;
          cen = new Point2d(cen.X + (1.0 / (i + 1)) * (set[ptIndex].X - cen.X), cen.Y + (1.0 / (i + 1)) * (set[ptIndex].Y - cen.Y));
        }
      }
    }
}
