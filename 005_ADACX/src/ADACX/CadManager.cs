/*
 * Connects the ADACX feature model to the active AutoCAD drawing. Feature blocks in model space
 * are found by their XData registration. Each block's feature XML is read from an Xrecord in its
 * extension dictionary and turned into a CadFeature, and the same Xrecord mechanism, through
 * FeatureIO string and ResultBuffer conversion, writes feature XML back. A drawing-wide XML string
 * lives in the named objects dictionary under the same key. Selection helpers prompt for geometry,
 * check it against per-feature shape rules and may close open polylines when the user agrees.
 * Instance methods work on the document captured by GetCurrentDoc, static methods look up the
 * working database or active document at each call, and EDDAdd (with AddFeatureData through it)
 * relies on a transaction the caller already has open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using ADAC41 = Adac.Ge.Adac41;


//alias to fix messagebox ambiguous error
using MessageBox = System.Windows.Forms.MessageBox;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using Exception = System.Exception;
using Autodesk.AutoCAD.Windows;
using ADACXML;
using System.Data;

namespace ADACX
{
    /// <summary>
    /// An instance must be created while a document is open, because the constructor reads
    /// MdiActiveDocument straight away.
    /// </summary>
    public class CadManager
    {
        /// <summary>
        /// Document, database and editor captured by GetCurrentDoc; instance methods use these, so
        /// they keep pointing at the document that was active when last captured, even after the
        /// user switches drawings.
        /// </summary>
        private Document _doc;
        private Database _db;
        private Editor _ed;
        /// <summary>
        /// Static, so every instance shares one value; each construction overwrites it with
        /// AdacxEntry.BlockPath, and DrawWithFeatureData hands it to BlockFactory.
        /// </summary>
        private static string _blockFolderPath = "";

        public CadManager()
        {
            GetCurrentDoc();
            _blockFolderPath = AdacxEntry.BlockPath;
        }

        /// <summary>
        /// Call again after the active drawing changes so instance methods follow the new document;
        /// with no document open MdiActiveDocument is null and reading its Database throws.
        /// </summary>
        public void GetCurrentDoc()
        {
            _doc = Application.DocumentManager.MdiActiveDocument;
            _db = _doc.Database;
            _ed = _doc.Editor;
        }

        /// <summary>
        /// Collects a CadFeature for each model-space block reference carrying XData for appName. A
        /// failure on one block is shown in a warning box and the loop carries on, so the list
        /// holds only blocks that mapped; blocks without feature XML are exploded by
        /// MapBlockToCadFeature and left out.
        /// </summary>
        internal List<CadFeature> GetFeaturesAll(string appName)
        {

            List<CadFeature> features = new List<CadFeature>();

            foreach (ObjectId id in GetADACBlockIds(appName))
            {

                try { 
                    var cf = MapBlockToCadFeature(id, appName);
                    // Null means the block had no feature XML and has already been exploded and
                    // erased.
                    if (cf == null)
                    {
                        continue;
                    }
                    features.Add(cf);
                }
                catch (Exception ex)
                {
                    string errorMessage = "Error getting all ADAC features - \n";
                    // Walks the inner exception chain so the box shows every nested message, one
                    // per line; a wrapper exception around a cast failure prints both messages.
                    while (ex != null) {
                        errorMessage += ex.Message + "\n";
                        ex = ex.InnerException;
                    }
                    MessageBox.Show(errorMessage, "ADACX Error!",MessageBoxButtons.OK,MessageBoxIcon.Warning);  
                }  

            }
            return features;

        }

        /// <summary>
        /// Reads feature XML stored under AdacxEntry.AppNameKey (appName itself is not read here)
        /// and, when present, builds a CadFeature carrying the block's name and layer. An empty XML
        /// string is taken to mean no feature data, so the block is exploded back into plain
        /// geometry and null is returned.
        /// </summary>
        CadFeature MapBlockToCadFeature(ObjectId id, string appName)
        {

            CadFeature cf = null;
            string xmlDataString = "";
            
            // For an invalid id the XML stays empty and the id goes straight to ExplodeBlock.
            if (id.IsValid) { 
                xmlDataString = GetFeatureData(id, AdacxEntry.AppNameKey);
            }

            if (xmlDataString == "") { 
                ExplodeBlock(id);
            }
            else { 

                cf = new CadFeature(xmlDataString, id);
                // GetFeatureData has already closed its own transaction, so a new one is opened
                // here; the cast throws if the id is not a BlockReference.
                using (Transaction tr = _db.TransactionManager.StartTransaction())
                {
                    BlockReference block = (BlockReference)tr.GetObject(id, OpenMode.ForRead);
                    cf.Name = block.Name;
                    cf.LayerName = block.Layer;
                    tr.Commit();
                }
                
            }

            return cf;
        }
        /// <summary>
        /// Replaces a block reference with its exploded contents in the same space; an id of any
        /// other object type is opened for write but left unchanged.
        /// </summary>
        void ExplodeBlock(ObjectId blockId) { 
            using (Transaction tr = _db.TransactionManager.StartTransaction()) { 
                var block = (tr.GetObject(blockId, OpenMode.ForWrite)) as BlockReference;
                if (block != null) {
                    // Exploded pieces are added to the block's owner space. ExplodeToOwnerSpace
                    // does not erase the reference, so it is erased here.
                    block.ExplodeToOwnerSpace();
                    block.Erase();
                }
                tr.Commit();
            }
        }


        /// <summary>
        /// Scans model space only; the DXF name test keeps just block references (INSERT) before
        /// each one is opened to look for XData registered to appName.
        /// </summary>
        List<ObjectId> GetADACBlockIds(string appName)
        {

            List<ObjectId> ids = new List<ObjectId>();

            using (Transaction tr = _db.TransactionManager.StartTransaction())
            {

                foreach (ObjectId id in GetModelSpace(tr, OpenMode.ForRead))
                {
                    if (id.ObjectClass.DxfName == "INSERT" && IsADACBlock(tr, id, appName))
                    {
                        ids.Add(id);
                    }
                }
                tr.Commit();
            }

            return ids;
        }

        /// <summary>
        /// True for any object, not only blocks, that has XData registered under appName; the
        /// caller supplies the open transaction.
        /// </summary>
        public static bool IsADACBlock(Transaction tr, ObjectId id, string appName)
        {

            DBObject ent = tr.GetObject(id, OpenMode.ForRead);
            if (ent.GetXDataForApplication(appName) != null) { 
                return true;
            }
            return false;
        }

        /// <summary>
        /// Looks up model space in the working database, opening its record with the mode the
        /// caller asks for; throws if the result is not a BlockTableRecord.
        /// </summary>
        public static BlockTableRecord GetModelSpace(Transaction tr, OpenMode openMode)
        {

            var bdb = HostApplicationServices.WorkingDatabase;
            BlockTable bt;
            bt = tr.GetObject(bdb.BlockTableId, OpenMode.ForRead) as BlockTable;
            BlockTableRecord btr;
            btr = tr.GetObject(bt[BlockTableRecord.ModelSpace], openMode) as BlockTableRecord;

            if (btr != null)
            {
                return btr;
            }

            throw new Exception("CadManager::GetModelSpace - Failed to get ModelSpace BTR!");

        }

        /// <summary>
        /// Get the CAD ObjectId for the given id string
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static ObjectId ConvertToCadObjectId(string id)
        {
            // Null or empty input maps to ObjectId.Null without any lookup.
            if (id == null || id == "")
            {
                return ObjectId.Null;
            }
            if (ADAC_MainFrm.LoggingOn) ADAC_MainFrm.log(DateTime.Now + " ConvertToCadObjectId : id before " + id);
            // The string is read as a hexadecimal handle, so "2A3" becomes 675; a string that is
            // not hex throws FormatException.
            var iid = Convert.ToInt64(id, 16);
            if (ADAC_MainFrm.LoggingOn) ADAC_MainFrm.log(DateTime.Now + " ConvertToCadObjectId : " + iid + " id after " + id);
            var result = new Handle(iid);
            // The handle is looked up in the working database with createIfNotFound set to false,
            // so no new id is made for a missing handle.
            return HostApplicationServices.WorkingDatabase.GetObjectId(false, result, 0);
        }

        /// <summary>
        /// Keeps input order with one entry per string, so null or empty strings become
        /// ObjectId.Null entries instead of being skipped.
        /// </summary>
        public static ObjectIdCollection ConvertToCadObjectIds(List<string> ids)
        {
            var oidCol = new ObjectIdCollection();

            foreach (string id in ids)
            {
                oidCol.Add(ConvertToCadObjectId(id));
            }
            return oidCol;
        }

        /// <summary>
        /// Sets the current view to fit the combined extents of all ids. idCol must hold at least
        /// one id because the first seeds the extents, and each id must be an Entity or the cast
        /// throws.
        /// </summary>
        public static void ZoomObjects(ObjectIdCollection idCol)
        {
            var db = Application.DocumentManager.MdiActiveDocument;
            var dB = db.Database;
            var ed = db.Editor;
            using (Transaction trans = dB.TransactionManager.StartTransaction())
            {
                using (ViewTableRecord view = ed.GetCurrentView())
                {
                    // These three steps build the display-to-world transform from view direction,
                    // target and twist; its inverse takes world extents into the view's own
                    // coordinates, where Width, Height and CenterPoint are measured.
                    Matrix3d viewMatrix = Matrix3d.PlaneToWorld(view.ViewDirection);
                    viewMatrix = Matrix3d.Displacement(view.Target - Point3d.Origin) * viewMatrix;
                    viewMatrix = Matrix3d.Rotation(-view.ViewTwist, view.ViewDirection, view.Target) * viewMatrix;
                    viewMatrix = viewMatrix.Inverse();

                    var entity = (Entity)trans.GetObject(idCol[0], OpenMode.ForRead);
                    Extents3d extents = entity.GeometricExtents;

                    // Starts at 1 because idCol[0] already seeded extents; each further entity
                    // grows the box.
                    for (int i = 1; i < idCol.Count; i++)
                    {
                        var e = (Entity)trans.GetObject(idCol[i], OpenMode.ForRead);
                        var e3d = e.GeometricExtents;
                        extents.AddExtents(e3d);
                    }

                    extents.TransformBy(viewMatrix);
                    // Width and height are the box span and the centre is its midpoint, so min
                    // (0,0) and max (10,4) give a 10 by 4 view centred on (5,2).
                    view.Width = extents.MaxPoint.X - extents.MinPoint.X;
                    view.Height = extents.MaxPoint.Y - extents.MinPoint.Y;
                    view.CenterPoint = new Point2d((extents.MaxPoint.X + extents.MinPoint.X) / 2.0,
                                                   (extents.MaxPoint.Y + extents.MinPoint.Y) / 2.0);
                    ed.SetCurrentView(view);
                    trans.Commit();
                }
            }

        }

        /// <summary>
        /// Works like ZoomObjects for one entity, but scales the span by zoomFactor around the same
        /// centre: a 10 by 4 box with zoomFactor 3 gives a 30 by 12 view. The entity is also
        /// highlighted.
        /// </summary>
        public static void ZoomObject(ObjectId id, int zoomFactor)
        {
            var db = Application.DocumentManager.MdiActiveDocument;
            var dB = db.Database;
            var ed = db.Editor;
            using (Transaction trans = dB.TransactionManager.StartTransaction())
            {
                using (ViewTableRecord view = ed.GetCurrentView())
                {
                    Matrix3d viewMatrix = Matrix3d.PlaneToWorld(view.ViewDirection);
                    viewMatrix = Matrix3d.Displacement(view.Target - Point3d.Origin) * viewMatrix;
                    viewMatrix = Matrix3d.Rotation(-view.ViewTwist, view.ViewDirection, view.Target) * viewMatrix;
                    viewMatrix = viewMatrix.Inverse();

                    var entity = trans.GetObject(id, OpenMode.ForRead) as Entity;
                    // Returning here disposes the transaction uncommitted and leaves the view
                    // unchanged; nothing was opened for write, so nothing is lost.
                    if (entity == null) return;
                    Extents3d extents = entity.GeometricExtents;
                    extents.TransformBy(viewMatrix);
                    view.Width = (extents.MaxPoint.X - extents.MinPoint.X) * zoomFactor;
                    view.Height = (extents.MaxPoint.Y - extents.MinPoint.Y) * zoomFactor;
                    db.Editor.Regen();
                    entity.Highlight();
                    view.CenterPoint = new Point2d((extents.MaxPoint.X + extents.MinPoint.X) / 2.0,
                                                   (extents.MaxPoint.Y + extents.MinPoint.Y) / 2.0);

                    ed.SetCurrentView(view);
                    trans.Commit();
                }
            }

        }

        /// <summary>
        /// Moves an entity onto an existing layer. If the layer name is not in the layer table, or
        /// the id is not an entity, the object stays as it was and no error is raised.
        /// </summary>
        public static void SetEntLayer(ObjectId id, string layer)
        {

            var db = HostApplicationServices.WorkingDatabase;

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {

                Entity ent = tr.GetObject(id, OpenMode.ForWrite) as Entity;
                if (ent != null)
                {
                    var lt = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                    if (lt.Has(layer))
                    {
                        ent.Layer = layer;
                    }

                }
                tr.Commit();
            }

        }

        /// <summary>
        /// Checks every entity against three rules: bulgesAllowed (curved segments),
        /// notClosedAllowed (open shapes may pass; false means closure is required) and
        /// multiSegmentsAllowed (more than one segment). The first entity that breaks a rule
        /// returns false at once, and the transaction is disposed uncommitted, which aborts any
        /// straightening or closing already done in it. Entities that are not Arc, Line,
        /// Polyline2d, Polyline3d or Polyline leave the result unchanged, so true needs at least
        /// one such entity passing and none failing; an empty array gives false.
        /// </summary>
        public static bool IsPolyLineAcceptable(ObjectId[] ids, bool bulgesAllowed, bool notClosedAllowed = true, bool multiSegmentsAllowed = true)
        {

            bool isAcceptable = false;

            if (ids.Length == 0)
            {
                return false;
            }

            using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                foreach (var id in ids)
                {

                    var ent = (tr.GetObject(id, OpenMode.ForRead) as Entity);

                    if (ent != null)
                    {
                        // Scratch polyline filled only by the Polyline2d branch; the Polyline
                        // branch replaces it with the entity itself.
                        var pline = new Polyline();

                        // An arc is curved and cannot be closed, so it fails whenever bulges are
                        // disallowed or closure is required.
                        if (ent is Arc) { 

                            if (!bulgesAllowed || !notClosedAllowed)
                            { 
                                return false;
                            }
                            isAcceptable = true;
                        }
                        // A line is one straight open segment, so only a closure requirement rules
                        // it out.
                        if (ent is Line) { 
                            if (!notClosedAllowed)
                            { 
                                return false;
                            }
                            isAcceptable = true;
                        }
                        if (ent is Polyline2d)
                        {
                            ent = ent as Polyline2d;
                            // ConvertFrom with false copies the 2D polyline into the scratch
                            // Polyline without taking over its id, so vertices and bulges can be
                            // counted without touching the drawing. Two vertices make one segment:
                            // a 2-vertex polyline passes when segments are limited to one and a
                            // 3-vertex one fails, while a required closed shape needs at least 3
                            // vertices.
                            pline.ConvertFrom(ent, false);
                            if (pline.NumberOfVertices > 2 && !multiSegmentsAllowed)
                            {
                                return false;
                            }
                            if (pline.NumberOfVertices < 3 && !notClosedAllowed)
                            {
                                return false;
                            }
                            if (pline.HasBulges && !bulgesAllowed)
                            {
                                return false;
                            }
                            isAcceptable = true;

                            // The question is asked only when closure is required and the shape is
                            // open; answering No rejects the whole selection.
                            if (isAcceptable && !notClosedAllowed && !pline.Closed)
                            {
                                var result = System.Windows.Forms.MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n"
                                                                      + " but is required to be closed by the feature you are trying to create.\n\n"
                                                                      + " Do you want to close this polyline now? \n"
                                                                      + "NOTE: closing the polyline may change the geometry of selected entities.",
                                                                      "ADACX - Open POLYLINE found!",
                                                                      System.Windows.Forms.MessageBoxButtons.YesNo,
                                                                      System.Windows.Forms.MessageBoxIcon.Information);

                                if (result == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // Closing here acts on the selected entity, not the temporary copy made by ConvertFrom.
                                    ent.UpgradeOpen();
                                    ((Polyline2d)ent).Closed = true;
                                    isAcceptable = true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                        // A 3D polyline has no bulges, so only segment count and closure are
                        // checked.
                        if (ent is Polyline3d)
                        {
                            var pline3d = (Polyline3d)ent;

                            // Fitted or splined 3D polylines are straightened first so their
                            // vertices can be counted as straight segments. This needs write
                            // access, so the entity is upgraded first.
                            if (pline3d.PolyType != Poly3dType.SimplePoly)
                            {
                                pline3d.UpgradeOpen();
                                pline3d.Straighten();
                            }

                            // Enumerating a Polyline3d yields its vertex ids, so the array length
                            // is the vertex count, read after any straightening.
                            var pline3dArray = pline3d.Cast<ObjectId>().ToArray();

                            if (pline3dArray.Length > 2 && !multiSegmentsAllowed)
                            {
                                return false;
                            }
                            if (pline3dArray.Length < 3 && !notClosedAllowed)
                            {
                                return false;
                            }
                            isAcceptable = true;

                            if (isAcceptable && !notClosedAllowed && !pline3d.Closed)
                            {
                                var result = System.Windows.Forms.MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n"
                                                                      + " but is required to be closed by the feature you are trying to create.\n\n"
                                                                      + " Do you want to close this polyline now? \n"
                                                                      + "NOTE: closing the polyline may change the geometry of selected entities.",
                                                                      "ADACX - Open POLYLINE found!",
                                                                      System.Windows.Forms.MessageBoxButtons.YesNo,
                                                                      System.Windows.Forms.MessageBoxIcon.Information);

                                if (result == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // Upgrades only if straightening has not already opened the
                                    // entity for write.
                                    if (!pline3d.IsWriteEnabled) pline3d.UpgradeOpen();
                                    pline3d.Closed = true;
                                    isAcceptable = true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }

                        // A lightweight polyline is checked directly on the entity with the same
                        // vertex limits plus the bulge test, so closing it changes the selected
                        // object.
                        if (ent is Polyline)
                        {
                            pline = (Polyline)ent;

                            if (pline.NumberOfVertices > 2 && !multiSegmentsAllowed)
                            {
                                return false;
                            }
                            if (pline.HasBulges && !bulgesAllowed)
                            {
                                return false;
                            }
                            if (pline.NumberOfVertices < 3 && !notClosedAllowed)
                            {
                                return false;
                            }
                            isAcceptable = true;
                            if (isAcceptable && !notClosedAllowed && !pline.Closed)
                            {
                                var result = System.Windows.Forms.MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n"
                                                                      + " but is required to be closed by the feature you are trying to create.\n\n"
                                                                      + " Do you want to close this polyline now? \n"
                                                                      + "NOTE: closing the polyline may change the geometry of selected entities.",
                                                                      "ADACX - Open POLYLINE found!",
                                                                      System.Windows.Forms.MessageBoxButtons.YesNo,
                                                                      System.Windows.Forms.MessageBoxIcon.Information);

                                if (result == System.Windows.Forms.DialogResult.Yes)
                                {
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
                }
                // Reached only when no entity was rejected, so straightening and closing are kept.
                tr.Commit();
            }
            return isAcceptable;
        }

        /// <summary>
        /// Prompts for geometry suited to geometryTypeName and, on success, puts the chosen ids in
        /// objectIds. Single-entity names use GetEntity limited to listed classes, multi names use
        /// GetSelection with a DXF type filter, and any unlisted name gets an unfiltered selection
        /// with no shape check. Each named case runs IsPolyLineAcceptable with its own flags: the
        /// area cases require closed shapes and the _simple cases forbid curves. A failed prompt or
        /// shape check shows a warning, returns Error and leaves objectIds as passed in.
        /// </summary>
        public static PromptStatus SelectEntities(ref ObjectId[] objectIds, string geometryTypeName, bool nonAdacOnly = true)
        {

            var pSelNodeOpts = new PromptSelectionOptions();

            // Only objects in the current space can be picked, locked layers are allowed, and a
            // repeated pick counts once.
            pSelNodeOpts.RejectObjectsFromNonCurrentSpace = true;
            pSelNodeOpts.RejectObjectsOnLockedLayers = false;
            pSelNodeOpts.AllowDuplicates = false;
            PromptSelectionResult pSelNodeRes = null;
            PromptEntityResult promptEntRes = null;
            var pSelSingleLine = new ObjectId[0];

            switch (geometryTypeName)
            {
                case "Geometry_linear_segment_simple":
                    var peoSingleLine = new PromptEntityOptions("Select single line or polyline of one straight segment only:\n");
                    peoSingleLine.SetRejectMessage("Wrong entity type, type must be a simple Line or Polyline - try again:\n");
                    peoSingleLine.AddAllowedClass(typeof(Polyline), true);
                    peoSingleLine.AddAllowedClass(typeof(Line), true);
                    peoSingleLine.AddAllowedClass(typeof(Polyline3d), true);

                    // The single slot is filled only when the pick succeeds; on failure the ||
                    // test stops before IsPolyLineAcceptable sees the empty slot.
                    pSelSingleLine = new ObjectId[1];
                    promptEntRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peoSingleLine);
                    if (promptEntRes.Status == PromptStatus.OK)
                    {
                        pSelSingleLine[0] = promptEntRes.ObjectId;
                    }
                    // Flags are no curves, open allowed and one segment only, so a line or a
                    // two-vertex polyline passes.
                    if (promptEntRes.Status != PromptStatus.OK || IsPolyLineAcceptable(pSelSingleLine, false, true, false) == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry types for this feature are\n LINE or a single straight segment POLYLINE.",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_singlepath_simple":
                    var peoSinglePolyLine = new PromptEntityOptions("Select a single POLYLINE of STRAIGHT segments only:\n");
                    peoSinglePolyLine.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peoSinglePolyLine.AddAllowedClass(typeof(Line), true);
                    peoSinglePolyLine.AddAllowedClass(typeof(Polyline), true);
                    peoSinglePolyLine.AddAllowedClass(typeof(Polyline3d), true);
                    promptEntRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peoSinglePolyLine);
                    pSelSingleLine = new ObjectId[1];
                    if (promptEntRes.Status == PromptStatus.OK)
                    {
                        pSelSingleLine[0] = promptEntRes.ObjectId;
                    }

                    if (promptEntRes.Status != PromptStatus.OK || IsPolyLineAcceptable(pSelSingleLine, false, true) == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n single POLYLINE of STRAIGHT segments only.",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_singlepath_complex":
                    var peoComplexPolyLine = new PromptEntityOptions("Select a single POLYLINE (curved segements allowed):\n");
                    peoComplexPolyLine.SetRejectMessage("Wrong entity type, type must be a Polyline, Line or Arc - try again:\n");
                    peoComplexPolyLine.AddAllowedClass(typeof(Polyline), true);
                    peoComplexPolyLine.AddAllowedClass(typeof(Line), true);
                    peoComplexPolyLine.AddAllowedClass(typeof(Arc), true);
                    peoComplexPolyLine.AddAllowedClass(typeof(Polyline3d), true);

                    promptEntRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peoComplexPolyLine);
                    pSelSingleLine = new ObjectId[1];

                    if (promptEntRes.Status == PromptStatus.OK)
                    {
                        pSelSingleLine[0] = promptEntRes.ObjectId;
                    }

                    if (promptEntRes.Status != PromptStatus.OK || IsPolyLineAcceptable(pSelSingleLine, true, true) == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n single POLYLINE (curved segements allowed).",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_multipath_simple":
                    pSelNodeOpts.MessageForAdding = "Select one or more POLYLINE objects with STRAIGHT sections only:\n";
                    // Group code 0 filters by DXF type; the leading * is a wildcard, so LWPOLYLINE
                    // is matched as well as POLYLINE.
                    var filnodepath0 = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE,LINE,ARC") });
                    pSelNodeRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pSelNodeOpts, filnodepath0);
                    if (pSelNodeRes.Status != PromptStatus.OK || IsPolyLineAcceptable(pSelNodeRes.Value.GetObjectIds(), false, true, true) == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is\n one or more POLYLINE objects with STRAIGHT sections only.",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_multipath_complex":
                    pSelNodeOpts.MessageForAdding = "Select one or more POLYLINE objects:\n";
                    // Lists POLYLINE and LWPOLYLINE by name instead of using the wildcard; curved
                    // segments are allowed.
                    var filnodepath1 = new SelectionFilter(new TypedValue[] { new TypedValue(0, "POLYLINE,LWPOLYLINE,LINE,ARC") });
                    pSelNodeRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pSelNodeOpts, filnodepath1);
                    if (pSelNodeRes.Status != PromptStatus.OK || IsPolyLineAcceptable(pSelNodeRes.Value.GetObjectIds(), true, true, true) == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is\n one or more POLYLINE objects only.",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_singlepatch_simple":
                    var peoSingleClosedLine = new PromptEntityOptions("Select a CLOSED POLYLINE object with straight segments:\n");
                    peoSingleClosedLine.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peoSingleClosedLine.AddAllowedClass(typeof(Polyline), true);
                    peoSingleClosedLine.AddAllowedClass(typeof(Polyline3d), true);
                    promptEntRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peoSingleClosedLine);
                    pSelSingleLine = new ObjectId[1];
                    if (promptEntRes.Status == PromptStatus.OK)
                    {
                        pSelSingleLine[0] = promptEntRes.ObjectId;
                    }

                    // Open shapes fail here unless the user agrees to close them inside
                    // IsPolyLineAcceptable.
                    if (promptEntRes.Status != PromptStatus.OK || IsPolyLineAcceptable(pSelSingleLine, false, false, true) == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is a \n CLOSED POLYLINE object with straight segments.",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_singlepatch_complex":
                    var peoComplexClosedLine = new PromptEntityOptions("Select a CLOSED POLYLINE object (curves allowed):\n");
                    peoComplexClosedLine.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peoComplexClosedLine.AddAllowedClass(typeof(Polyline), true);
                    peoComplexClosedLine.AddAllowedClass(typeof(Polyline3d), true);
                    promptEntRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peoComplexClosedLine);
                    pSelSingleLine = new ObjectId[1];

                    if (promptEntRes.Status == PromptStatus.OK)
                    {
                        pSelSingleLine[0] = promptEntRes.ObjectId;
                    }

                    if (
                        promptEntRes.Status != PromptStatus.OK 
                        || IsPolyLineAcceptable(pSelSingleLine, true, false, true) == false
                       )
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n CLOSED POLYLINE object (curves allowed).",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_multipatch_simple":
                    pSelNodeOpts.MessageForAdding = "Select CLOSED POLYLINE objects with straight segments:\n";
                    pSelNodeOpts.SingleOnly = false;
                    var filnodepath2 = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE") });
                    pSelNodeRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pSelNodeOpts, filnodepath2);

                    if (pSelNodeRes.Status != PromptStatus.OK ||
                        IsPolyLineAcceptable(pSelNodeRes.Value.GetObjectIds(), false, false, true) == false)
                    {

                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is \n CLOSED POLYLINE objects with straight segments.",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_multipatch_complex":
                    pSelNodeOpts.MessageForAdding = "Select CLOSED POLYLINE objects (curves allowed):\n";
                    var filnodepath3 = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE") });
                    pSelNodeRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pSelNodeOpts, filnodepath3);
                    if (pSelNodeRes.Status != PromptStatus.OK ||
                        IsPolyLineAcceptable(pSelNodeRes.Value.GetObjectIds(), true, false, true) == false)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is \n CLOSED POLYLINE objects (curves allowed).",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                default:

                    pSelNodeOpts.MessageForAdding = "Select object/s to create feature:\n";

                    // No filter and no shape check, so any selection the user completes is
                    // accepted.
                    pSelNodeRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pSelNodeOpts);
                    if (pSelNodeRes.Status != PromptStatus.OK)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the selected geometry types for this feature are invalid.\n" +
                            "Make sure the geometry you select is compatible with the schema, " +
                            "consult the schema documentation for more information.",
                                                "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
            }

            // Selection paths copy the ids out, then refuse a lone object already carrying XData
            // under the literal app name "ADACX", pointing the user to explode or Update. Any
            // polyline closing accepted during validation has already been committed by this
            // point.
            if (pSelNodeRes != null && pSelNodeRes.Status == PromptStatus.OK)
            {

                var set = pSelNodeRes.Value;
                objectIds = set.GetObjectIds();
                if (objectIds.Length == 1)
                {
                    using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        if (IsADACBlock(tr, objectIds[0], "ADACX"))
                        {
                            System.Windows.Forms.MessageBox.Show("Object already contains ADAC data, if you really want to add new\n" +
                                                                 "data, explode block and try again or use 'Update' to update the ADAC data.",
                                                "ADACX Error - Object Already Has Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return PromptStatus.Error;
                        }
                    }
                }

            }

            // Single-pick paths apply the same check to the one picked id.
            if (promptEntRes != null && promptEntRes.Status == PromptStatus.OK)
            {
                objectIds = pSelSingleLine;
                if (objectIds.Length == 1)
                {
                    using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        if (IsADACBlock(tr, objectIds[0], "ADACX"))
                        {
                            System.Windows.Forms.MessageBox.Show("Object already contains ADAC data, if you really want to add new\n" +
                                                                 "data, explode block and try again or use 'Update' to update the ADAC data.",
                                                "ADACX Error - Object Already Has Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return PromptStatus.Error;
                        }
                    }
                }
            }

            return PromptStatus.OK;
        }

        /// <summary>
        /// Returns the picked id, or ObjectId.Null when the prompt is cancelled or, with
        /// adacBlockOnly, when the entity has no XData under AdacxEntry.AppNameKey. The two status
        /// tests are mutually exclusive, so only one assignment can run.
        /// </summary>
        internal ObjectId SelectEntity(string prompt = "Select Single Entity: \n", bool adacBlockOnly = true)
        {

            var result = ObjectId.Null;
            var promptEntRes = _doc.Editor.GetEntity(prompt);

            using (Transaction tr = _db.TransactionManager.StartTransaction()) { 
                    if (promptEntRes.Status == PromptStatus.OK & adacBlockOnly)
                    {
                        result = IsADACBlock(tr, promptEntRes.ObjectId, AdacxEntry.AppNameKey) ? promptEntRes.ObjectId : result;
                    }
                    if (promptEntRes.Status == PromptStatus.OK && !adacBlockOnly)
                    {
                        result = promptEntRes.ObjectId;
                    }
            }
            
            return result;

        }

        /// <summary>
        /// Disposing the returned object releases the lock, so callers hold it in a using block
        /// around their edits.
        /// </summary>
        internal static IDisposable LockDocument()
        {
            return Application.DocumentManager.MdiActiveDocument.LockDocument();
        }

        /// <summary>
        /// Turns the handle string back into an id, refreshes the XData values through
        /// BlockFactory, then overwrites the XML Xrecord; an empty xmlString leaves the existing
        /// Xrecord untouched.
        /// </summary>
        internal void UpdateFeatureData(string id, Dictionary<string, string> dataDict, string xmlString)
        {
            ObjectId cadEntId = ConvertToCadObjectId(id);

            BlockFactory.UpdateXData(AdacxEntry.AppNameKey, cadEntId, dataDict);
            AddFeatureData(cadEntId, AdacxEntry.AppNameKey, xmlString);

        }

        /// <summary>
        /// Null when the pick is cancelled or is not an ADAC block; a block with no XML is exploded
        /// by MapBlockToCadFeature, which also returns null.
        /// </summary>
        internal CadFeature SelectFeature()
        {
            ObjectId oid = SelectEntity("Select an ADAC Feature Object: \n");
            if (oid != ObjectId.Null) { 
                return MapBlockToCadFeature(oid, AdacxEntry.AppNameKey);
            }
            return null;
        }

        /// <summary>
        /// BlockFactory turns the entity into an ADAC block at insPoint using the shared block
        /// folder, and the feature's XML is then stored on the same id.
        /// </summary>
        internal void DrawWithFeatureData(CadFeature cf, ObjectId id, Point3d insPoint)
        {

            var bm = new BlockFactory(_blockFolderPath, cf);
            bm.UpgradeToAdacBlock(id, insPoint);
            AddFeatureData(id, AdacxEntry.AppNameKey, cf.FeatureXML);

        }

        /// <summary>
        /// An empty string writes nothing and keeps existing data; otherwise FeatureIO packs the
        /// XML into a ResultBuffer that is stored under appNameKey.
        /// </summary>
        public static void AddFeatureData(ObjectId id, string appNameKey, string xmlData)
        {
            if (xmlData == "")
            {
                return;
            }

            ResultBuffer rb = FeatureIO.StringToResultBuffer(xmlData);
            CadManager.EDDAdd(ref rb, id, appNameKey);
        }

        /// <summary>
        /// Stores Buf as an Xrecord under DataKey in the object's extension dictionary, creating
        /// the dictionary if needed and overwriting an existing entry. It opens objects through the
        /// database's TransactionManager but never starts or commits a transaction, so the caller
        /// must have one open and commit it for the data to stay.
        /// </summary>
        public static void EDDAdd(ref ResultBuffer Buf, ObjectId ObjId, string DataKey)
        {

            Database db = HostApplicationServices.WorkingDatabase;
            Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;

            // Set Extension Dictionary Entry for current drawing
            try
            {

                // An invalid key name throws here and is caught below, so nothing is stored.
                SymbolUtilityServices.ValidateSymbolName(DataKey, false);

                // Add XRecord to XDict
                DBObject acDBObj = db.TransactionManager.GetObject(ObjId, OpenMode.ForWrite);
                if (acDBObj.ExtensionDictionary.IsNull)
                    acDBObj.CreateExtensionDictionary();
                DBDictionary acDbDict = (DBDictionary)db.TransactionManager.GetObject(acDBObj.ExtensionDictionary, OpenMode.ForWrite);
                if (acDbDict.Contains(DataKey))
                {  // Key Already Exists, Overwrite Data
                    ObjectId entryId = acDbDict.GetAt(DataKey);
                    Xrecord xrec = (Xrecord)db.TransactionManager.GetObject(entryId, OpenMode.ForWrite);
                    xrec.Data = Buf;
                }
                else
                {
                    // Create new Xrecord and Add to Dictionary
                    Xrecord xrec = new Xrecord();
                    xrec.Data = Buf;
                    acDbDict.SetAt(DataKey, xrec);
                    // Hands the new Xrecord to the open transaction, which then manages it
                    // together with the objects it opened.
                    db.TransactionManager.AddNewlyCreatedDBObject(xrec, true);
                }

            }
            catch (Autodesk.AutoCAD.Runtime.Exception ex)
            {
                // Only AutoCAD runtime exceptions are caught and written to the command line;
                // other exceptions reach the caller.
                ed.WriteMessage("Error: DwgData.EEDAdd - " + ex.Message);
            }

        }

        /// <summary>
        /// Returns an empty string when the object has no Xrecord under appNameKey, the value
        /// MapBlockToCadFeature treats as no feature data.
        /// </summary>
        public static string GetFeatureData(ObjectId id, string appNameKey)
        {
            Database db = HostApplicationServices.WorkingDatabase;

            var xmlString = "";
            var rb = GetXrecord(db, id, appNameKey);

            if (rb != null)
            {
                xmlString = FeatureIO.ResultBufferToString(rb);
            }

            return xmlString;
        }

        /// <summary>
        /// Returns the XRecord data stored under key in the entity's extension dictionary, or null
        /// when the object is not an entity or has no dictionary. Erased objects are opened too. A
        /// dictionary without the key also gives null.
        /// </summary>
        public static ResultBuffer GetXrecord(Database db, ObjectId id, string key)
        {
            ResultBuffer rb = null;
            // Commit is reached only when a dictionary exists; otherwise the transaction is
            // disposed uncommitted, which is harmless because everything is opened read-only.
            var tr = db.TransactionManager.StartTransaction();
            using (tr)
            {
                Entity ent = tr.GetObject(id, OpenMode.ForRead, true) as Entity;
                if (ent != null)
                {
                    if (ent.ExtensionDictionary.IsValid)
                    {
                        DBDictionary dbCurrent;
                        dbCurrent = (DBDictionary)tr.GetObject(ent.ExtensionDictionary, OpenMode.ForRead, false);
                        Xrecord dbx;
                        dbx = dbCurrent.Contains(key) ? (Xrecord)tr.GetObject(dbCurrent.GetAt(key), OpenMode.ForRead, false) : null;
                        rb = (dbx != null) ? dbx.Data : null;
                        tr.Commit();
                    }
                }
            }
            return rb;
        }

        /// <summary>
        /// Reads the drawing-wide XML kept in the named objects dictionary under
        /// AdacxEntry.AppNameKey, separate from per-entity data; it is empty when the entry is
        /// absent. The entry is cast to Xrecord, so another object type under that key would throw.
        /// </summary>
        internal string GetAdacXml()
        {

            var result = "";

            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {

                DBDictionary nod = tr.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;
                if (nod.Contains(AdacxEntry.AppNameKey))
                {
                    result = FeatureIO.ResultBufferToString(((Xrecord)tr.GetObject(nod[AdacxEntry.AppNameKey], OpenMode.ForRead)).Data);
                }
                tr.Commit();

            }

            return result;
        }

        /// <summary>
        /// Overwrites the drawing-wide Xrecord or creates it; the dictionary is opened for read and
        /// upgraded only when a new entry must be added.
        /// </summary>
        internal void SetAdacXml(string xmlString)
        {

            Document doc = Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            using (Transaction tr = db.TransactionManager.StartTransaction())
            {

                DBDictionary nod = tr.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;
                if (nod.Contains(AdacxEntry.AppNameKey))
                {
                    Xrecord xr = (Xrecord)tr.GetObject(nod[AdacxEntry.AppNameKey], OpenMode.ForWrite);
                    var xrb = FeatureIO.StringToResultBuffer(xmlString);
                    xr.Data = xrb;
                }
                else
                {
                    nod.UpgradeOpen();
                    var xr = new Xrecord();
                    var xrb = FeatureIO.StringToResultBuffer(xmlString);
                    xr.Data = xrb;
                    nod.SetAt(AdacxEntry.AppNameKey, xr);
                    tr.AddNewlyCreatedDBObject(xr, true);
                }
                tr.Commit();

            }

        }
        
        /// <summary>
        /// The string passed as geometryTypeName matches no case in SelectEntities, so the default
        /// unfiltered selection runs. The returned status is ignored: on failure the array stays
        /// empty and so does the list. Entries are ObjectId.ToString() text.
        /// </summary>
        internal List<string> GetGeometryIds()
        {

            var ids = new List<string>();
            var pSelSingleLine = new ObjectId[0];

            var result = SelectEntities(ref pSelSingleLine, "Select Entities to create new the feature: \n");

            for (int i = 0; i < pSelSingleLine.Length; i++)
            {
                ids.Add(pSelSingleLine[i].ToString());
            }

            return ids;
        }

        /// <summary>
        /// point is written only on OK, so a cancel leaves it as it was and callers must check the
        /// returned status.
        /// </summary>
        internal PromptPointResult GetPoint(ref Point3d point, string prompt = "Select Point:\n")
        {
            
            var ppr = _doc.Editor.GetPoint(prompt);

            if (ppr.Status == PromptStatus.OK) { 
                point = ppr.Value; 
            }

            return ppr;

        }

        /// <summary>
        /// Returns the angle in radians picked with a rubber band from basePoint; a cancel returns
        /// 0, the same value as a genuine zero angle.
        /// </summary>
        internal double GetAngleWithPoint(Point3d basePoint, string prompt = "Select angle:\n")
        {
            var pao = new PromptAngleOptions(prompt);
            pao.BasePoint = basePoint;
            pao.UseBasePoint = true;
            var pdr = _doc.Editor.GetAngle(pao);
            
            double value = 0;

            if (pdr.Status == PromptStatus.OK) {
                value = pdr.Value;
            }

            return value;

        }

        /// <summary>
        /// Writes to the command line, starting on a fresh line.
        /// </summary>
        public static void Message(string msg)
        {
            var acDoc = Application.DocumentManager.MdiActiveDocument;
            acDoc.Editor.WriteMessage("\n" + msg);
        }

        /// <summary>
        /// Queued as typed input, so it runs after the current command returns rather than before
        /// this method does; the trailing space ends the command like Enter, and echo is off.
        /// </summary>
        public void ZoomExtents()
        {
            var cmd = Application.DocumentManager.MdiActiveDocument;
            cmd.SendStringToExecute("zoom e ", true, false, false);
        }


        /// <summary>
        /// True when a layer with this exact name exists in the working database; the transaction
        /// is only read from and is disposed uncommitted.
        /// </summary>
        internal static bool HasAdacLayer(string layer)
        {

            bool layerExists = false;
            Database acCurDb = HostApplicationServices.WorkingDatabase;
            using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
            {
                // Check the layer
                Autodesk.AutoCAD.DatabaseServices.LayerTable acLyrTbl;
                acLyrTbl = acTrans.GetObject(acCurDb.LayerTableId, OpenMode.ForRead) as LayerTable;

                if (acLyrTbl.Has(layer) == true)
                {
                    layerExists = true;
                }

            }
            return layerExists;
        }
        /// <summary>
        /// Filename is the full path of the working database and only the bare name is kept, so
        /// site.dwg gives site.
        /// </summary>
        internal static string GetDrawingName_NoExtension()
        {
            return System.IO.Path.GetFileNameWithoutExtension(HostApplicationServices.WorkingDatabase.Filename);
        }

        /// <summary>
        /// These two methods return the EXTMAX and EXTMIN header values of the working database,
        /// not extents computed from entities.
        /// </summary>
        internal static Point3d GetEXTMAX()
        {
            return HostApplicationServices.WorkingDatabase.Extmax;
        }
        internal static Point3d GetEXTMIN()
        {
            return HostApplicationServices.WorkingDatabase.Extmin;
        }
        internal static void RefreshView()
        {

            Document doc = Application.DocumentManager.MdiActiveDocument;
            doc.Editor.Regen();

        }
    }
}
