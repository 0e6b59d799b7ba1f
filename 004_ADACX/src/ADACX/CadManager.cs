/*
 * Links the ADACX feature data to the open BricsCAD drawing. A feature is a block reference in
 * model space: application xdata marks it, and an xrecord in its extension dictionary holds the
 * feature XML. GetFeaturesAll and SelectFeature read that XML back into CadFeature objects, and
 * they explode any marked reference that has no xrecord. SelectEntities gathers geometry for new
 * features: it filters the prompt by a schema geometry name, then runs IsPolyLineAcceptable, which
 * may close or straighten the chosen polylines. Instance members use the document captured at
 * construction, while static members look up the active document or working database on each call.
 */
#region STATEMENTS

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZENNEREN;
using Bricscad.ApplicationServices;
using Bricscad.EditorInput;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using static ADACX.FeatureIO;
using Document = Bricscad.ApplicationServices.Document;
using Application = Bricscad.ApplicationServices.Application;
using Exception = Teigha.Runtime.Exception;

#endregion

namespace ADACX
{
    /// <summary>
    /// Instance members hold the document, database and editor captured at construction. If the
    /// user switches drawings afterwards, those members keep working on the old drawing until
    /// GetCurrentDoc is called again.
    /// </summary>
    public class CadManager
    {
        #region FIELDS

        /// <summary>
        /// Set together with _db and _ed in GetCurrentDoc; the three always refer to the same
        /// document.
        /// </summary>
        private Document _doc;

        /// <summary>
        /// Static, so every instance shares it; each new CadManager overwrites it with the current
        /// AdacxEntry.BlockPath before DrawWithFeatureData reads it.
        /// </summary>
        private static string _blockFolderPath = "";
        private Database _db;
        private Editor _ed;

        #endregion

        #region CONSTRUCTORS

        //CTOR
        public CadManager()
        {
            // Runs before the block path is copied, so the instance is bound to whichever document
            // is active at the moment it is created.
            GetCurrentDoc();
            // DrawWithFeatureData passes this folder to BlockFactory.
            _blockFolderPath = AdacxEntry.BlockPath;
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Re-reads the active document and refreshes all three cached fields from it at once. If
        /// no document is open, MdiActiveDocument is null and the next line throws.
        /// </summary>
        public void GetCurrentDoc()
        {
            // MdiActiveDocument is the drawing that has focus at this call, not at any later one.
            _doc = Application.DocumentManager.MdiActiveDocument;
            _db = _doc.Database;
            _ed = _doc.Editor;
        }


        #endregion

        #region CUSTOM CAD OBJECTS

        // ADAC Feature methods ##############################################################################

        internal List<CadFeature> GetFeaturesAll(string appName)
        {
            // Blocks that fail to map are left out, so the list may be shorter than the set of
            // marked blocks, or empty.
            var lstCadFeaturesAll = new List<CadFeature>();
            // These ids come from model space only and must carry xdata registered under appName.
            List<ObjectId> adacBlockIds = GetADACBlockIds(appName);

            // The try sits inside the loop, so a failure on one block reports that block and the
            // loop goes on to the next.
            foreach (var bid in adacBlockIds)
                try
                {
                    var cadFeature = MapBlockToCadFeature(bid, appName);
                    // A null result means the block had no feature XML and MapBlockToCadFeature
                    // has already exploded it, so nothing is added.
                    if (cadFeature == null) continue;
                    lstCadFeaturesAll.Add(cadFeature);
                }
                catch (System.Exception ex)
                {
                    // One warning box appears per failing block. The message collects the whole
                    // inner-exception chain, one message per line, outermost first.
                    var msg = "Error getting all ADAC features - \n";
                    while (ex != null)
                    {
                        msg += ex.Message + "\n";
                        ex = ex.InnerException;
                    }

                    // This box is modal, so a drawing with many bad blocks stops the loop once per
                    // block until the user clicks OK.
                    MessageBox.Show(msg, @"ADACX Error!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            // Returned in model-space enumeration order.
            return lstCadFeaturesAll;
        }

        /// <summary>
        /// Turns one marked block reference into a CadFeature, or returns null after exploding it.
        /// The xrecord key is always "ADACX", whatever appName holds.
        /// </summary>
        private CadFeature MapBlockToCadFeature(ObjectId id, string appName)
        {
            // Stays null on the explode path, so callers get null for blocks without feature XML.
            CadFeature cadF = null;
            // Stays empty when the id is invalid, so an invalid id follows the same
            // explode-and-return-null path.
            string xmlData = "";

            // GetFeatureData returns empty when the entity has no extension dictionary or no
            // "ADACX" key.
            if (id.IsValid) xmlData = GetFeatureData(id, "ADACX");

            // Blocks that carry the xdata marker but no XML are turned back into plain geometry
            // rather than reported.
            if (xmlData == "")
            {
                //explode block if no feature data...
                ExplodeBlock(id);
                return cadF;
            }

            // CadFeature is built from the XML first; Name and LayerName are then overwritten from
            // the live block reference below, so the drawing wins over anything the XML held.
            cadF = new CadFeature(xmlData, id); // cad objectId

            // get Name and layer from block and save to feature object
            using (var t = _db.TransactionManager.StartTransaction())
            {
                // The hard cast throws if the id is not a block reference. In GetFeaturesAll that
                // exception is caught and shown as a warning for this block.
                var bref = (BlockReference) t.GetObject(id, OpenMode.ForRead);
                // BlockReference.Name is the name of the block definition it inserts.
                cadF.Name = bref.Name;
                cadF.LayerName = bref.Layer;
                // The reference is only read, so committing changes nothing in the drawing.
                t.Commit();
            }

            // Returns the populated feature with its ObjectId.
            return cadF;
        }


        /// <summary>
        /// ExplodeToOwnerSpace adds the exploded entities to the block's owner space; it does not
        /// erase the reference, so that is erased here. A non-block id is silently ignored.
        /// </summary>
        private void ExplodeBlock(ObjectId blockId)
        {
            // A separate transaction is used, so the explode is committed on its own, independent
            // of the caller's read.
            using (var tr = _db.TransactionManager.StartTransaction())
            {
                // Opening for write is needed because the reference is erased after exploding.
                var block = tr.GetObject(blockId, OpenMode.ForWrite) as BlockReference;
                if (block != null)
                {
                    block.ExplodeToOwnerSpace();
                    block.Erase();
                }

                // Commit is what keeps both the new entities and the erase; without it, disposal
                // would abort both.
                tr.Commit();
            }
        }

        #endregion

        #region HELPERS

        /// <summary>
        /// Returns the ids of the block references in model space that carry xdata for appName.
        /// Paper-space layouts are not searched.
        /// </summary>
        private List<ObjectId> GetADACBlockIds(string appName)
        {
            // Empty when model space has no marked inserts.
            var retIds = new List<ObjectId>();

            // Read-only scan, but every candidate is opened in this transaction by IsADACBlock.
            using (var tr = _db.TransactionManager.StartTransaction())
            {
                // GetModelSpace reads the working database, which here is assumed to match _db.
                var mSpace = GetModelSpace(tr, OpenMode.ForRead); // for all ADAC features
                // Enumerating a BlockTableRecord yields the ObjectIds of its entities.
                foreach (var id in mSpace)
                    if (id.ObjectClass.DxfName == "INSERT")
                        if (IsADACBlock(tr, id, appName))
                            retIds.Add(id);
                // Nothing was changed, so committing only ends the transaction.
                tr.Commit();
            }

            // Returned in model-space order.
            return retIds;
        }

        /// <summary>
        /// Decides whether an object is an ADAC feature purely by the presence of xdata under
        /// appName. The object type is not checked, so any entity with that xdata counts.
        /// </summary>
        public static bool IsADACBlock(Transaction tr, ObjectId id, string appName)
        {
            // Opened in the caller's transaction, so the caller controls when it closes.
            var dbo = tr.GetObject(id, OpenMode.ForRead);
            // Null when no xdata is registered under that application name.
            var buffer = dbo.GetXDataForApplication(appName);


            // Any non-null buffer counts, even one with no data after the application name.
            if (buffer != null)
                return true;
            return false;
        }

        /// <summary>
        /// Opens the model-space record of the working database in the caller's transaction, with
        /// the requested mode. Callers that add entities pass ForWrite.
        /// </summary>
        public static BlockTableRecord GetModelSpace(Transaction tr, OpenMode openMode)
        {
            BlockTable bt;
            // Uses the working database rather than a database passed in.
            var db = HostApplicationServices.WorkingDatabase;
            // The block table only needs read access; the mode requested by the caller applies to
            // the record below.
            bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;

            // The indexer looks up the record by its model-space name.
            var btr =
                tr.GetObject(bt[BlockTableRecord.ModelSpace], openMode) as BlockTableRecord;
            // The "as" cast yields null only if the object is not a BlockTableRecord, which leads
            // to the throw below.
            if (btr != null) return btr;
            // The throw leaves the caller's transaction open; the caller's using block disposes
            // it.
            throw new System.Exception("CadManager::GetModelSpace - Failed to get ModelSpace BTR!");
        }

        /// <summary>
        /// Turns a hexadecimal handle string into an ObjectId of the working database. For example,
        /// "1A" parses to 26 and becomes Handle 26. Null or empty input gives ObjectId.Null; text
        /// that is not hex makes Convert.ToInt64 throw FormatException.
        /// </summary>
        public static ObjectId ConvertToCadObjectId(string id)
        {
            if (id == null || id == "")
                return ObjectId.Null;
            if (ADAC_MainFrm.LoggingOn)
                ADAC_MainFrm.log(DateTime.Now + " ConvertToCadObjectId : id before " + id + "");
            // Base 16 parsing; a leading "0x" is also accepted by Convert.ToInt64.
            var num = Convert.ToInt64(id, 16);
            if (ADAC_MainFrm.LoggingOn)
                ADAC_MainFrm.log(DateTime.Now + " ConvertToCadObjectId : " + num + " id after " + id + "");
            var handle = new Handle(num);
            // With createIfNotFound false, GetObjectId does not create an id for a handle that is
            // not in the database.
            return HostApplicationServices.WorkingDatabase.GetObjectId(false, handle, 0);
        }


        /// <summary>
        /// Converts each string in order. Null or empty strings become ObjectId.Null entries rather
        /// than being skipped, so the result has the same count as the input.
        /// </summary>
        public static ObjectIdCollection ConvertToCadObjectIds(List<string> ids)
        {
            // A null list throws on enumeration.
            var retIds = new ObjectIdCollection();
            foreach (var id in ids)
                retIds.Add(ConvertToCadObjectId(id));

            return retIds;
        }

        /// <summary>
        /// Zooms the active view so that the combined extents of every listed entity fill it. The
        /// collection must hold at least one id, and each id must be an Entity, or the indexing or
        /// casts below throw.
        /// </summary>
        public static void ZoomObjects(ObjectIdCollection idCol)
        {
            var acDoc = Application.DocumentManager.MdiActiveDocument;
            var acCurDb = acDoc.Database;
            var acEd = acDoc.Editor;

            // Get the current view and transform to PSDCS
            // We will then modify its width, height and center point
            // and set it back to alter the zoom
            using (var trans = acCurDb.TransactionManager.StartTransaction())
            {
                using (var view = acEd.GetCurrentView())
                {
                    // Taken together, these four lines build the view-to-world transform: plane,
                    // then shift to the target, then twist. Inverting it maps world points into
                    // view coordinates, where width and height are measured.
                    var ucsMat = Matrix3d.PlaneToWorld(view.ViewDirection);
                    ucsMat = Matrix3d.Displacement(view.Target - Point3d.Origin) * ucsMat;
                    ucsMat = Matrix3d.Rotation(-view.ViewTwist, view.ViewDirection, view.Target) * ucsMat;
                    ucsMat = ucsMat.Inverse();

                    // The first entity seeds the extents box; the loop widens it with each of the
                    // others.
                    var curEnt = (Entity) trans.GetObject(idCol[0], OpenMode.ForRead);
                    var extents = curEnt.GeometricExtents;
                    for (var i = 1; i < idCol.Count; i++)
                    {
                        curEnt = (Entity) trans.GetObject(idCol[i], OpenMode.ForRead);
                        var en = curEnt.GeometricExtents;
                        // AddExtents grows the box to the union. For example, boxes (0,0)-(2,2)
                        // and (5,1)-(8,4) give (0,0)-(8,4).
                        extents.AddExtents(en);
                    }

                    // Transforming the axis-aligned box transforms only its corners, so for a
                    // twisted view the box may not be the tightest fit.
                    extents.TransformBy(ucsMat);

                    // For extents (0,0)-(10,4), the view becomes 10 wide and 4 high, centred at
                    // (5,2).
                    view.Width = extents.MaxPoint.X - extents.MinPoint.X;
                    view.Height = extents.MaxPoint.Y - extents.MinPoint.Y;
                    view.CenterPoint =
                        new Point2d((extents.MaxPoint.X + extents.MinPoint.X) / 2.0,
                            (extents.MaxPoint.Y + extents.MinPoint.Y) / 2.0);

                    // The new view takes effect only here; the transaction commit after it only
                    // ends the read of the entities.
                    acEd.SetCurrentView(view);
                    trans.Commit();
                }
            }
        }

        /// <summary>
        /// Zooms to one entity, with a margin: the extents are multiplied by zoomFactor, and the
        /// entity is highlighted. A factor of 3 on extents 10 by 4 gives a 30 by 12 view, with the
        /// entity in the middle third. A factor of 1 fits it exactly.
        /// </summary>
        public static void ZoomObject(ObjectId id, int zoomFactor)
        {
            var isHighlighted = false;
            var acDoc = Application.DocumentManager.MdiActiveDocument;
            var acCurDb = acDoc.Database;
            var acEd = acDoc.Editor;

            // Get the current view and transform to PSDCS
            // We will then modify its width, height and center point
            // and set it back to alter the zoom
            using (var trans = acCurDb.TransactionManager.StartTransaction())
            {
                using (var view = acEd.GetCurrentView())
                {
                    var ucsMat = Matrix3d.PlaneToWorld(view.ViewDirection);
                    ucsMat = Matrix3d.Displacement(view.Target - Point3d.Origin) * ucsMat;
                    ucsMat = Matrix3d.Rotation(-view.ViewTwist, view.ViewDirection, view.Target) * ucsMat;
                    ucsMat = ucsMat.Inverse();

                    // An id that is not an Entity leaves the view unchanged; the early return
                    // disposes the transaction without committing, which has no effect because
                    // nothing was written.
                    if (!(trans.GetObject(id, OpenMode.ForRead) is Entity ent))
                        return;
                    var extents = ent.GeometricExtents;
                    extents.TransformBy(ucsMat);

                    // zoomFactor is an int, so the margin scales in whole multiples of the
                    // extents.
                    view.Width = (extents.MaxPoint.X - extents.MinPoint.X) * zoomFactor;
                    view.Height = (extents.MaxPoint.Y - extents.MinPoint.Y) * zoomFactor;
                    // The regen happens before the view is set, so it redraws the old view.
                    acDoc.Editor.Regen();

                    // The highlight is visual only and is not stored in the drawing.
                    ent.Highlight();
                    // The centre is the midpoint of the unscaled extents, so the margin is added
                    // equally on each side.
                    view.CenterPoint =
                        new Point2d((extents.MaxPoint.X + extents.MinPoint.X) / 2.0,
                            (extents.MaxPoint.Y + extents.MinPoint.Y) / 2.0);

                    acEd.SetCurrentView(view);

                    trans.Commit();
                }
            }
        }

        /// <summary>
        /// Moves an entity to an existing layer. If the layer is not in the layer table, or the id
        /// is not an Entity, the entity is left as it was and nothing is reported.
        /// </summary>
        public static void SetEntLayer(ObjectId id, string layer)
        {
            var db = HostApplicationServices.WorkingDatabase;

            using (var tr = db.TransactionManager.StartTransaction())
            {
                // Opened for write before the layer check, since Layer is set on this same object.
                var ent = tr.GetObject(id, OpenMode.ForWrite) as Entity;
                if (ent != null)
                {
                    var layers = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                    // LayerTable.Has avoids the exception that assigning an unknown layer name
                    // would raise.
                    if (layers.Has(layer))
                        ent.Layer = layer;
                }
                // Committed in every case; it only saves a change when the layer was assigned.
                tr.Commit();
            }
        }

        #endregion

        #region SELECTION UTILS

        /// <summary>
        /// Checks that the selected entities meet the geometry rules. bulgesAllowed permits arcs
        /// and curved segments. notClosedAllowed false requires closed shapes, and then Lines and
        /// Arcs are refused. multiSegmentsAllowed false limits each polyline to two vertices, one
        /// segment. The method returns true when at least one recognised entity passes and none
        /// fails. Polylines may be straightened, and closed with the user's consent, while they are
        /// checked.
        /// </summary>
        public static bool IsPolyLineAcceptable(ObjectId[] ids, bool bulgesAllowed, bool notClosedAllowed = true,
            bool multiSegmentsAllowed = true)
        {
            // Carried across loop passes, so one earlier accepted entity keeps the result true
            // while later unrecognised entity types are skipped.
            var isAcceptable = false;
            // An empty selection is never acceptable.
            if (ids.Length == 0) return false;

            // Every change made below, such as straightening or closing, lives in this
            // transaction. An early return false disposes it uncommitted, so those changes are
            // rolled back, even ones the user agreed to.
            using (var tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                foreach (var id in ids)
                {
                    // Ids that are not entities are skipped without affecting the result.
                    if (!(tr.GetObject(id, OpenMode.ForRead) is Entity ent)) continue;

                    // Scratch polyline, only used by the Polyline2d branch; for lightweight
                    // polylines it is replaced by the entity itself.
                    var pline = new Polyline();

                    // An arc is curved and always open, so it fails when either curves are barred
                    // or closure is required.
                    if (ent is Arc)
                    {
                        if (!bulgesAllowed || !notClosedAllowed) return false;
                        isAcceptable = true;
                    }

                    // A line is straight but never closed, so only the closure rule can reject it.
                    if (ent is Line)
                    {
                        if (!notClosedAllowed) return false;
                        isAcceptable = true;
                    }

                    // Arc and Line are tested by separate ifs above; this chain tests the polyline
                    // kinds. An entity of none of these types leaves isAcceptable as it was.
                    if (ent is Polyline2d)
                    {
                        // Converts into the scratch polyline, which is not in the database, for
                        // the checks only. Closing below acts on the Polyline2d in the drawing.
                        pline.ConvertFrom(ent, false);

                        // Two vertices make one segment, so more than two means several segments.
                        // For example, a four-vertex polyline fails when multiSegmentsAllowed is
                        // false.
                        if (pline.NumberOfVertices > 2)
                            if (!multiSegmentsAllowed)
                                return false;
                        // With fewer than three vertices no area can be enclosed, so such a
                        // polyline fails whenever closure is required.
                        if (pline.NumberOfVertices < 3)
                            if (!notClosedAllowed)
                                return false;
                        if (pline.HasBulges)
                            if (!bulgesAllowed)
                                return false;
                        isAcceptable = true;

                        // isAcceptable is always true at this point; the test that matters is
                        // closure required and polyline open.
                        if (isAcceptable && !notClosedAllowed && !pline.Closed)
                        {
                            // The user is asked once for each open polyline that must be closed.
                            // Answering No rejects the whole selection.
                            var r = MessageBox.Show(
                                @"One or more of the selected POLYLINE objects is not closed" +
                                "\n but is required to be closed by the feature you are trying to create." +
                                "\n\n Do you want to close this polyline now? " +
                                "\nNOTE: closing the polyline may change the geometry of selected entities.",
                                @"ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Information);
                            if (r == DialogResult.Yes)
                            {
                                // The property is set on the drawing entity, not on the scratch
                                // copy, which is never added to the database.
                                var pl2d = (Polyline2d) ent;
                                // Needed because the entity was opened ForRead at the top of the
                                // loop.
                                pl2d.UpgradeOpen();
                                pl2d.Closed = true;
                                isAcceptable = true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else if (ent is Polyline3d)
                    {
                        // Polyline3d has no bulges, so only the segment and closure rules apply in
                        // this branch.
                        var pl3d = (Polyline3d) ent;
                        // Straighten needs the object upgraded to write mode inside this check.
                        if (pl3d.PolyType != Poly3dType.SimplePoly)
                        {
                            pl3d.UpgradeOpen();
                            pl3d.Straighten();
                        }

                        // Enumerating a Polyline3d yields its vertex ids, so this is the vertex
                        // count. It is taken after any straightening above.
                        var numEnts = pl3d.Cast<ObjectId>().ToArray().Length;

                        // Same two-vertex rule as for 2D polylines.
                        if (numEnts > 2)
                            if (!multiSegmentsAllowed)
                                return false;
                        if (numEnts < 3)
                            if (!notClosedAllowed)
                                return false;

                        isAcceptable = true;
                        // isAcceptable is always true here, as in the 2D branch.
                        if (isAcceptable && !notClosedAllowed && !pl3d.Closed)
                        {
                            var r = MessageBox.Show(
                                @"One or more of the selected POLYLINE objects is not closed" +
                                "\n but is required to be closed by the feature you are trying to create." +
                                "\n\n Do you want to close this polyline now? " +
                                "\nNOTE: closing the polyline may change the geometry of selected entities.",
                                @"ADACX - Open POLYLINE found!",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                            if (r == DialogResult.Yes)
                            {
                                // The object may already be write-enabled if it was straightened
                                // above, so it is upgraded only when it is not.
                                if (!pl3d.IsWriteEnabled) pl3d.UpgradeOpen();
                                pl3d.Closed = true;
                                isAcceptable = true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else if (ent is Polyline)
                    {
                        // A lightweight polyline is checked directly, with no conversion.
                        pline = (Polyline) ent;

                        // These checks match the 2D branch, in a different order; each failure
                        // returns false, so the order does not change the result.
                        if (pline.NumberOfVertices > 2)
                            if (!multiSegmentsAllowed)
                                return false;
                        if (pline.HasBulges)
                            if (!bulgesAllowed)
                                return false;
                        if (pline.NumberOfVertices < 3)
                            if (!notClosedAllowed)
                                return false;
                        isAcceptable = true;

                        // isAcceptable is always true here.
                        if (isAcceptable && !notClosedAllowed && !pline.Closed)
                        {
                            var r = MessageBox.Show(
                                @"One or more of the selected POLYLINE objects is not closed" +
                                "\n but is required to be closed by the feature you are trying to create." +
                                "\n\n Do you want to close this polyline now? " +
                                "\nNOTE: closing the polyline may change the geometry of selected entities.",
                                @"ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Information);
                            if (r == DialogResult.Yes)
                            {
                                // Upgraded because the entity was opened ForRead.
                                pline.UpgradeOpen();
                                pline.Closed = true;
                                isAcceptable = true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }

                // Reached only when no entity failed; this commit keeps any straightening and
                // closing.
                tr.Commit();
            }

            // False if no entity of a recognised type was found.
            return isAcceptable;
        }

        /// <summary>
        /// Prompts for geometry that fits the schema geometry type geometryTypeName. It then checks
        /// the geometry with IsPolyLineAcceptable and refuses a single object that already carries
        /// ADACX xdata. The selected ids are returned through objectIds. Any cancel, rejection or
        /// failed check shows a message box and returns Error; an unknown type name falls through
        /// to an unfiltered selection.
        /// </summary>
        public static PromptStatus SelectEntities(ref ObjectId[] objectIds, string geometryTypeName,
            bool nonAdacOnly = true)
        {
            var pOptions = new PromptSelectionOptions();
            // Only entities in the current space (model or the active layout) can be picked.
            pOptions.RejectObjectsFromNonCurrentSpace = true;
            pOptions.RejectObjectsOnLockedLayers = false;
            // An entity picked twice appears once in the result.
            pOptions.AllowDuplicates = false;

            // Exactly one of these two results is set, depending on whether the case uses a window
            // selection or a single pick; the code after the switch tells them apart by which is
            // non-null.
            PromptSelectionResult pSelResult = null;
            PromptEntityResult pEntResult = null;

            // Replaced with a one-slot array in the single-pick cases; stays empty otherwise.
            var ids = new ObjectId[] { };


            switch (geometryTypeName)
            {
                // ******************************************************** MASTER SCHEMA GEOMETRY CASES *******************************************************

                case "Geometry_area_multipatch_complex":

                {
                    pOptions.MessageForAdding = "Select CLOSED POLYLINE objects (curves allowed):\n";

                    // The wildcard matches both POLYLINE (2D and 3D) and LWPOLYLINE entity names.
                    TypedValue[] polyFilterList =
                    {
                        new TypedValue((int) DxfCode.Start, "*POLYLINE")
                    };
                    var polySelFilter = new SelectionFilter(polyFilterList);

                    pSelResult = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pOptions,
                        polySelFilter);

                    // Arguments: curves allowed, closure required, several segments allowed. A
                    // cancelled prompt also takes the reject branch below, so a cancel also shows
                    // the error box.
                    if (pSelResult.Status == PromptStatus.OK &&
                        IsPolyLineAcceptable(pSelResult.Value.GetObjectIds(), true, false, true))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the allowed geometry type for this feature is " +
                            "\n CLOSED POLYLINE objects (curves allowed).", @"Error! Incorrect Geometry Selection...",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }


                case "Geometry_area_singlepatch_complex":
                {
                    // A single pick, so the result is exactly one entity or a cancel.
                    var pEntOptions = new PromptEntityOptions("Select a CLOSED POLYLINE object (curves allowed):\n");
                    pEntOptions.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    // The true flag means exact class match, so 2D heavy polylines, whose class is
                    // Polyline2d, are refused by the prompt itself, which then asks again.
                    pEntOptions.AddAllowedClass(typeof(Polyline), true);
                    pEntOptions.AddAllowedClass(typeof(Polyline3d), true);

                    pEntResult = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(pEntOptions);

                    ids = new ObjectId[1];
                    // On a cancel, the single slot keeps ObjectId.Null, but the check below is
                    // skipped because the status is not OK.
                    if (pEntResult.Status == PromptStatus.OK) ids[0] = pEntResult.ObjectId;

                    // Same rule set as the multi-patch complex case: curves allowed, closure
                    // required.
                    if (pEntResult.Status == PromptStatus.OK && IsPolyLineAcceptable(ids, true, false, true))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the allowed geometry type for this feature is a" +
                            "\n CLOSED POLYLINE object (curves allowed).",
                            @"Error! Incorrect Geometry Selection...", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }

                case "Geometry_area_multipatch_simple":
                {
                    pOptions.MessageForAdding = "Select CLOSED POLYLINE objects with straight segments:\n";
                    // False is also the default; the user may pick any number of objects.
                    pOptions.SingleOnly = false;

                    TypedValue[] polyFilterList =
                    {
                        new TypedValue((int) DxfCode.Start, "*POLYLINE")
                    };
                    var polySelFilter = new SelectionFilter(polyFilterList);

                    pSelResult = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pOptions,
                        polySelFilter);

                    // Curves barred and closure required, so lines, arcs and any bulged segment
                    // fail.
                    if (pSelResult.Status == PromptStatus.OK &&
                        IsPolyLineAcceptable(pSelResult.Value.GetObjectIds(), false, false, true))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the allowed geometry type for this feature is " +
                            "\n CLOSED POLYLINE objects with straight segments.", @"Error! Incorrect Geometry Selection...",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }

                case "Geometry_area_singlepatch_simple":
                {
                    var pEntOptions = new PromptEntityOptions("Select a CLOSED POLYLINE object with straight segments:\n");
                    pEntOptions.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    pEntOptions.AddAllowedClass(typeof(Polyline), true);
                    pEntOptions.AddAllowedClass(typeof(Polyline3d), true);

                    pEntResult = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(pEntOptions);
                    ids = new ObjectId[1];
                    if (pEntResult.Status == PromptStatus.OK) ids[0] = pEntResult.ObjectId;

                    // Curves barred, closure required.
                    if (pEntResult.Status == PromptStatus.OK && IsPolyLineAcceptable(ids, false, false, true))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the allowed geometry type for this feature is a \n CLOSED POLYLINE object with straight segments.",
                            @"Error! Incorrect Geometry Selection...", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }

                case "Geometry_linear_multipath_complex":
                {
                    pOptions.MessageForAdding = "Select one or more POLYLINE objects:\n";

                    TypedValue[] anylineFilterList =
                    {
                        new TypedValue((int) DxfCode.Start, "POLYLINE,LWPOLYLINE,LINE,ARC")
                    };
                    var anylineSelFilter = new SelectionFilter(anylineFilterList);

                    pSelResult = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pOptions,
                        anylineSelFilter);

                    // Everything allowed: curves, open shapes, many segments. The check fails only
                    // on an empty selection or when no recognised entity type is among the picks.
                    if (pSelResult.Status == PromptStatus.OK &&
                        IsPolyLineAcceptable(pSelResult.Value.GetObjectIds(), true, true, true))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the allowed geometry type for this feature is" +
                            "\n one or more POLYLINE objects only.", @"Error! Incorrect Geometry Selection...",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }

                //Selection #4: "Geometry_linear_singlepath_complex" - you will need to select a Polyline that makes up a single complex linear path.
                case "Geometry_linear_singlepath_complex":
                {
                    var pEntOptions = new PromptEntityOptions("Select a single POLYLINE (curved segements allowed):\n");
                    pEntOptions.SetRejectMessage("Wrong entity type, type must be a Polyline, Line or Arc - try again:\n");
                    pEntOptions.AddAllowedClass(typeof(Polyline), true);
                    pEntOptions.AddAllowedClass(typeof(Line), true);
                    pEntOptions.AddAllowedClass(typeof(Arc), true);
                    pEntOptions.AddAllowedClass(typeof(Polyline3d), true);

                    pEntResult = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(pEntOptions);
                    ids = new ObjectId[1];
                    if (pEntResult.Status == PromptStatus.OK) ids[0] = pEntResult.ObjectId;

                    // All rules relaxed; the single pick only needs to be a line, arc or polyline
                    // of an allowed class.
                    if (pEntResult.Status == PromptStatus.OK && IsPolyLineAcceptable(ids, true, true, true))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the allowed geometry type for this feature is a\n single POLYLINE (curved segements allowed).",
                            @"Error! Incorrect Geometry Selection...", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }

                case "Geometry_linear_multipath_simple":
                {
                    pOptions.MessageForAdding =
                        "Select one or more POLYLINE objects with STRAIGHT sections only:\n";

                    TypedValue[] anylineFilterList =
                    {
                        new TypedValue((int) DxfCode.Start, "*POLYLINE,LINE,ARC")
                    };
                    var anylineSelFilter = new SelectionFilter(anylineFilterList);

                    pSelResult = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pOptions,
                        anylineSelFilter);

                    // Curves barred, open shapes and several segments allowed.
                    if (pSelResult.Status == PromptStatus.OK && IsPolyLineAcceptable(pSelResult.Value.GetObjectIds(),
                            false, true, true))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is" +
                                        "\n one or more POLYLINE objects with STRAIGHT sections only.",
                            @"Error! Incorrect Geometry Selection...", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }

                case "Geometry_linear_singlepath_simple":
                {
                    var pEntOptions =
                        new PromptEntityOptions("Select a single POLYLINE of STRAIGHT segments only:\n");
                    pEntOptions.SetRejectMessage(
                        "Wrong entity type, type must be a Polyline - try again:\n");
                    // Line is allowed here, and Arc is not, matching the straight-only rule
                    // checked below.
                    pEntOptions.AddAllowedClass(typeof(Line), true);
                    pEntOptions.AddAllowedClass(typeof(Polyline), true);
                    pEntOptions.AddAllowedClass(typeof(Polyline3d), true);

                    pEntResult = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(pEntOptions);
                    ids = new ObjectId[1];
                    if (pEntResult.Status == PromptStatus.OK) ids[0] = pEntResult.ObjectId;

                    // Curves barred, open allowed, several segments allowed.
                    if (pEntResult.Status == PromptStatus.OK && IsPolyLineAcceptable(ids, false, true, true))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the allowed geometry type for this feature is a" +
                            "\n single POLYLINE of STRAIGHT segments only.", @"Error! Incorrect Geometry Selection...",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }

                case "Geometry_linear_segment_simple":
                {
                    var pEntOptions =
                        new PromptEntityOptions(
                            "Select single line or polyline of one straight segment only:\n");
                    pEntOptions.SetRejectMessage(
                        "Wrong entity type, type must be a simple Line or Polyline - try again:\n");
                    pEntOptions.AddAllowedClass(typeof(Polyline), true);
                    pEntOptions.AddAllowedClass(typeof(Line), true);
                    // The class filter lets Polyline3d through; the two-vertex rule below then
                    // limits it to one segment.
                    pEntOptions.AddAllowedClass(typeof(Polyline3d), true);

                    ids = new ObjectId[1];

                    pEntResult = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(pEntOptions);
                    if (pEntResult.Status == PromptStatus.OK) ids[0] = pEntResult.ObjectId;

                    // Curves barred, open allowed, only one segment: a polyline passes only with
                    // at most two vertices and no bulge.
                    if (pEntResult.Status == PromptStatus.OK && IsPolyLineAcceptable(ids, false, true, false))
                    {
                        // OK allow with dialog msg
                    }
                    else
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the allowed geometry types for this feature are" +
                            "\n LINE or a single straight segment POLYLINE.",
                            @"Error! Incorrect Geometry Selection...", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }

                // - GENERIC geometry selection - allows any/all geometry types
                default:
                {
                    pOptions.MessageForAdding = "Select object/s to create feature:\n";
                    // No filter and no IsPolyLineAcceptable check: any objects pass as long as the
                    // prompt succeeds.
                    pSelResult = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pOptions);

                    if (pSelResult.Status != PromptStatus.OK)
                    {
                        // PROMPT and REJECT
                        MessageBox.Show(
                            "Sorry, the selected geometry types for this feature are invalid." +
                            "\nMake sure the geometry you select is compatible with the schema," +
                            " consult the schema documentation for more information.",
                            @"Error! Incorrect Geometry Selection...", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        return PromptStatus.Error;
                    }

                    break;
                }
            }


            // NOTE: if selSet has only 1 object - check to see if it is an ADAC block.
            if (pSelResult != null && pSelResult.Status == PromptStatus.OK)
            {
                var selObjs = pSelResult.Value;
                objectIds = selObjs.GetObjectIds();
                // The check runs only when one object is chosen. In a selection of several,
                // objects that already carry ADACX data are not refused here.
                if (objectIds.Length == 1)
                    using (var tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        // The marker looked up is always the "ADACX" xdata, whatever the schema
                        // case was.
                        if (IsADACBlock(tr, objectIds[0], "ADACX"))
                        {
                            MessageBox.Show(@"Object already contains ADAC data, if you really want to add new" +
                                            "\ndata, explode block and try again or use 'Update' to update the ADAC data.",
                                @"ADACX Error - Object Already Has Data",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return PromptStatus.Error;
                        }
                    }
            }

            // Single-pick path; ids always has exactly one element here, so the already-has-data
            // check always runs.
            if (pEntResult != null && pEntResult.Status == PromptStatus.OK)
            {
                objectIds = ids;

                if (objectIds.Length == 1)
                    using (var tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        if (IsADACBlock(tr, objectIds[0], "ADACX"))
                        {
                            MessageBox.Show(@"Object already contains ADAC data, if you really want to add new" +
                                            "\ndata, explode block and try again or use 'Update' to update the ADAC data.",
                                @"ADACX Error - Object Already Has Data",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return PromptStatus.Error;
                        }
                    }
            }

            // Reached when the prompt succeeded and no single already-marked object was picked.
            return PromptStatus.OK;
        }

        #endregion

        #region IAdac implementation


        #region CAD PROMPTS etc

        /// <summary>
        /// Prompts for one pick and returns its id. With adacBlockOnly true, the id is returned
        /// only when the object carries ADACX xdata. A cancel, or a pick without that xdata,
        /// returns ObjectId.Null.
        /// </summary>
        internal ObjectId SelectEntity(string prompt = "Select Single Entity: \n",
            bool adacBlockOnly = true)
        {
            var blockID = ObjectId.Null;
            // Uses the editor of the cached document, not the currently active one.
            var objResult = _doc.Editor.GetEntity(prompt);
            // Read-only use; the transaction is disposed without a commit, which discards nothing
            // because nothing was written.
            using (var tr = _db.TransactionManager.StartTransaction())
            {
                if (objResult.Status == PromptStatus.OK & adacBlockOnly)
                    blockID = IsADACBlock(tr, objResult.ObjectId, "ADACX") ? objResult.ObjectId : blockID;

                // Without the ADAC filter, any picked object is returned.
                if (objResult.Status == PromptStatus.OK && !adacBlockOnly)
                    blockID = objResult.ObjectId;
            }

            return blockID;
        }

        #endregion


        /// <summary>
        /// Returns the lock on the active document; disposing it releases the lock, so callers wrap
        /// it in a using block around their writes. Writes made outside a command, for example from
        /// a form, need this lock.
        /// </summary>
        internal static IDisposable LockDocument()
        {
            var doc = Application.DocumentManager.MdiActiveDocument;
            return doc.LockDocument();
        }

        /// <summary>
        /// Updates an existing feature in two places: the xdata, through BlockFactory, and the XML
        /// xrecord, through AddFeatureData. The xdata is what IsADACBlock tests, and the xrecord is
        /// what GetFeatureData reads. id is the hex handle string that ConvertToCadObjectId
        /// expects.
        /// </summary>
        internal void UpdateFeatureData(string id, Dictionary<string, string> dataDict, string xmlString)
        {
            var blockID = ConvertToCadObjectId(id);


            // If id was null or empty, blockID is ObjectId.Null here.
            BlockFactory.UpdateXData("ADACX", blockID, dataDict);
            // An empty xmlString leaves the stored XML unchanged, because AddFeatureData returns
            // early.
            AddFeatureData(blockID, "ADACX", xmlString);
        }

        // CadManager.cs - SelectFeature()
        internal CadFeature SelectFeature()
        {
            // Returns Null unless the picked object carries ADACX xdata.
            var blockID = SelectEntity("Select an ADAC Feature Object: \n");

            // handle selection
            if (blockID != ObjectId.Null)
            {
                // Can still return null: a marked block with no XML xrecord is exploded instead of
                // mapped.
                return MapBlockToCadFeature(blockID, "ADACX");
            }

            return null;
        }

        /// <summary>
        /// Converts the entity id into an ADAC block using the shared block folder, then stores the
        /// feature XML on the same id.
        /// </summary>
        internal void DrawWithFeatureData(CadFeature cf, ObjectId id, Point3d insPoint)
        {
            var bf = new BlockFactory(_blockFolderPath, cf);

            bf.UpgradeToAdacBlock(id, insPoint);
            // Written after the upgrade, in its own transaction inside AddFeatureData.
            AddFeatureData(id, "ADACX", cf.FeatureXML);
        }

        // CadManager.cs
        public static void AddFeatureData(ObjectId id, string appNameKey, string xmlData)
        {
            // An empty XML string writes nothing, so an existing xrecord keeps its old data.
            if (xmlData == "") return;
            // The XML text is packed into a ResultBuffer by FeatureIO, so it can be stored in an
            // Xrecord.
            var buffer = StringToResultBuffer(xmlData, false);

            // EDDAdd opens objects through the database's transaction manager without starting its
            // own transaction, so this outer transaction must be active for it to work.
            using (var tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                // EDDAdd catches its own runtime errors, so the commit still runs after a failed
                // write and saves whatever part succeeded.
                EDDAdd(ref buffer, id, appNameKey);
                tr.Commit();
            }
        }

        /// <summary>
        /// Returns the XML text stored under appNameKey in the entity's extension dictionary, or an
        /// empty string when there is none.
        /// </summary>
        public static string GetFeatureData(ObjectId id, string appNameKey)
        {
            var db = HostApplicationServices.WorkingDatabase;
            var retString = "";

            // Null when the id is not an entity, has no extension dictionary, or lacks the key.
            var buff = GetXrecord(db, id, appNameKey);
            if (buff != null) retString = ResultBufferToString(buff, false);

            return retString;
        }

        /// <summary>
        /// Writes Buf into the Xrecord named DataKey in the object's extension dictionary, creating
        /// the dictionary and the record as needed. An existing record's data is overwritten. It
        /// needs an active transaction on the working database started by the caller, as
        /// AddFeatureData does. Buf is passed by ref, but the method does not reassign it.
        /// </summary>
        public static void EDDAdd(ref ResultBuffer Buf, ObjectId ObjId, string DataKey)
        {
            var db = HostApplicationServices.WorkingDatabase;
            // The editor is taken here only to print the error message in the catch block.
            var ed = Application.DocumentManager.MdiActiveDocument.Editor;

            try
            {
                // Validate input.
                SymbolUtilityServices.ValidateSymbolName(DataKey, false);

                // Needed for any write activity to the database.
                var dbObj = db.TransactionManager.GetObject(ObjId, OpenMode.ForWrite);

                // See if an extension dictionary is already attached.
                if (dbObj.ExtensionDictionary == ObjectId.Null) dbObj.CreateExtensionDictionary();

                // Open the Extension Dictionary
                var thisDict =
                    (DBDictionary) db.TransactionManager.GetObject(dbObj.ExtensionDictionary, OpenMode.ForWrite);

                // (Over)write if Key item exists.
                if (thisDict.Contains(DataKey))
                {
                    // Overwrite the data of the existing Xrecord.
                    var oldXrec = thisDict.GetAt(DataKey);
                    Xrecord xRecord = null;
                    xRecord = (Xrecord) db.TransactionManager.GetObject(oldXrec, OpenMode.ForWrite);
                    // The existing record keeps its ObjectId; only its data is replaced.
                    xRecord.Data = Buf;
                }
                else
                {
                    var xRec = new Xrecord();
                    xRec.Data = Buf;
                    // SetAt makes the dictionary own the new record, and the next line adds it to
                    // the transaction so the commit saves it.
                    thisDict.SetAt(DataKey, xRec);
                    db.TransactionManager.AddNewlyCreatedDBObject(xRec, true);
                }
            }
            catch (Exception ex)
            {
                // Only Teigha runtime exceptions, the aliased type, are caught. Other exception
                // types propagate to the caller's transaction, which is then disposed without a
                // commit.
                ed.WriteMessage("Error: DwgData.EEDAdd - " + ex.Message);
            }
        }

        /// <summary>
        /// Reads the data of the Xrecord stored under key in the entity's extension dictionary. It
        /// returns null when the object is not an entity, has no extension dictionary, or has no
        /// such key.
        /// </summary>
        public static ResultBuffer GetXrecord(Database db, ObjectId id, string key)
        {
            ResultBuffer resBuff = null;

            using (Transaction t = db.TransactionManager.StartTransaction())
            {
                // The third argument opens the object even if it is erased, so data on erased
                // entities can still be read.
                var extObj = t.GetObject(id, OpenMode.ForRead, true) as Entity;
                // ExtensionDictionary is ObjectId.Null, which is not valid, when no dictionary was
                // ever created.
                if (extObj != null && extObj.ExtensionDictionary.IsValid)
                {
                    var dict = (DBDictionary) t.GetObject(extObj.ExtensionDictionary, OpenMode.ForRead, false);
                    // GetAt throws when the key is absent, so the key is checked first. An entity
                    // that has a dictionary but no such key gives null.
                    var xrec = dict.Contains(key)
                        ? (Xrecord) t.GetObject(dict.GetAt(key), OpenMode.ForRead, false)
                        : null;
                    // The buffer is read inside the transaction and returned after it closes.
                    resBuff = xrec != null ? xrec.Data : null;
                    // The commit is only reached inside the branch; otherwise disposal ends the
                    // read-only transaction.
                    t.Commit();
                }
            }

            return resBuff;
        }

        /// <summary>
        /// Reads the drawing-wide XML from the "ADACX" Xrecord in the named objects dictionary.
        /// This store is separate from each feature's own extension-dictionary record. It returns
        /// an empty string when the entry is absent.
        /// </summary>
        internal string GetAdacXml()
        {
            var xmlString = "";

            var doc = Application.DocumentManager.MdiActiveDocument;
            var db = doc.Database;

            using (Transaction t = db.TransactionManager.StartTransaction())
            {
                var getDict = t.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;

                if (getDict.Contains("ADACX"))
                {
                    // The hard cast throws if the "ADACX" entry exists but is not an Xrecord.
                    var x = (Xrecord) t.GetObject(getDict["ADACX"], OpenMode.ForRead);
                    xmlString = ResultBufferToString(x.Data, false);
                }

                t.Commit();
            }

            return xmlString;
        }


        /// <summary>
        /// Writes the drawing-wide XML: it overwrites the "ADACX" record in the named objects
        /// dictionary, or creates it on first use.
        /// </summary>
        internal void SetAdacXml(string xmlString)
        {
            var doc = Application.DocumentManager.MdiActiveDocument;
            var db = doc.Database;

            using (var tr = db.TransactionManager.StartTransaction())
            {
                // Opened for read, so the dictionary is upgraded only when a new entry must be
                // added.
                var getDict = tr.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;

                if (getDict.Contains("ADACX"))
                {
                    var x = (Xrecord) tr.GetObject(getDict["ADACX"], OpenMode.ForWrite);
                    var rb = StringToResultBuffer(xmlString, false);
                    x.Data = rb;
                }
                else
                {
                    // SetAt changes the dictionary itself, so it needs write access; overwriting
                    // an existing record does not.
                    getDict.UpgradeOpen();
                    var x = new Xrecord();
                    var rb = StringToResultBuffer(xmlString, false);
                    x.Data = rb;
                    getDict.SetAt("ADACX", x);
                    // Without this, the new Xrecord would not be saved when the transaction
                    // commits.
                    tr.AddNewlyCreatedDBObject(x, true);
                }

                tr.Commit();
            }
        }

        #region INTERFACE METHODS

        /// <summary>
        /// Runs the selection prompt and returns each selected id as a string. The text passed
        /// matches no case label, so SelectEntities takes its generic default branch, with no
        /// geometry filter.
        /// </summary>
        internal List<string> GetGeometryIds()
        {
            var lstIds = new List<string>();
            var ids = new ObjectId[] { };

            // The returned status is not checked; on a cancel ids stays empty, so the list is
            // empty.
            SelectEntities(ref ids, "Select Entities to create new the feature: \n");

            // Uses ObjectId.ToString, not the handle, so these strings are not what
            // ConvertToCadObjectId parses.
            for (var i = 0; i < ids.Length; i++) lstIds.Add(ids[i].ToString());


            return lstIds;
        }


        /// <summary>
        /// Prompts for a point on the cached document. point is changed only when the status is OK,
        /// so callers check the returned result before using it.
        /// </summary>
        internal PromptPointResult GetPoint(ref Point3d point, string prompt = "Select Point:\n")
        {
            var pResult = _doc.Editor.GetPoint(prompt);
            if (pResult.Status == PromptStatus.OK) point = pResult.Value;
            return pResult;
        }

        /// <summary>
        /// Prompts for an angle drawn from basePoint and returns it in radians. A cancel returns
        /// 0.0, the same value as a picked zero angle.
        /// </summary>
        internal double GetAngleWithPoint(Point3d basePoint, string prompt = "Select angle:\n")
        {
            var angOpts = new PromptAngleOptions(prompt);
            angOpts.BasePoint = basePoint;
            // Makes the editor draw a rubber band from basePoint while the user picks the angle.
            angOpts.UseBasePoint = true;

            var angResult = _doc.Editor.GetAngle(angOpts);
            var angValue = 0.0;

            if (angResult.Status == PromptStatus.OK) angValue = angResult.Value;

            return angValue;
        }

        public static void Message(string msg)
        {
            var ed = Application.DocumentManager.MdiActiveDocument.Editor;
            // The leading newline starts the message on a fresh command-line row.
            ed.WriteMessage("\n" + msg);
        }

        #endregion INTERFACE METHODS

        #endregion

        #region GeometryBounds

        // CadManager.cs - ZoomExtents()
        public void ZoomExtents()
        {
            // Queues the ZOOM command with the Extents option; the trailing space acts as Enter.
            // The command runs after the current code returns, not before this method ends.
            Application.DocumentManager.MdiActiveDocument.SendStringToExecute("zoom e ", true, false, false);
        }

        /// <summary>
        /// Reports whether the working database has a layer with this exact name; any layer name
        /// can be checked, not only ADAC layers.
        /// </summary>
        internal static bool HasAdacLayer(string layer)
        {
            bool retVal;

            var db = HostApplicationServices.WorkingDatabase;
            using (var tr = db.TransactionManager.StartTransaction())
            {
                var layerTbl = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                // Read-only; the transaction is disposed without a commit.
                retVal = layerTbl.Has(layer);
            }

            return retVal;
        }


        /// <summary>
        /// Returns the file name of the working drawing without folder or extension; for example,
        /// "plan.dwg" gives "plan".
        /// </summary>
        internal static string GetDrawingName_NoExtension()
        {
            var drawingPath = HostApplicationServices.WorkingDatabase.Filename;
            return Path.GetFileNameWithoutExtension(drawingPath);
        }

        /// <summary>
        /// Returns the EXTMAX header value of the working database, the upper corner of the drawing
        /// extents.
        /// </summary>
        internal static Point3d GetEXTMAX()
        {
            var db = HostApplicationServices.WorkingDatabase;
            return db.Extmax;
        }

        /// <summary>
        /// Returns the EXTMIN header value, the lower corner matching GetEXTMAX.
        /// </summary>
        internal static Point3d GetEXTMIN()
        {
            var db = HostApplicationServices.WorkingDatabase;
            return db.Extmin;
        }

        /// <summary>
        /// Regenerates the active document's display, for example after xdata or layer changes made
        /// outside a command.
        /// </summary>
        internal static void RefreshView()
        {
            Application.DocumentManager.MdiActiveDocument.Editor.Regen();
        }

        #endregion //Geometry bounds
    }
}
