/*
 * Wraps the BricsCAD drawing database and editor for the ADACX add-in. It finds model-space block
 * references that carry ADACX extended data, turns them into CadFeature objects, and stores
 * feature XML as Xrecords, either in an entity's extension dictionary or in the drawing's named
 * objects dictionary. Instance methods work on the document captured at construction or by a later
 * GetCurrentDoc call, while the static helpers go to the active document or the working database
 * at the moment they run. Feature creation runs through SelectEntities, which prompts by geometry
 * type, vets the pick with IsPolyLineAcceptable (which can close or straighten polylines) and
 * refuses a single pick that is already an ADACX block; DrawWithFeatureData and UpdateFeatureData
 * then attach the XML through AddFeatureData and EDDAdd. Collecting features can itself change the
 * drawing, because blocks found without feature XML are exploded.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.Geometry;

using Bricscad.ApplicationServices;
using Bricscad.EditorInput;

using System.IO;
using System.Windows.Forms;

namespace ADACX
{
    /// <summary>
    /// Each instance holds one document, database and editor trio; the fields are not refreshed on
    /// their own, so after the active document changes a caller must call GetCurrentDoc again
    /// before using the instance methods.
    /// </summary>
    public class CadManager
    {
        private Document _doc;
        private Database _db;
        private Editor _ed;

        /// <summary>
        /// Static, so every CadManager shares one value and the most recently constructed instance
        /// overwrites it; DrawWithFeatureData hands it to BlockFactory.
        /// </summary>
        private static string _blockFolderPath = "";

        public CadManager()
        {
            // Binds the instance to whichever document is active at construction time, before the
            // block path is copied.
            GetCurrentDoc();
            _blockFolderPath = ADACX.AdacxEntry.BlockPath;
        }

        public void GetCurrentDoc()
        {
            // _db and _ed are taken from this same document so the three fields stay consistent;
            // transactions later started on _db target the document that was active when this ran.
            _doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            _db = _doc.Database;
            _ed = _doc.Editor;
        }

        /// <summary>
        /// Returns only the blocks that mapped to a feature. A block whose mapping throws is
        /// reported in a message box and skipped, so one bad block does not stop the scan, and the
        /// list can be shorter than the number of blocks found.
        /// </summary>
        internal List<CadFeature> GetFeaturesAll(string appName)
        {
            List<CadFeature> featureList = new List<CadFeature>();
            // The ids are gathered and that transaction committed before any mapping, so the
            // explode-and-erase done by MapBlockToCadFeature never runs while model space is being
            // enumerated.
            List<ObjectId> blockIds = GetADACBlockIds(appName);

            foreach (ObjectId id in blockIds)
            {
                try
                {
                    CadFeature ret = MapBlockToCadFeature(id, appName);

                    // A null result means the block had no ADACX feature XML and has already been
                    // exploded.
                    if (ret == null)
                        continue;

                    featureList.Add(ret);

                }
                catch (System.Exception ex)
                {
                    string errorMes = "Error getting all ADAC features - \n";

                    // Walks the inner-exception chain so the message holds every nested message,
                    // outermost first, one per line.
                    while (ex != null)
                    {
                        errorMes += (ex.Message + "\n");
                        ex = ex.InnerException;
                    }

                    // Shown once per failing block, so several bad blocks give several dialogs
                    // during one scan.
                    MessageBox.Show(errorMes, "ADACX Error!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            return featureList;
        }

        /// <summary>
        /// The XML lookup below uses the fixed key ADACX rather than appName; appName only decided,
        /// in GetADACBlockIds, which blocks reached this method.
        /// </summary>
        private CadFeature MapBlockToCadFeature(ObjectId id, string appName)
        {
            CadFeature ret = null;
            string featureData = "";

            if (id.IsValid)
            {
                // Make sure we find session data for this file type (if it's not there, it's not an ADAC block) 
                featureData = GetFeatureData(id, "ADACX");
            }

            // Returning null tells GetFeaturesAll and SelectFeature that no feature exists, even
            // though the drawing has just been changed by the explode.
            if (featureData == "")
            {
                // There's no ADAC feature (feature data) in this block - so explode it
                ExplodeBlock(id);
                return ret;
            }

            // The feature is built from the XML and the id first; name and layer are filled in
            // afterwards from the block reference itself.
            ret = new CadFeature(featureData, id);

            using (Transaction txn = _db.TransactionManager.StartTransaction())
            {
                // A hard cast: an id that has feature XML but is not a BlockReference throws
                // InvalidCastException here, which GetFeaturesAll reports in its catch.
                BlockReference thisBlk = (BlockReference)txn.GetObject(id, OpenMode.ForRead);
                ret.Name = thisBlk.Name;
                ret.LayerName = thisBlk.Layer;

                txn.Commit();
            }

            return ret;
        }

        /// <summary>
        /// Replaces a block reference by its exploded parts in the space that owns it, then erases
        /// the reference; an id that is not a BlockReference is left alone, and the transaction
        /// still commits.
        /// </summary>
        private void ExplodeBlock(ObjectId blockId)
        {
            using (Transaction tr = _db.TransactionManager.StartTransaction())
            {
                BlockReference block = tr.GetObject(blockId, OpenMode.ForWrite) as BlockReference;
                if (block != null)
                {
                    // ExplodeToOwnerSpace appends the pieces to the owner space directly; the
                    // erase that follows removes the original so the geometry is not doubled.
                    block.ExplodeToOwnerSpace();
                    block.Erase();
                }
                tr.Commit();
            }
        }

        /// <summary>
        /// Scans model space only, so references in paper space or nested inside other blocks are
        /// never returned; the order follows the model space enumeration.
        /// </summary>
        private List<ObjectId> GetADACBlockIds(string appName)
        {
            List<ObjectId> retIds = new List<ObjectId>();
            
            using (Transaction tr = _db.TransactionManager.StartTransaction())
            {
                // GetModelSpace resolves the block table from the working database, not from _db,
                // so this relies on _db being the working database.
                BlockTableRecord btrModelSpace = GetModelSpace(tr, OpenMode.ForRead);
                
                foreach (ObjectId id in btrModelSpace)
                {
                    // The DxfName test reads the class from the id without opening the object, so
                    // only block references (INSERT) are opened by IsADACBlock.
                    if (id.ObjectClass.DxfName == "INSERT" && IsADACBlock(tr, id, appName))
                    {
                        retIds.Add(id);
                    }
                }
                tr.Commit();
            }

            return retIds;
        }

        /// <summary>
        /// True when the object carries any xdata registered under appName, whatever its contents
        /// or entity type. The object is opened through the caller's transaction, which the caller
        /// must keep open and later end.
        /// </summary>
        public static bool IsADACBlock(Transaction tr, ObjectId id, string appName)
        {
            DBObject obj = tr.GetObject(id, OpenMode.ForRead);

            // Check if it's an AdacBlock by looking for the application's extended data
            if (obj.GetXDataForApplication(appName) != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Model space is opened with the requested mode while the block table is always opened
        /// read-only; a failed cast throws instead of returning null, so callers can use the result
        /// directly.
        /// </summary>
        public static BlockTableRecord GetModelSpace(Transaction tr, OpenMode openMode)
        {
            BlockTable bt;
            Database db = Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase;
            bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead)
                as BlockTable;
            BlockTableRecord btrModelSpace
                = tr.GetObject(bt[BlockTableRecord.ModelSpace], openMode)
                as BlockTableRecord;
            if (btrModelSpace != null)
                return btrModelSpace;
            else
                throw new System.Exception("CadManager::GetModelSpace - Failed to get ModelSpace BTR!");
        }

        /// <summary>
        /// The string is read as a hexadecimal handle, e.g. "1A3" becomes 419; text that is not hex
        /// throws FormatException, which propagates to the caller.
        /// </summary>
        public static ObjectId ConvertToCadObjectId(string id)
        {
            if (ADAC_MainFrm.LoggingOn) ADAC_MainFrm.log(System.DateTime.Now + " ConvertToCadObjectId : id before " + id); 

            Int64 handleValue = Convert.ToInt64(id, 16);
            
            if (ADAC_MainFrm.LoggingOn) ADAC_MainFrm.log(System.DateTime.Now + " ConvertToCadObjectId : " + handleValue + " id after " + id); 

            Handle handle = new Handle(handleValue);

            // The lookup is against the working database, whatever document the handle came from;
            // false means no id is created for an unknown handle.
            return  HostApplicationServices.WorkingDatabase.GetObjectId(false, handle, 0); 
        }

        /// <summary>
        /// Converts in list order; a bad string throws from ConvertToCadObjectId and the whole
        /// conversion ends without returning a partial collection.
        /// </summary>
        public static ObjectIdCollection ConvertToCadObjectIds(List<string> ids)
        {
            ObjectIdCollection retObjCol = new ObjectIdCollection();

            foreach(string s in ids)
            {
                retObjCol.Add(ConvertToCadObjectId(s));
            }

            return retObjCol;
        }

        /// <summary>
        /// Fits the current view around the combined extents of all ids. The collection must hold
        /// at least one id and every id must open as an Entity, because the first one seeds the
        /// extents and each one is hard-cast.
        /// </summary>
        public static void ZoomObjects(ObjectIdCollection idCol)
        {
            Document doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            Editor ed = doc.Editor;

            using (Transaction txn = db.TransactionManager.StartTransaction())
            {
                using (ViewTableRecord view = ed.GetCurrentView())
                {
                    // Translate WCS coordinates to DCS 
                    Matrix3d matWCStoDCS;
                    // PlaneToWorld, then a move to the target, then undoing the twist about the
                    // target builds the display-to-world transform; inverting it afterwards gives
                    // world-to-display, so the extents are measured in screen-aligned units.
                    matWCStoDCS = Matrix3d.PlaneToWorld(view.ViewDirection);
                    matWCStoDCS = Matrix3d.Displacement(view.Target - Point3d.Origin) * matWCStoDCS;
                    matWCStoDCS = Matrix3d.Rotation(-view.ViewTwist, view.ViewDirection, view.Target) * matWCStoDCS;
                    matWCStoDCS = matWCStoDCS.Inverse();

                    // Extents are gathered in world coordinates first and transformed only once,
                    // after the loop.
                    Extents3d extents = ((Entity)txn.GetObject(idCol[0], OpenMode.ForRead)).GeometricExtents;

                    // Starts at 1 because index 0 already seeded the extents.
                    for (int i = 1; i < idCol.Count; i++)
                    {
                        extents.AddExtents(((Entity)txn.GetObject(idCol[i], OpenMode.ForRead)).GeometricExtents);
                    }

                    extents.TransformBy(matWCStoDCS);

                    // Width, height and centre come from the display-space box, e.g. min (0,0) and
                    // max (10,4) give a 10 by 4 view centred on (5,2); Z plays no part.
                    view.Width = extents.MaxPoint.X - extents.MinPoint.X;
                    view.Height = extents.MaxPoint.Y - extents.MinPoint.Y;
                    view.CenterPoint = new Point2d((extents.MaxPoint.X + extents.MinPoint.X) / 2.0,
                                                   (extents.MaxPoint.Y + extents.MinPoint.Y) / 2.0);

                    // Changes made to view take effect only when it is passed back through
                    // SetCurrentView.
                    ed.SetCurrentView(view);
                    txn.Commit();
                }
            }
        }

        /// <summary>
        /// Works like ZoomObjects for a single entity but multiplies the view size by zoomFactor,
        /// e.g. a 10 by 4 extent with factor 3 gives a 30 by 12 view with the same centre; the
        /// entity is also highlighted.
        /// </summary>
        public static void ZoomObject(ObjectId id, int zoomFactor)
        {
            Document doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            Editor ed = doc.Editor;

            using (Transaction txn = db.TransactionManager.StartTransaction())
            {
                using (ViewTableRecord view = ed.GetCurrentView())
                {
                    // Translate WCS coordinates to DCS           
                    Matrix3d matWCStoDCS;
                    matWCStoDCS = Matrix3d.PlaneToWorld(view.ViewDirection);
                    matWCStoDCS = Matrix3d.Displacement(view.Target - Point3d.Origin) * matWCStoDCS;
                    matWCStoDCS = Matrix3d.Rotation(-view.ViewTwist, view.ViewDirection, view.Target) * matWCStoDCS;
                    matWCStoDCS = matWCStoDCS.Inverse();
                    Entity ent = (Entity)txn.GetObject(id, OpenMode.ForRead) as Entity;

                    // Returning here leaves both using blocks without Commit, so the transaction
                    // ends with no changes and the view stays as it was.
                    if (ent == null) return;

                    Extents3d extents = ent.GeometricExtents;
                    extents.TransformBy(matWCStoDCS);
                    view.Width = (extents.MaxPoint.X - extents.MinPoint.X) * zoomFactor;
                    view.Height = (extents.MaxPoint.Y - extents.MinPoint.Y) * zoomFactor;
                    // Regen and Highlight run before the new view is applied; the highlight is
                    // display-only and is not stored in the drawing.
                    doc.Editor.Regen();
                    ent.Highlight();
                    view.CenterPoint = new Point2d((extents.MaxPoint.X + extents.MinPoint.X) / 2.0,
                                                   (extents.MaxPoint.Y + extents.MinPoint.Y) / 2.0);

                    ed.SetCurrentView(view);
                    txn.Commit();
                }
            }
        }

        /// <summary>
        /// Moves an entity onto an existing layer only. If the layer name is not in the layer
        /// table, or the id is not an entity, nothing changes and the transaction still commits;
        /// the layer is never created here.
        /// </summary>
        public static void SetEntLayer(ObjectId id, string layer) 
        {
            Database db = Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase;

            using (Transaction tx = db.TransactionManager.StartTransaction())
            {
                Entity ent = tx.GetObject(id, OpenMode.ForWrite) as Entity;
                
                if (ent != null)
                {
                    LayerTable layerTable;
                    layerTable = tx.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;

                    if (layerTable.Has(layer))
                        ent.Layer = layer;
                }
                tx.Commit();
            }
        }

        /// <summary>
        /// Checks whether the polyline contained by the ObjectId is acceptable given the parameters passed in. 
        /// If the polyline is not closed  - the method will offer to upgrade the polygon and close it. If all requirements are met - the method will return true (unless the 
        /// polylines aren't closed in which case the user will be given the option to close them by upgrading them). If the polyline doesn't meet the requirements the method will 
        /// return false. 
        /// </summary>
        public static bool IsPolyLineAcceptable(ObjectId[] ids, bool bulgesAllowed, bool notClosedAllowed=true, bool multiSegmentsAllowed=true)
        {
            // Starts false, so an empty run or a set made only of entity types not handled below
            // yields false; entities of other types leave it unchanged, each accepted entity sets
            // it true and any rejection returns at once.
            bool areAllAcceptable = false;

            // Checked before the transaction starts, so an empty array never opens anything.
            if (ids.Length == 0)
                return false;

            // An early return leaves this using block without Commit, so polylines closed or
            // straightened earlier in the same call are rolled back with it; only a run that
            // reaches the end keeps those edits.
            using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                foreach (ObjectId id in ids)
                {
                    // Ids that do not open as an Entity are skipped without affecting the result.
                    Entity ent = tr.GetObject(id, OpenMode.ForRead) as Entity;

                    if (ent != null)
                    {
                        // A scratch lightweight polyline, never added to the database, filled only
                        // for a Polyline2d; the Polyline branch further down replaces it with the
                        // entity itself.
                        Polyline poly = new Polyline();

                        // An arc passes only when both curves and open shapes are allowed.
                        if (ent is Arc)
                        {
                            if (bulgesAllowed == false || notClosedAllowed == false)
                                return false;

                            areAllAcceptable = true;
                        }

                        // A line is one straight open segment, so it fails only when closure is
                        // required.
                        if (ent is Line)
                        {
                            if (notClosedAllowed == false)
                                return false;

                            areAllAcceptable = true;
                        }

                        // The Polyline2d is copied into the scratch polyline so vertex count and
                        // bulges can be read the same way as for a lightweight polyline; false
                        // keeps the original entity and its id where they are.
                        if (ent is Polyline2d)
                        {
                            Polyline2d ent2d = ent as Polyline2d;
                            poly.ConvertFrom(ent2d, false);

                            // More than two vertices means more than one segment, e.g. 3 vertices
                            // give 2 segments, which fails when only a single segment is allowed.
                            if ((poly.NumberOfVertices > 2) && !multiSegmentsAllowed)
                                return false;

                            // Fewer than three vertices cannot enclose an area, so such a polyline
                            // fails whenever closure is required.
                            if ((poly.NumberOfVertices < 3) && !notClosedAllowed) 
                                return false;

                            if (poly.HasBulges && !bulgesAllowed)
                                return false;

                            else
                                areAllAcceptable = true;

                            // Reached when the checks above passed but closure is required and the
                            // polyline is open; Closed is read from the scratch copy, while the
                            // edit on Yes goes to the original Polyline2d.
                            if (areAllAcceptable == true && notClosedAllowed == false && poly.Closed == false)
                            {
                                DialogResult dr = MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n"
                                 + " but is required to be closed by the feature you are trying to create.\n\n "
                                 + "Do you want to close this polyline now? \n"
                                 + "NOTE: closing the polyline may change the geometry of selected entities.", "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                                if (dr == DialogResult.Yes)
                                {
                                    // Ug pgrade the object to write
                                    ent2d.UpgradeOpen();
                                    // The close is made inside this transaction, so it is kept
                                    // only if the loop finishes and Commit runs.
                                    ent2d.Closed = true;
                                    areAllAcceptable = true;
                                    // Skips the remaining type tests for this entity; the dialog
                                    // appears once for each open polyline, not once per call.
                                    continue;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }

                        // A 3D polyline has no bulges, so only segment count and closure are
                        // tested and bulgesAllowed plays no part.
                        if (ent is Polyline3d)
                        {
                            Polyline3d poly3d = ent as Polyline3d;

                            // If it's a specialty polyline3d - such as a cubic spline, it doesn't
                            // cast well to an enumerator collection of objectids - so straninghten it
                            if (poly3d.PolyType != Poly3dType.SimplePoly)
                            {
                                // Straightening edits the entity within this transaction even
                                // though the method only checks; the change persists only if the
                                // call ends in Commit.
                                poly3d.UpgradeOpen();
                                poly3d.Straighten();
                            }

                            // Enumerating a Polyline3d yields its vertex ids, so the array length
                            // is the vertex count used by the segment tests below.
                            ObjectId[] vertIds = poly3d.Cast<ObjectId>().ToArray();
                            

                            if ((vertIds.Length > 2) && !multiSegmentsAllowed)
                                return false;

                            if ((vertIds.Length < 3) && !notClosedAllowed)
                                return false;

                            else
                                areAllAcceptable = true;

                            if (areAllAcceptable == true && notClosedAllowed == false && poly3d.Closed == false)
                            {
                                DialogResult dr = MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n"
                                 + " but is required to be closed by the feature you are trying to create.\n\n "
                                 + "Do you want to close this polyline now? \n"
                                 + "NOTE: closing the polyline may change the geometry of selected entities.", "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                                if (dr == DialogResult.Yes)
                                {
                                    // Ug pgrade the object to write
                                    if (!poly3d.IsWriteEnabled) poly3d.UpgradeOpen();
                                    poly3d.Closed = true;
                                    areAllAcceptable = true;
                                    continue;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }


                        // Lightweight polylines are tested directly on the entity in the order
                        // segments, bulges, vertex count, and the first failing rule ends the
                        // call.
                        if (ent is Polyline)
                        {
                            poly = ent as Polyline;

                            if ((poly.NumberOfVertices > 2) && (multiSegmentsAllowed == false))
                            {
                                return false;
                            }

                            if (poly.HasBulges && (bulgesAllowed == false))
                            {
                                return false;
                            }

                            if ((poly.NumberOfVertices < 3) && (notClosedAllowed == false))
                            {
                                return false;
                            }

                            areAllAcceptable = true;

                            if (areAllAcceptable == true && notClosedAllowed == false && poly.Closed == false)
                            {

                                DialogResult dr = MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n"
                                     + " but is required to be closed by the feature you are trying to create.\n\n "
                                     + "Do you want to close this polyline now? \n"
                                     + "NOTE: closing the polyline may change the geometry of selected entities.", "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                                // No continue follows here, but nothing else in the loop body runs
                                // for this entity, so the effect is the same as in the other
                                // branches.
                                if (dr == DialogResult.Yes)
                                {
                                    // Ug pgrade the object to write
                                    poly.UpgradeOpen();
                                    poly.Closed = true;
                                    areAllAcceptable = true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Commits any closing or straightening accepted above, so callers such as
                // SelectEntities see the edited geometry afterwards.
                tr.Commit();
            }

            return areAllAcceptable;
        }

        /// <summary>
        /// Prompts for geometry that suits geometryTypeName and, on success, writes the picked ids
        /// into objectIds; on failure it shows a message and returns Error. A name matching no case
        /// falls to the default branch, which accepts any selection without geometry checks.
        /// </summary>
        public static PromptStatus SelectEntities(ref ObjectId[] objectIds, string geometryTypeName, bool nonAdacOnly=true)
        {
            PromptSelectionOptions selectPromptOptions = new PromptSelectionOptions();
            // Objects on locked layers may be picked, objects outside the current space may not,
            // and a repeated pick is not added twice.
            selectPromptOptions.RejectObjectsFromNonCurrentSpace = true;
            selectPromptOptions.RejectObjectsOnLockedLayers = false;
            selectPromptOptions.AllowDuplicates = false;

            PromptSelectionResult selectResult = null;
            PromptEntityResult getEntityResult = null;
            SelectionFilter filter;
            // Single-pick cases fill tempIds and set getEntityResult; multi-pick cases leave this
            // empty and set selectResult instead, which the checks after the switch rely on.
            ObjectId[] tempIds = new ObjectId[0];

            switch (geometryTypeName)
            {
                //  Linear - single path simple
                case "Geometry_linear_segment_simple":
                    
                    PromptEntityOptions option13 = new PromptEntityOptions("Select single line or polyline of one straight segment only:\n");
                    option13.SetRejectMessage("Wrong entity type, type must be a simple Line or Polyline - try again:\n");
                    // AddAllowedClass with true accepts exactly these classes, not classes derived
                    // from them, so an old-style Polyline2d cannot be picked in this mode.
                    option13.AddAllowedClass(typeof(Polyline), true);
                    option13.AddAllowedClass(typeof(Line), true);
                    option13.AddAllowedClass(typeof(Polyline3d), true);

                    // Created before the prompt, so the array exists even when the pick is
                    // cancelled; its slot then holds the default, null id.
                    tempIds = new ObjectId[1];

                    getEntityResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(option13);

                    if (getEntityResult.Status == PromptStatus.OK)
                    {
                        tempIds[0] = getEntityResult.ObjectId;
                    }

                    // The flags are (bulges, open, multi-segment) = (false, true, false): one
                    // straight segment, open allowed. A cancelled pick short-circuits the test and
                    // is reported with the same wrong-geometry message.
                    if (getEntityResult.Status != PromptStatus.OK || IsPolyLineAcceptable(tempIds, false, true, false) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry types for this feature are\n" +
                                        " LINE or a single straight segment POLYLINE.",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }

                    break;

                //  Linear - singlepath simple 
                case "Geometry_linear_singlepath_simple":
                    
                    PromptEntityOptions option10 = new PromptEntityOptions("Select a single POLYLINE of STRAIGHT segments only:\n");
                    option10.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    option10.AddAllowedClass(typeof(Line), true);
                    option10.AddAllowedClass(typeof(Polyline), true);
                    option10.AddAllowedClass(typeof(Polyline3d), true);

                    getEntityResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(option10);
                    tempIds = new ObjectId[1];

                    if (getEntityResult.Status == PromptStatus.OK)
                    {
                        tempIds[0] = getEntityResult.ObjectId;
                    }

                    // (false, true, true): any number of straight segments, open allowed.
                    if (getEntityResult.Status != PromptStatus.OK || IsPolyLineAcceptable(tempIds, false, true, true) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n" +
                                        " single POLYLINE of STRAIGHT segments only.",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }

                    break; 

                // Linear - singlepath - complex 
                case "Geometry_linear_singlepath_complex":
                    
                    PromptEntityOptions option8 = new PromptEntityOptions("Select a single POLYLINE (curved segements allowed):\n");
                    option8.SetRejectMessage("Wrong entity type, type must be a Polyline, Line or Arc - try again:\n");
                    option8.AddAllowedClass(typeof(Polyline), true);
                    option8.AddAllowedClass(typeof(Line), true);
                    option8.AddAllowedClass(typeof(Arc), true);
                    option8.AddAllowedClass(typeof(Polyline3d), true);

                    getEntityResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(option8);
                    tempIds = new ObjectId[1];

                    if (getEntityResult.Status == PromptStatus.OK)
                    {
                        tempIds[0] = getEntityResult.ObjectId;
                    }

                    // (true, true, true): curves and open shapes both allowed, which is why arcs
                    // are pickable in this mode.
                    if (getEntityResult.Status != PromptStatus.OK || IsPolyLineAcceptable(tempIds, true, true, true) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n" +
                                        " single POLYLINE (curved segements allowed).",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }

                    break;

                // Linear - multipath - simple 
                case "Geometry_linear_multipath_simple":

                    selectPromptOptions.MessageForAdding = "Select one or more POLYLINE objects with STRAIGHT sections only:\n";

                    // The wildcard *POLYLINE matches POLYLINE, LWPOLYLINE and any other type name
                    // ending in POLYLINE. Arcs pass this filter but are then refused by
                    // IsPolyLineAcceptable, since curves are not allowed in this mode.
                    filter = new SelectionFilter (new[] { new TypedValue(0, "*POLYLINE,LINE,ARC")});

                    selectResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(selectPromptOptions, filter);

                    // A multi-selection is judged as a whole: one unacceptable entity fails the
                    // entire set.
                    if (selectResult.Status != PromptStatus.OK || IsPolyLineAcceptable(selectResult.Value.GetObjectIds(), false, true, true) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is\n" +
                                        " one or more POLYLINE objects with STRAIGHT sections only.",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }
                    
                    break;
                
                // Linear - multipath - complex 
                case "Geometry_linear_multipath_complex":

                    selectPromptOptions.MessageForAdding = "Select one or more POLYLINE objects:\n";

                    // An explicit list here instead of a wildcard; arcs are accepted afterwards
                    // because curves are allowed.
                    filter = new SelectionFilter (new[] { new TypedValue(0, "POLYLINE,LWPOLYLINE,LINE,ARC")});

                    selectResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(selectPromptOptions, filter);

                    if (selectResult.Status != PromptStatus.OK || IsPolyLineAcceptable(selectResult.Value.GetObjectIds(), true, true, true) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is\n" +
                                        " one or more POLYLINE objects only.",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }
                    
                    break;

                // Area - singlepatch - simple 
                case "Geometry_area_singlepatch_simple":

                    // The area cases require closure (notClosedAllowed false), so an open polyline
                    // triggers the offer to close it inside IsPolyLineAcceptable; lines and arcs
                    // are not pickable at all.
                    PromptEntityOptions option5 = new PromptEntityOptions("Select a CLOSED POLYLINE object with straight segments:\n");
                    option5.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    option5.AddAllowedClass(typeof(Polyline), true);
                    option5.AddAllowedClass(typeof(Polyline3d), true);

                    getEntityResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(option5);

                    tempIds = new ObjectId[1];

                    if (getEntityResult.Status == PromptStatus.OK)
                    {
                        tempIds[0] = getEntityResult.ObjectId;
                    }

                    // (false, false, true): closed, straight segments only.
                    if (getEntityResult.Status != PromptStatus.OK || IsPolyLineAcceptable(tempIds, false, false, true) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a \n" +
                                        " CLOSED POLYLINE object with straight segments.",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }

                    break;

                // Area - singlepatch - complex 
                case "Geometry_area_singlepatch_complex":
                    
                    PromptEntityOptions option3 = new PromptEntityOptions("Select a CLOSED POLYLINE object (curves allowed):\n");
                    option3.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    option3.AddAllowedClass(typeof(Polyline), true);
                    option3.AddAllowedClass(typeof(Polyline3d), true);

                    getEntityResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(option3);

                    tempIds = new ObjectId[1];

                    if (getEntityResult.Status == PromptStatus.OK)
                    {
                        tempIds[0] = getEntityResult.ObjectId;
                    }

                    // (true, false, true): closed, curves allowed.
                    if (getEntityResult.Status != PromptStatus.OK || IsPolyLineAcceptable(tempIds, true, false, true) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n" +
                                        " CLOSED POLYLINE object (curves allowed).",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }
                    
                    break;

                // Area - multipatch - simple
                case "Geometry_area_multipatch_simple":

                    selectPromptOptions.MessageForAdding = "Select CLOSED POLYLINE objects with straight segments:\n";
                    selectPromptOptions.SingleOnly = false;

                    filter = new SelectionFilter (new[] { new TypedValue(0, "*POLYLINE")});

                    selectResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(selectPromptOptions, filter);

                    // Each selected polyline must be closed; an open one triggers its own close
                    // dialog, and answering No fails the whole selection.
                    if (selectResult.Status != PromptStatus.OK || IsPolyLineAcceptable(selectResult.Value.GetObjectIds(), false, false, true) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is \n" +
                                        " CLOSED POLYLINE objects with straight segments.",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }

                    break;

                // Area - multipatch - complex
                case "Geometry_area_multipatch_complex":

                    selectPromptOptions.MessageForAdding = "Select CLOSED POLYLINE objects (curves allowed):\n";

                    filter = new SelectionFilter (new[] { new TypedValue(0, "*POLYLINE")});

                    selectResult =
                        Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(selectPromptOptions, filter);

                    if (selectResult.Status != PromptStatus.OK || IsPolyLineAcceptable(selectResult.Value.GetObjectIds(), true, false, true) == false)
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is \n" +
                                        " CLOSED POLYLINE objects (curves allowed).",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        return PromptStatus.Error;
                    }

                    break;

                // Used for any other name, including the prompt-like text GetGeometryIds passes;
                // there is no filter and no IsPolyLineAcceptable call, so anything selectable is
                // accepted.
                default:

                    selectPromptOptions.MessageForAdding = "Select object/s to create feature:\n";
                    selectResult = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(selectPromptOptions);

                    if (selectResult.Status != PromptStatus.OK)
                    {
                        MessageBox.Show("Sorry, the selected geometry types for this feature are invalid.\n" +
                                        "Make sure the geometry you select is compatible with the schema, consult the schema documentation for more information.",
                                        "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                         return PromptStatus.Error;
                        
                    }

                    break;
            }
            
            // The switch sets only one of selectResult and getEntityResult, so only one of the two
            // blocks below applies.
            if (selectResult != null)
            {
                if (selectResult.Status == PromptStatus.OK)
                {
                    SelectionSet ss = selectResult.Value;

                    // objectIds is assigned before the ADACX test, so the caller's array already
                    // holds the pick even when Error is returned below.
                    objectIds = ss.GetObjectIds();

                    // Only a single pick is tested for existing ADACX xdata; objects in a larger
                    // selection are not checked.
                    if (objectIds.Length == 1)
                    {
                        using (Transaction txn = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                        {
                            // By this point IsPolyLineAcceptable may already have committed a
                            // close or straighten, which stays in the drawing even when this
                            // rejection follows.
                            if (IsADACBlock(txn, objectIds[0], "ADACX"))
                            {
                                MessageBox.Show("Object already contains ADAC data, if you really want to add new\ndata, explode block and try again or use 'Update' to update the ADAC data.",
                                                "ADACX Error - Object Already Has Data",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Warning);

                                return PromptStatus.Error;
                            }
                        }
                    }
                }
            }

            if (getEntityResult != null)
            {

                if (getEntityResult.Status == PromptStatus.OK)
                {
                    // The single-pick path copies tempIds, which holds the one picked id, into the
                    // caller's array before the same ADACX test.
                    objectIds = tempIds;

                    if (objectIds.Length == 1)
                    {
                        using (Transaction txn = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                        {
                            if (IsADACBlock(txn, objectIds[0], "ADACX"))
                            {
                                MessageBox.Show("Object already contains ADAC data, if you really want to add new\ndata, explode block and try again or use 'Update' to update the ADAC data.",
                                                "ADACX Error - Object Already Has Data",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Warning);

                                return PromptStatus.Error;
                            }
                        }
                    }
                }
            }

            // OK is also returned for paths where no geometry check ran, such as the default case.
            return PromptStatus.OK;
        }

        /// <summary>
        /// Returns the null id when the prompt is cancelled or, with adacBlockOnly true, when the
        /// picked object has no ADACX xdata; with adacBlockOnly false any picked id is returned
        /// unchanged.
        /// </summary>
        internal ObjectId SelectEntity(string prompt="Select Single Entity: \n", bool adacBlockOnly=true)
        {
            ObjectId id = ObjectId.Null;

            PromptEntityResult singleSelectResult = _doc.Editor.GetEntity(prompt);
            
            // Opened only so IsADACBlock can read the object; it ends without Commit since nothing
            // is written.
            using (Transaction txn = _db.TransactionManager.StartTransaction())
            {
                if (singleSelectResult.Status == PromptStatus.OK && adacBlockOnly == true)
                {
                    id = IsADACBlock(txn, singleSelectResult.ObjectId, "ADACX") ? singleSelectResult.ObjectId : id;
                }

                if (singleSelectResult.Status == PromptStatus.OK && adacBlockOnly == false)
                {
                    id = singleSelectResult.ObjectId;
                }
            }

            return id;
        }

        /// <summary>
        /// The active document stays locked until the caller disposes the returned object,
        /// typically with a using block around the edits.
        /// </summary>
        internal static IDisposable LockDocument()
        {
            return Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.LockDocument();
        }

        /// <summary>
        /// id is a hexadecimal handle string. The xdata is updated first, then the XML Xrecord
        /// under ADACX is replaced or created; EDDAdd starts no transaction, so a caller must have
        /// one open on the working database.
        /// </summary>
        internal void UpdateFeatureData(string id, Dictionary<string, string> dataDict, string xmlString)
        {
            ObjectId cadId = ConvertToCadObjectId(id);
            BlockFactory.UpdateXData("ADACX", cadId, dataDict);
            AddFeatureData(cadId, "ADACX", xmlString);
        }

        /// <summary>
        /// Returns null on cancel or on a pick without ADACX xdata; a block with ADACX xdata but no
        /// feature XML is exploded by MapBlockToCadFeature and also yields null.
        /// </summary>
        internal CadFeature SelectFeature()
        {
            ObjectId id = SelectEntity("Select an ADAC Feature Object: \n", true);

            if (id != ObjectId.Null)
            {
                return MapBlockToCadFeature(id, "ADACX");
            }

            return null;
        }

        /// <summary>
        /// The factory upgrades the geometry to an ADACX block first, then the feature XML is
        /// attached to the same id that was passed in.
        /// </summary>
        internal void DrawWithFeatureData(CadFeature cf, ObjectId id, Point3d insPoint)
        {
            BlockFactory factory = new BlockFactory(_blockFolderPath, cf);
            factory.UpgradeToAdacBlock(id, insPoint);

            AddFeatureData(id, "ADACX", cf.FeatureXML);
        }

        // Static Support Methods

        public static void AddFeatureData(ObjectId id, string appNameKey, string xmlData)
        {
            // Empty XML is not written, so any data already stored under the key is left as it
            // was.
            if (xmlData == "") return;

            ResultBuffer rb = FeatureIO.StringToResultBuffer(xmlData, false);
            // rb is passed by ref only to match the EDDAdd signature; EDDAdd never reassigns it.
            EDDAdd(ref rb, id, appNameKey);
        }

        /// <summary>
        /// Stores Buf as an Xrecord named DataKey in the object's extension dictionary, creating
        /// the dictionary when missing and overwriting an existing Xrecord of that name. It starts
        /// no transaction: GetObject goes through the transaction manager, so the caller must have
        /// a transaction open and commit it for the change to persist.
        /// </summary>
        public static void EDDAdd(ref ResultBuffer Buf, ObjectId ObjId, string DataKey)
        {
            Database db = Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase;
            Editor ed = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;

            try
            {
                // Rejects a key that is not a valid symbol name before anything is opened.
                SymbolUtilityServices.ValidateSymbolName(DataKey, false);
                DBObject oDBObject = db.TransactionManager.GetObject(ObjId, OpenMode.ForWrite);
                // CreateExtensionDictionary needs the object open for write, which the previous
                // line ensures.
                if (oDBObject.ExtensionDictionary.IsNull)
                {
                    oDBObject.CreateExtensionDictionary();
                }
                DBDictionary oExtDictionary = (DBDictionary)db.TransactionManager.GetObject(oDBObject.ExtensionDictionary, OpenMode.ForWrite);
                if (oExtDictionary.Contains(DataKey))
                {
                    // The extension is already attached to the entity, just change the value it stores
                    ObjectId oExtDictId;
                    oExtDictId = oExtDictionary.GetAt(DataKey);
                    Xrecord oEedXRecord = (Xrecord)db.TransactionManager.GetObject(oExtDictId, OpenMode.ForWrite);
                    oEedXRecord.Data = Buf;
                }
                else
                {
                    // Attach this extension to a second level DB dictionary and assign it to the entity's extension dictionary
                    Xrecord oEedXRecord = new Xrecord();
                    oEedXRecord.Data = Buf;
                    oExtDictionary.SetAt(DataKey, oEedXRecord);
                    // The new Xrecord must be registered with the transaction after SetAt so that
                    // it is saved when the transaction commits.
                    db.TransactionManager.AddNewlyCreatedDBObject(oEedXRecord, true);
                }
            }
            catch (Teigha.Runtime.Exception ex)
            {
                // Only Teigha runtime exceptions are caught here; they are written to the command
                // line and the method then returns normally.
                ed.WriteMessage("Error: DwgData.EEDAdd - " + ex.Message);
            }
        }

        /// <summary>
        /// Returns the text stored under appNameKey, or an empty string when no such Xrecord
        /// exists; MapBlockToCadFeature treats the empty result as not an ADACX feature.
        /// </summary>
        public static string GetFeatureData(ObjectId id, string appNameKey)
        {
            string fileAddInData = "";

            Database db = Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase;

            ResultBuffer rb = GetXrecord(db, id, appNameKey);
            if (rb != null)
            {
                fileAddInData = FeatureIO.ResultBufferToString(rb, false);
            }

            return fileAddInData;
        }

        /// <summary>
        /// Reads the Data of the Xrecord named key in the entity's extension dictionary, or null
        /// when the id is not an entity, has no extension dictionary, or lacks the key; erased
        /// objects are opened too, since the third argument is true.
        /// </summary>
        public static ResultBuffer GetXrecord(Database db, ObjectId id, string key)
        {
            ResultBuffer retRb = null;

            // Started without using, so the finally block disposes it; Commit runs only on the
            // success path, and disposal ends the transaction either way.
            Transaction txn = db.TransactionManager.StartTransaction();

            try
            {
                Entity ent = txn.GetObject(id, OpenMode.ForRead, true) as Entity;
                // IsValid is false for the null id an object without a dictionary reports, so such
                // objects return null.
                if (ent != null && ent.ExtensionDictionary.IsValid)
                {
                    var extDict = (DBDictionary)txn.GetObject(ent.ExtensionDictionary, OpenMode.ForRead, false);
                    var xRec = extDict.Contains(key) ? (Xrecord)txn.GetObject(extDict.GetAt(key), OpenMode.ForRead, false) : null;
                    retRb = xRec != null ? xRec.Data : null;
                    txn.Commit();
                }
            }
            finally
            {
                if (txn != null) txn.Dispose();
            }

            return retRb;
        }

        // Stores the ADAC XML in the drawing's named objects dictionary

        internal string GetAdacXml()
        {
            // Reads the drawing-wide XML from the active document's named objects dictionary, not
            // through _db; an empty string comes back when no ADACX entry exists.
            string featureXml = "";

            Database db = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;
            using (Transaction txn = db.TransactionManager.StartTransaction())
            {
                DBDictionary nod = txn.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;

                if (nod.Contains("ADACX"))
                {
                    // The ADACX entry is expected to be an Xrecord; the cast throws for any other
                    // object type.
                    featureXml = FeatureIO.ResultBufferToString(((Xrecord)txn.GetObject((ObjectId)nod["ADACX"], OpenMode.ForRead)).Data, false);
                }

                txn.Commit();
            }

            return featureXml;
        }

        /// <summary>
        /// Writes the XML to the ADACX Xrecord in the active document's named objects dictionary,
        /// replacing its data when the entry already exists.
        /// </summary>
        internal void SetAdacXml(string xmlString)
        {
            Database db = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Database;

            using (Transaction txn = db.TransactionManager.StartTransaction())
            {
                // Opened read-only and upgraded only when a new entry must be added; replacing
                // existing data needs only the Xrecord open for write.
                DBDictionary nod = txn.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;
                Xrecord xrec;

                if (nod.Contains("ADACX"))
                {
                    // The key already exists, just update the data
                    xrec = (Xrecord)txn.GetObject((ObjectId)nod["ADACX"], OpenMode.ForWrite);
                    ResultBuffer rb = FeatureIO.StringToResultBuffer(xmlString, false);
                    xrec.Data = rb;
                }
                else
                {
                    // Add the XRecord object to the named object dictionary
                    nod.UpgradeOpen();
                    xrec = new Teigha.DatabaseServices.Xrecord();
                    ResultBuffer rb = FeatureIO.StringToResultBuffer(xmlString, false);
                    xrec.Data = rb;
                    nod.SetAt("ADACX", xrec);
                    // The new Xrecord is registered with the transaction so the Commit below saves
                    // it.
                    txn.AddNewlyCreatedDBObject(xrec, true);
                }

                // Save the new object to the database
                txn.Commit();
            }
        }

        /// <summary>
        /// Lets the user pick any objects and returns each id as text.
        /// </summary>
        internal List<string> GetGeometryIds()
        {
            List<string> geometryIds = new List<string>();

            ObjectId[] ids = new ObjectId[0];

            // The prompt-like string matches no geometry case, so SelectEntities uses its default
            // branch; the returned status is not checked, so the list reflects whatever
            // SelectEntities left in the array.
            SelectEntities(ref ids, "Select Entities to create new the feature: \n", true);

            for (int i = 0; i < ids.Length; i++)
            {
                geometryIds.Add(ids[i].ToString());
            }

            return geometryIds;
        }

        /// <summary>
        /// point is written only when the status is OK, so on cancel the caller's value is kept;
        /// callers should check the returned status.
        /// </summary>
        internal PromptPointResult GetPoint(ref Point3d point, string prompt = "Select Point:\n")
        {
            PromptPointResult ppt = _doc.Editor.GetPoint(prompt);

            if (ppt.Status == PromptStatus.OK)
            {
                point = ppt.Value;
            }

            return ppt;
        }

        /// <summary>
        /// The rubber band starts at basePoint. The angle comes back in radians, and 0.0 is
        /// returned on cancel, which cannot be told apart from a picked zero angle.
        /// </summary>
        internal double GetAngleWithPoint(Point3d basePoint, string prompt = "Select angle:\n")
        {
            PromptAngleOptions pntOptions = new PromptAngleOptions(prompt);
            pntOptions.BasePoint = basePoint;
            pntOptions.UseBasePoint = true;
            
            PromptDoubleResult pdr = _doc.Editor.GetAngle(pntOptions);

            double a = 0.0;

            if (pdr.Status == PromptStatus.OK)
            {
                a = pdr.Value;
            }

            return a;
        }

        /// <summary>
        /// Post a message to the command bar 
        ///  The editor always places the message on a new line.
        /// </summary>
        public static void Message(string msg)
        {
            Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage("\n" + msg);
        }

        /// <summary>
        ///  Zooms to the drawing extents 
        /// </summary>
        public void ZoomExtents()
        {
            // The command text is queued for the command line and runs after the current command
            // finishes, not before this method returns; the trailing space acts as Enter.
            Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.SendStringToExecute("zoom e ", true, false, false);
        }

        /// <summary>
        ///  Checks if a layer exists in a drawing 
        /// </summary>
        internal static bool HasAdacLayer(string layer)
        {
            bool hasLayer = false;

            // Checks any layer name in the working database, not only ADACX layers; the
            // transaction ends without Commit because it only reads.
            var db = HostApplicationServices.WorkingDatabase;

            using (Transaction tx = db.TransactionManager.StartTransaction())
            {
                LayerTable lt = tx.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                hasLayer = lt.Has(layer);
            }

            return hasLayer;
        }

        /// <summary>
        ///    Gets the drawing name without extensions 
        /// </summary>
        internal static string GetDrawingName_NoExtension()
        {
            // Filename holds the full path of the working database, so a drawing saved as plan.dwg
            // gives plan.
            return Path.GetFileNameWithoutExtension(HostApplicationServices.WorkingDatabase.Filename);
        }

        /// <summary>
        ///   Gets the upper right world coordinate of the max extent of the drawing 
        /// </summary>
        internal static 	Point3d 	GetEXTMAX()
        {
            // Read from the working database header rather than measured from the entities.
            return HostApplicationServices.WorkingDatabase.Extmax;
        }

        /// <summary>
        ///   Gets the lower left world coordinate of the minimum extent of the drawing 
        /// </summary>
        internal static 	Point3d 	GetEXTMIN()
        {
            // Read from the working database header rather than measured from the entities.
            return HostApplicationServices.WorkingDatabase.Extmin;
        }

        /// <summary>
        ///    Refreshes the current drawing 
        /// </summary>
        internal static void RefreshView()
        {
            // Regenerates the active document's display; nothing in the database is changed.
            Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor.Regen();
        }
    }

}
