/*
 * Sets of functions that deal with Block Reference and block definition type functions.   
 *
 */

using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Windows.Data;

using acadApp = Autodesk.AutoCAD.ApplicationServices.Application;
using Autodesk.AutoCAD.ApplicationServices;

namespace ZalreTix
{
    public partial class BlockHelper
    {
        private static string _blockPath = "";

        /// <summary>
        /// get the path of the blocks to load etc - Global variable 
        /// </summary>
        public static string BlockPath
        {
            get { return _blockPath; }
            set { _blockPath = value; }
        }

        /// <summary>
        /// Gets the layout (model or paper) block ids by name 
        /// </summary>
        /// <param name="blockName"></param>
        /// <param name="containerBlockId"></param>
        /// <returns></returns>
        public static ObjectIdCollection GetLayoutNestedBlockRefIdsByBlockName(string blockName, ObjectId containerBlockId)
        {
            ObjectIdCollection idsToReturn = new ObjectIdCollection();
            
            using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                BlockTableRecord layout = tr.GetObject(containerBlockId,OpenMode.ForRead) as BlockTableRecord;
                foreach (ObjectId id in layout)
                {
                    if (tr.GetObject(id, OpenMode.ForRead) is BlockReference blockRef && blockRef.Name.Contains(blockName))
                    {
                        idsToReturn.Add(id);
                    }
                }
                return idsToReturn;
            }
        }

        /// <summary>
        /// Inserts a block reference into the current space 
        /// </summary>
        /// <param name="blockPath"></param>
        /// <param name="blockName"></param>
        /// <param name="db"></param>
        /// <param name="insertPoint"></param>
        /// <returns></returns>
        internal static ObjectId InsertBlockFromFile(string blockPath, string blockName, Database db, Point3d insertPoint, Dictionary<string, string> attributesDictionary = null)
        {
            ObjectId currentSpaceId;
            
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                // Resolves the current space, model or the active paper layout, so the reference
                // goes where the user is working. Nothing is changed, so this transaction is not
                // committed.
                currentSpaceId = (tr.GetObject(db.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord).ObjectId;
            }
            return InsertBlockFromFile(blockPath, blockName, db, currentSpaceId, insertPoint, attributesDictionary);
        }

        /// <summary>
        ///  Inserts a block reference into the the supplied Databases BlockTableId - paper or model - and if it doesnt exist the dwg will be 
        ///  copied into the target database and inserted into the relevant layout
        /// </summary>
        /// <param name="blockPath"></param>
        /// <param name="blockName"></param>
        /// <param name="db"></param>
        /// <param name="layoutBtrId"></param>
        /// <param name="insertPoint"></param>
        /// <returns></returns>
        internal static ObjectId InsertBlockFromFile(string blockPath, string blockName, Database db, ObjectId layoutBtrId, Point3d insertPoint, Dictionary<string, string> attributesDictionary = null )
        {

            ObjectId blockRecId;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                try
                {
                    BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                    if (!bt.Has(blockName))
                    {
                        using (Database blockDb = new Database(false, true))
                        {
                            // The file name is built by plain concatenation, so blockPath must end
                            // with a directory separator. The file must be named exactly blockName
                            // plus ".dwg".
                            blockDb.ReadDwgFile(blockPath + blockName + ".dwg", FileShare.Read, true, "");

                            // Insert the block into the database.
                            db.Insert(blockName, blockDb, true); 
                            // Committed only when the definition was imported; when the name
                            // already exists this transaction changes nothing and is discarded.
                            tr.Commit();
                        }
                    }
                }
                catch (System.SystemException sysEx)
                {
                    // Errors are shown in a message box and not rethrown; nothing is inserted and
                    // a null id is returned.
                    System.Windows.Forms.MessageBox.Show("Error with inserting block: " + blockPath + blockName + "\n" + sysEx.Message);
                    return ObjectId.Null;

                }
            }

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                BlockTableRecord layoutBtr = tr.GetObject(layoutBtrId, OpenMode.ForWrite) as BlockTableRecord;
                // The reference is built in a second transaction so the definition imported and
                // committed above is visible here.
                BlockReference br = new BlockReference(insertPoint, bt[blockName]);
                blockRecId = layoutBtr.AppendEntity(br);
                tr.AddNewlyCreatedDBObject(br, true);

                BlockTableRecord catModelBtr = tr.GetObject(br.BlockTableRecord, OpenMode.ForWrite) as BlockTableRecord;
                // Definitions are added only to a block that has none. Each is invisible and
                // stacked 4 units above the previous one, starting at the insert point: Y, Y+4,
                // Y+8. Attribute references are then built from every definition in the block.
                if ( !catModelBtr.HasAttributeDefinitions && attributesDictionary != null)
                {
                    int y = 0;
                    foreach (KeyValuePair<string, string> catAtts in attributesDictionary)
                    {
                        AttributeDefinition attDef = new AttributeDefinition();
                        attDef.Position = new Point3d(br.Position.X, br.Position.Y + y, 0);
                        y = y + 4;
                        attDef.Tag = catAtts.Key;
                        attDef.TextString = catAtts.Value;
                        attDef.Visible = false;

                        catModelBtr.AppendEntity(attDef);
                        tr.AddNewlyCreatedDBObject(attDef, true);
                    }
                }
                {
                    foreach (var id in catModelBtr)
                    {
                        AttributeDefinition attDef = tr.GetObject(id, OpenMode.ForRead) as AttributeDefinition;
                        if (attDef != null)
                        {
                            AttributeReference attRef = new AttributeReference();

                            // Applies this reference's transform so each attribute follows its
                            // insert point, rotation and scale.
                            attRef.SetAttributeFromBlock(attDef, br.BlockTransform);
                            foreach (KeyValuePair<string, string> catAtts in attributesDictionary ?? new Dictionary<string, string>())
                                if (string.Equals(catAtts.Key, attDef.Tag, StringComparison.OrdinalIgnoreCase))
                                    attRef.TextString = catAtts.Value;
                            br.AttributeCollection.AppendAttribute(attRef);
                            tr.AddNewlyCreatedDBObject(attRef, true);
                        }
                    }
                }

                tr.Commit();
            }
            return blockRecId;
        }

        
        /// <summary>
        /// Get all the block references in the whole drawing that contain the name supplied - slow, not for 
        /// many iterations
        /// </summary>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public static ObjectIdCollection GetAllBlockReferencesByNames(string pattern)
        {
            Database db = HostApplicationServices.WorkingDatabase;
            ObjectIdCollection refIds = new ObjectIdCollection();
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                foreach (ObjectId btrId in bt)
                {
                    BlockTableRecord btr = btrId.GetObject(OpenMode.ForRead) as BlockTableRecord;
                    // Substring, case-sensitive match; an empty pattern selects every definition.
                    if (btr.Name.Contains(pattern))
                    {
                        // Only references that point at this definition directly. A reference
                        // sitting inside another block is traced outward by GetNestedReferences.
                        foreach (ObjectId refId in btr.GetBlockReferenceIds(true, false))
                        {
                            BlockTableRecord owner;
                            if (IsPrimary(refId, out owner))
                            {
                                refIds.Add(refId);
                            }
                            else
                            {
                                GetNestedReferences(refId, owner, ref refIds);
                            }
                        }
                    }
                }
                tr.Commit();
            }
            return refIds;
        }

        private static void GetNestedReferences(ObjectId refId, BlockTableRecord btr, ref ObjectIdCollection result)
        {
            foreach (ObjectId id in btr.GetBlockReferenceIds(true, false))
            {
                BlockTableRecord owner;
                if (IsPrimary(id, out owner))
                {
                    // Adds refId, the nested reference itself, not the outer one. It is added once
                    // for each primary reference found up the chain.
                    result.Add(refId);
                }
                else GetNestedReferences(refId, owner, ref result);
            }
        }

        private static bool IsPrimary(ObjectId id, out BlockTableRecord owner)
        {
            BlockReference br = id.GetObject(OpenMode.ForRead) as BlockReference;
            owner = br.OwnerId.GetObject(OpenMode.ForRead) as BlockTableRecord;
            // True when the reference sits directly in model space or a paper layout. GetObject
            // here relies on the caller's open transaction.
            return owner.IsLayout;
        }

        internal static bool CheckForBlockFile(string blockName, string blockFilePath)
        {
            // Check whether block is in current database
            Database db = HostApplicationServices.WorkingDatabase;
            ObjectIdCollection UsedBTRs = new ObjectIdCollection();
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
                if (bt.Has(blockName))
                {
                    return true;
                }
            }
            // Check whether block is in a block def dwg in the supplied path
            foreach (string fi in Directory.GetFiles(blockFilePath, "*.dwg"))
            {
                // Exact, case-sensitive comparison: "valve.dwg" on disk does not match blockName
                // "Valve". Directory.GetFiles throws if blockFilePath does not exist.
                if (Path.GetFileName(fi) == blockName + ".dwg")
                    return true;

            }
            return false;
        }

        internal static void UpdateAttribute(string attName, string attValue, ObjectId blockId)
        {
            using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                // A direct cast, so an id that is not a block reference throws
                // InvalidCastException.
                BlockReference br = (BlockReference)tr.GetObject(blockId, OpenMode.ForRead);

                foreach (ObjectId id in br.AttributeCollection)
                {
                    AttributeReference attRef = tr.GetObject(id, OpenMode.ForRead) as AttributeReference;

                    if (attRef != null)
                    {
                        // Only the stored tag is upper-cased, so attName must be upper case.
                        // "ED_CAT_MODEL" matches a tag "ed_cat_model", but "ed_cat_model" as
                        // attName never matches. Every attribute with that tag is changed.
                        if (attRef.Tag.ToUpper() == attName) //attName=ED_CAT_MODEL
                        {
                            // Opened for read and upgraded only on a match, so non-matching
                            // attributes are never opened for write.
                            attRef.UpgradeOpen();
                            attRef.TextString = attValue;
                            attRef.DowngradeOpen();
                        }
                    }
                }
                tr.Commit();
            }
        }

      

        /// <summary>
        /// Inserts a block from file and sets its ED_CAT_MODEL attribute
        /// </summary>
        /// <param name="blockPath"></param>
        /// <param name="xmlName"></param>
        /// <param name="unitName"></param>
        /// <param name="db"></param>
        /// <param name="layoutBtrId"></param>
        /// <param name="point3d"></param>
        internal static ObjectId InsertGenericBlockFromFile(string _blockPath, string xmlName, string unitName, Database db, ObjectId layoutBtrId, Point3d point3d)
        {
            ObjectId blkId = InsertBlockFromFile(_blockPath, unitName, db, layoutBtrId, point3d);
           
            // No attribute dictionary is passed, so ED_CAT_MODEL is set only if the block
            // definition already carries that tag.
            UpdateAttribute("ED_CAT_MODEL", xmlName, blkId);
            return blkId;
        }

        /// <summary>
        /// Pseudonym for block def insertion
        /// </summary>
        /// <param name="_featureName"></param>
        /// <param name="_blockPath"></param>
        /// <param name="currentDatabase"></param>
        /// <param name="insertPnt"></param>
        internal static ObjectId InsertBlock(string _featureName, string _blockPath, Database currentDatabase, Point3d insertPnt, Dictionary<string,string> attributesDictionary = null)
        {
            return InsertBlockFromFile(_blockPath, _featureName, currentDatabase, insertPnt, attributesDictionary); 
        }

        /// <summary>
        /// Creates a block definition inside a drawing including attributes if they exist in the dictionary parameter - the attributeDef for 
        /// the entire blockdef is added manually after - can only be added once block reference has been made, so the insertion point in model space must
        /// be calculated beforehand - then calculate the difference in points and then add that to each newly create attribute definition
        /// </summary>
        /// <param name="blockName"></param>
        /// <param name="blockEntityIds"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public static ObjectId CreateComplexBlockDef(string blockName, ObjectId[] blockEntityIds, Database db, out Point3d blockOrigin, Dictionary<string, string> attributesDictionary = null)
        {
            ObjectId id;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;
                BlockTableRecord btr = new BlockTableRecord();
                btr.Name = blockName;
                // No existence check is made here, so blockName must not already be in the block
                // table.
                id = bt.Add(btr);
                tr.AddNewlyCreatedDBObject(btr, true);
                // Sets the block origin and rebases all of the geometry with respect to that origin
                blockOrigin = GetBlockDefCentrePoint(blockEntityIds);  
                btr.Origin = blockOrigin;
                ObjectIdCollection objIds = new ObjectIdCollection(blockEntityIds);
                // Moves the entities from their current owner, such as model space, into the new
                // definition; they no longer appear in that space.
                btr.AssumeOwnershipOf(objIds);

                if (attributesDictionary != null)
                {
                    int y = 0;
                    foreach (KeyValuePair<string,string> catAtts in attributesDictionary)
                    {
                        AttributeDefinition attDef = new AttributeDefinition();
                        // Same stacking as on insertion: Y, Y+4, Y+8 above the origin, with Z set
                        // to 0.
                        attDef.Position = new Point3d(blockOrigin.X, blockOrigin.Y + y, 0);
                        y = y + 4;
                        attDef.Tag = catAtts.Key;
                        attDef.TextString = catAtts.Value;
                        attDef.Visible = false;

                        btr.AppendEntity(attDef);
                        tr.AddNewlyCreatedDBObject(attDef, true);
                    }
                }
                tr.Commit();
            }
            return id;
        }
        /// <summary>
        /// Simple enough - given an array of entity objectids, create a block from them
        /// </summary>
        /// <param name="blockName"></param>
        /// <param name="blockEntityIds"></param>
        public static void CreateBlockDef(string blockName, ObjectId[] blockEntityIds)
        {
            Database db = HostApplicationServices.WorkingDatabase;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;
                // An existing definition with this name is left as it is, and nothing is created.
                if (bt.Has(blockName))
                    return;
                using (BlockTableRecord btr = new BlockTableRecord())
                {
                    btr.Name = blockName;
                    btr.Origin = new Point3d(0,0,0);
                    for (int i = 0; i < blockEntityIds.Length; i++)
                    {
                        Entity entity = tr.GetObject(blockEntityIds[i], OpenMode.ForRead).Clone() as Entity;
                        btr.AppendEntity(entity);
                    }   
                    bt.Add(btr);
                    tr.AddNewlyCreatedDBObject(btr, true);
                }
                tr.Commit();
            }
        }
        /// <summary>
        /// Finds the highest number in the names of all blockdefs with a specific name pattern - generic items are named this way
        /// so count + 1 is returned
        /// </summary>
        /// <param name="pattern"></param>
        /// <returns></returns>
        public static int CountBlockDefsByNamePattern(string pattern = "") //ED_PLATFORM" etc
        {
            int maxCount = 0;
            int count = 0;
            Database db = HostApplicationServices.WorkingDatabase;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                BlockTable bt = tr.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;

                foreach (ObjectId blkId in bt)
                {

                    BlockTableRecord btr = tr.GetObject(blkId, OpenMode.ForRead) as BlockTableRecord;
                    if (btr != null)
                    {
                        // Substring, case-sensitive match; the default empty pattern matches every
                        // definition, including the layout blocks.
                        if (btr.Name.Contains(pattern))
                        {
                            // Takes the last run of digits: "ED_PLATFORM12" gives 12, "AB2_X10"
                            // gives 10. Convert.ToInt32 throws OverflowException for a run beyond
                            // int.MaxValue.
                            Match m = Regex.Match(btr.Name, @"\d+", RegexOptions.RightToLeft);
                            if (m.Success)
                            {
                                // count is not reset per name, so a name without digits reuses the
                                // previous value. That cannot raise maxCount, because the value
                                // was already compared.
                                count = Convert.ToInt32(m.Value);
                            }
                            if (count > maxCount)
                            {
                                maxCount = count;
                            }
                        }
                    }
                }
            }
            // Names "ED_PLATFORM3" and "ED_PLATFORM12" give 13; no match at all gives 1.
            return maxCount + 1;
        }

        /// <summary>
        /// Iterates through the array of given entitity object ids to obtain an accruate centre point for new blockdef origin
        /// Circular boundary is used as this gives a smaller footprint for long pipelines etc
        /// It is critical to consider model/paper layout and correct position before this function is called
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="circularBoundary"></param>
        /// <returns></returns>
        private static Point3d GetBlockDefCentrePoint(ObjectId[] ids, bool circularBoundary = true)
        {
            Point3d returnPoint = new Point3d();

            // Geometry is read from the active document's database, so the ids must belong to the
            // drawing currently open in the editor.
            Document doc = acadApp.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;

            bool doMath = false;

            if (ids.Length > 0)
            {
                double bufferFactor = 0;

                // Determine the buffer factor to buffer the outter rectangle or circle.

                try
                {
                    var pref = acadApp.GetSystemVariable("ENCLOSINGBOUNDARYBUFFER");

                    if (pref != null)
                    {
                        // The system variable is a percentage: 10 gives a factor of 0.1. Unboxing
                        // with (short) needs the stored value to be a short.
                        bufferFactor = (short)pref / 100.0;
                    }
                }
                catch
                {
                    // Reached when reading ENCLOSINGBOUNDARYBUFFER throws. USERI1 is read outside
                    // any try, so a failure here propagates to the caller.
                    var fpref = acadApp.GetSystemVariable("USERI1");

                    if (fpref != null)
                    {
                        bufferFactor = (short)fpref / 100.0;
                    }
                }

                CoordinateSystem3d ucs = doc.Editor.CurrentUserCoordinateSystem.CoordinateSystem3d;

                Point3dCollection ptsList = new Point3dCollection();

                using (Transaction tm = db.TransactionManager.StartTransaction())
                {
                    BlockTableRecord model = (BlockTableRecord)tm.GetObject(db.CurrentSpaceId, OpenMode.ForWrite);

                    for (int i = 0; i < ids.Length; i++)
                    {

                        Entity ent = (Entity)tm.GetObject(ids[i], OpenMode.ForRead);
                        // Gets all points of all entity objects  - DBTexts don't have CollectPoints method
                        Point3d[] entsPoints = BlockHelper.CollectPoints(tm, ent);
                        foreach (Point3d pt in entsPoints)
                            ptsList.Add(pt);
                        // doMath is never set to true here, so the boundary is built once, on the
                        // last id, from the points of every entity together. ptsList.Clear then
                        // only empties the list before returning.
                        if (doMath || i == ids.Length - 1)
                        {
                            try
                            {
                                Entity bob = circularBoundary ? CircleFromPoints(ptsList, ucs, bufferFactor) : RectangleFromPoints(ptsList, ucs, bufferFactor);
                                if (circularBoundary)
                                    returnPoint = ((Circle)bob).Center;
                                else
                                {
                                    // Centre of the rectangular boundary
                                    double xMid = bob.GeometricExtents.MaxPoint.X - ((bob.GeometricExtents.MaxPoint.X - bob.GeometricExtents.MinPoint.X) / 2);
                                    // Midpoint of the extents: x from 2 to 10 gives 10 - 4 = 6. Z
                                    // is set to 0 whatever the UCS elevation.
                                    double yMid = bob.GeometricExtents.MaxPoint.Y - ((bob.GeometricExtents.MaxPoint.Y - bob.GeometricExtents.MinPoint.Y) / 2);
                                    returnPoint = new Point3d(xMid, yMid, 0);
                                }
                            }
                            catch
                            {
                                doc.Editor.WriteMessage("\nUnable to calculate enclosing boundary.");
                            }
                            // Clear array to start obtaining points of next pipeline feature 
                            ptsList.Clear();
                        }
                    }
                    tm.Commit();
                }
            }
            // Stays at (0,0,0) when ids is empty or no boundary could be built, so a caller cannot
            // tell that case from a real centre at the origin.
            return returnPoint;
        }
        /// <summary>
        /// Evaluates the text entities dimensions in world coordinates - buffers to a collection of 2d points
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="pts"></param>
        private static void ExtractBounds(DBText txt, Point3dCollection pts)
        {
            // Invisible text and text without bounds add no points.
            if ((txt.Bounds.HasValue) && (txt.Visible))
            {
                // The copy sits at the world origin with no rotation, so the maximum of its
                // extents gives the text's width and height.
                DBText tmp =
                  new DBText()
                  {
                      Normal = Vector3d.ZAxis,
                      Position = Point3d.Origin,
                      TextString = txt.TextString,
                      TextStyleId = txt.TextStyleId,
                      LineWeight = txt.LineWeight,
                      HorizontalMode = txt.HorizontalMode,
                      VerticalMode = txt.VerticalMode,
                      WidthFactor = txt.WidthFactor,
                      Height = txt.Height,
                      Oblique = txt.Oblique
                  };

                if (tmp.Bounds.HasValue)
                {
                    Point3d ext = tmp.Bounds.Value.MaxPoint;
                    // Corners of that box: height 2.5 and width 10 give (0,0), (0,2.5), (10,2.5),
                    // (10,0). They are then rotated by the text's rotation and placed on its plane
                    // at its position.
                    Point2d[] ext2d = new Point2d[] { Point2d.Origin, new Point2d(0.0, ext.Y), new Point2d(ext.X, ext.Y), new Point2d(ext.X, 0.0) };
                    Plane p = new Plane(txt.Position, txt.Normal);
                    foreach (Point2d pt in ext2d)
                        pts.Add(p.EvaluatePoint(pt.RotateBy(txt.Rotation, Point2d.Origin)));
                }
            }
        }


        /// <summary>
        /// Create a rectangular buffer area for trim selection, given object ids, workspace is currentUCS, buffer factor is x,y value 
        /// added on to the rectangle size with values given by AutoCAD sysvar ENCLOSINGBOUNDARYBUFFER
        /// </summary>
        /// <param name="pts"></param>
        /// <param name="ucs"></param>
        /// <param name="buffer"></param>
        /// <returns></returns>
        private static Entity RectangleFromPoints(Point3dCollection pts, CoordinateSystem3d ucs, double buffer)
        {
            Plane p = new Plane(ucs.Origin, ucs.Zaxis);
            List<Point2d> ptsList2d = new List<Point2d>(pts.Count);
            for (int i = 0; i < pts.Count; i++)
            {
                // Points become 2D parameters in the UCS plane, so the rectangle is aligned to the
                // UCS axes, not the world axes.
                ptsList2d.Add(p.ParameterOf(pts[i]));
            }

            if (pts.Count > 0)
            {
                double xMin = ptsList2d[0].X;
                double xMax = xMin;
                double yMin = ptsList2d[0].Y;
                double yMax = yMin;

                for (int i = 1; i < ptsList2d.Count; i++)
                {
                    Point2d pt = ptsList2d[i];

                    if (pt.X < xMin)
                    {
                        xMin = pt.X;
                    }

                    if (pt.X > xMax)
                    {
                        xMax = pt.X;
                    }

                    if (pt.Y < yMin)
                    {
                        yMin = pt.Y;
                    }

                    if (pt.Y > yMax)
                    {
                        yMax = pt.Y;
                    }
                }
                // Enclosing boundary buffer provides extra distance on all edges of rectangle
                double buff = (Math.Min(xMax - xMin, yMax - yMin) * buffer);

                xMin -= buff;
                yMin -= buff;
                xMax += buff;
                yMax += buff;

                Point2d ll = new Point2d(xMin, yMin);
                Point2d ul = new Point2d(xMin, yMax);
                Point2d ur = new Point2d(xMax, yMax);
                Point2d lr = new Point2d(xMax, yMin);

                // Implement a polyline so .closed command can be issued 
                Polyline pl = new Polyline(4);
                pl.Normal = p.Normal;
                pl.AddVertexAt(0, ll, 0.0, 0.0, 0.0);
                pl.AddVertexAt(1, ul, 0.0, 0.0, 0.0);
                pl.AddVertexAt(2, ur, 0.0, 0.0, 0.0);
                pl.AddVertexAt(3, lr, 0.0, 0.0, 0.0);
                pl.Closed = true;
                return pl;
            }
            // Null when there are no points.
            return null;
        }
        /// <summary>
        /// Create a circular buffer area for a trim selection area or for finding the centre of AttributeDefinition in a block def in paper space
        /// </summary>
        /// <param name="pts"></param>
        /// <param name="ucs"></param>
        /// <param name="buffer"></param>
        /// <returns></returns>
        private static Entity CircleFromPoints(Point3dCollection pts, CoordinateSystem3d ucs, double buffer)
        {
            Plane p = new Plane(ucs.Origin, ucs.Zaxis);
            List<Point2d> ptsList2d = new List<Point2d>(pts.Count);
            for (int i = 0; i < pts.Count; i++)
            {
                ptsList2d.Add(p.ParameterOf(pts[i]));
            }
            if (pts.Count > 0)
            {
                Point2d cen;
                double rad = 0.0;

                BadoiuClarksonIteration(ptsList2d, 10000, out cen, out rad);

                // The radius grows by the buffer factor: radius 5 with factor 0.1 gives 5.5. The
                // centre is mapped back from the UCS plane to world coordinates.
                return new Circle(p.EvaluatePoint(cen), ucs.Zaxis, rad * (1 + buffer));
            }
            // Null when there are no points.
            return null;
        }

        private static void BadoiuClarksonIteration(List<Point2d> set, int iter, out Point2d cen, out double rad)
        {
            // set must hold at least one point; CircleFromPoints only calls this when it does.
            cen = set[0];
            rad = 0.0;

            for (int i = 0; i < iter; ++i)
            {
                int iFarthest = 0;
                double max = (cen - set[0]).Length;

                for (int j = 1; j < set.Count; j++)
                {
                    double Cdist = (cen - set[j]).Length;
                    if (Cdist > max)
                    {
                        iFarthest = j;
                        max = Cdist;
                    }
                }

                // rad is measured from the centre before this pass's move, so the returned radius
                // belongs to the previous centre. After 10000 passes that last move is 1/10000 of
                // the gap. Cost is iter times the point count in distance checks.
                rad = max;

                // Each pass moves the centre toward the farthest point by 1/(i+1) of the gap. The
                // first pass jumps onto that point, and later passes take ever smaller steps
                // toward the smallest enclosing circle. For (0,0) and (4,0) the centre goes (0,0),
                // (4,0), (2,0), then swings around (2,0) with shrinking steps.
                cen = new Point2d(cen.X + (1 / (double)(i + 1)) * (set[iFarthest].X - cen.X), cen.Y + (1 / (double)(i + 1)) * (set[iFarthest].Y - cen.Y));
            }
        }


    }
}
