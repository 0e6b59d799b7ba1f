/*
 * Registers BricsCAD commands (through the CommandClass attribute) that open the main modeless
 * panel, place leader labels on picked features, build layers from a config file, open a label
 * config window and rewrite the "ADACX" xrecords stored in the drawing. The panel and a flag live
 * in static fields shared by every command, and the first ADACX call attaches a document-switch
 * handler that refreshes that same panel. The two repair commands each walk model space inside one
 * transaction. They keep INSERT entities that CadManager reports as ADACX blocks, rebuild each
 * block's xrecord data and write it back into the block's extension dictionary before a single
 * commit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using System.Text;

using System.Threading;

using System.Dynamic;

using AcRx = Teigha.Runtime;
using Bricscad.EditorInput;
using Teigha.Colors;                        //Bitmap support
using Teigha.DatabaseServices;              //All database & drawing io stuff
using Teigha.PlottingServices;              // Layouts
using Teigha.Runtime;                       //Runtime stuff
using Bricscad.ApplicationServices;         //All runtime application stuff

[assembly: CommandClass(typeof(ADACX.Commands))]

namespace ADACX
{
    public class Commands
    {
        /// <summary>
        /// One panel instance shared by all commands; it is only rebuilt when it was never created
        /// or has been disposed, so running ADACX again reuses the open panel.
        /// </summary>
        static private ADAC_MainFrm form = null;
        /// <summary>
        /// Guards the DocumentBecameCurrent subscription so it is attached at most once per
        /// session; each extra subscription would run docCollDocActivated again on every document
        /// switch.
        /// </summary>
        static private bool  docevent = false; 
        
        [CommandMethod("ADACX")]
        public static void ADACX()
        {
            if (docevent == false) {
                Application.DocumentManager.DocumentBecameCurrent += new DocumentCollectionEventHandler(docCollDocActivated);
                docevent = true;
            }
            if (form == null || form.IsDisposed)
            {
                form = new ADAC_MainFrm();
            }
            // Shown modeless so the command returns and the user can keep picking in the drawing
            // while the panel stays open.
            Application.ShowModelessDialog(null, form, false);
        }

        /// <summary>
        /// Focus the application window back to what it was, if it
        /// was the editor that had focus before
        /// This handles the problem of the control losing focus 
        /// if the user immediately picks a feature to select when 
        /// the ADAC panel has been opened.  
        /// If the focus is left with the controls, the BricsCAD 
        /// status bar kicks the autoclose command to shut down 
        /// the dialog
        /// </summary>
        public static void docCollDocActivated(object senderObj,
                                            DocumentCollectionEventArgs docColDocActEvtArgs)
        {
            // Does nothing while the panel is hidden or was never created; otherwise focus goes
            // back to the editor and the panel is refreshed for the document that just became
            // current.
            if (form != null && form.Visible)
            {
                NativeMethods.SetFocusToEditor(Application.MainWindow.Handle);
                form.UpdateDocument(false);
            }
        }
        
        [CommandMethod("AX_CDLG")]
        public static void CentreDialog()
        {
            // Overwrites the saved DialogLocation setting with the main window's top-left corner,
            // then takes the same path as the ADACX command.
            Properties.Settings.Default.DialogLocation = Application.MainWindow.Location;
            ADACX();
        }

        [CommandMethod("nnn")]
        public static void test2()
        {
            Bricscad.EditorInput.Editor pEditor = Application.DocumentManager.MdiActiveDocument.Editor;

            // Runs a meter of 10 steps, each advancing once, sleeping one second and echoing the
            // step index, so the command takes about ten seconds.
            int totalCountOfOperations = 10;
            ProgressMeter pProgressMeter = new ProgressMeter();
            pProgressMeter.SetLimit(totalCountOfOperations);
            pProgressMeter.Start();

            for (int i = 0; i < totalCountOfOperations; ++i)
            {
                pProgressMeter.MeterProgress();
                // Some long operation
                Thread.Sleep(1000);
                pEditor.WriteMessage("\n{0}", i);
            }

            pProgressMeter.Stop();
        }

        [CommandMethod("AX_LABEL")]
        public static void addPlacard()
        {
            Bricscad.EditorInput.Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;

            // The pick point of this selection becomes the leader's start, and the picked entity
            // supplies the label data.
            PromptEntityResult res = ed.GetEntity("Select a feature at leader start point:");

            // Return if user cancels
            if (res.Status != PromptStatus.OK)
                return;

            // The second point is both where the text is placed and where the leader ends.
            var p2 = ed.GetPoint("Select feature label location:");

            if (p2.Status != PromptStatus.OK)
                return;
            
            var fenv = FeatureTools.CreateFeatureEnvFromCadId(res.ObjectId);
            // Label text is assembled from the entity's "ADACX" data, the schema config path and
            // the feature name resolved from the same object.
            var body = LabelsData.GetLabelTextContent(CadManager.GetFeatureData(res.ObjectId, "ADACX"),
                                                             AdacxEntry.SchemaConfigPath,
                                                             fenv.FeatureName);
            
            // An empty result means the config exposes no fields for this feature, so nothing is
            // drawn and the user is told why.
            if (!string.IsNullOrEmpty(body))
            {
                // The text is drawn first because the leader needs the new text object's id to
                // attach to it.
                var textId = RALNEZO.CadTools.DrawMText(body, p2.Value);
                RALNEZO.CadTools.DrawLeaderForText(res.PickedPoint, p2.Value, textId);
            }
            else
            {
                ed.WriteMessage("No text data available to create label,\n check your config settings for available fields.");
            }
        }

        [CommandMethod("AX_LAYERS")]
        public static void ADAC_Layers()
        {
            // The document lock is held for the whole time layers are written into the drawing.
            using (CadManager.LockDocument())
            {
                // The path is plain concatenation, so the configured "layers_config" folder must
                // carry its own trailing separator before "ADACX_Layers.cfg".
                AdacxUtils.CreateLayersFromConfig(AdacxEntry.AppPath + Config.Configs["layers_config"] + "ADACX_Layers.cfg");
            }
        }

        [CommandMethod("test")]
        public static void testSinglePick()
        {
            Bricscad.EditorInput.Editor ed = Application.DocumentManager.MdiActiveDocument.Editor;
            PromptEntityResult iPer = ed.GetEntity("Select and ADAC Feature:\n");

            //just test if the object is an application block and that the selection doesn't escape
            while ((iPer.Status != PromptStatus.Cancel) && (RALNEZO.CadTools.IsApplicationBlock(iPer.ObjectId, "ADACX") == false))
            {
                iPer = ed.GetEntity("Select and ADAC Feature:\n");
            }
            
            // A cancel also ends the loop, so the status is checked again before the feature is
            // read.
            if (iPer.Status == PromptStatus.OK)
            {
                //do the selection functions and present the info in the ui
                FeatureEnvelope FEnv = FeatureTools.CreateFeatureEnvFromCadId(iPer.ObjectId);
                FeatureTools.CreateLabel(FEnv);
                ed.WriteMessage("Feature: " + FEnv.FeatureName);
            }
        }

        [CommandMethod("AX_CONFIG")]
        static public void runConfig()
        {
            // Two fixed lists supplied to the config window as its two sets of dropdown choices.
            System.Collections.Generic.List<string> _DropDownsEx =  new System.Collections.Generic.List<string>() {
                "Standard",
                "Style1",
                "Style2",
                "Style3"
            };

            System.Collections.Generic.List<string> _DropDownsEx2 =  new System.Collections.Generic.List<string>() {
                "Standard",
                "Layer1",
                "Layer2",
                "Layer3"
            };
            // The window is always opened on this one label config file under the application
            // path.
            String path = AdacxEntry.AppPath + "\\Schemas\\ADAC41\\OpenSpace_ActivityArea.lbl.cfg";

            FeatureConfigWindow testWindow = new FeatureConfigWindow(path,_DropDownsEx,_DropDownsEx2);

            testWindow.Show();
        }

        ////////////////////////////////////////////////////////////////
        //bulk feature data fixer for data recovery
        ////////////////////////////////////////////////////////////////
        [CommandMethod("AX_FIX_DATA")]
        static public void Adacx_fix()
        {
            Database db = HostApplicationServices.WorkingDatabase;
            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                // Every step runs in one transaction that is committed only at the end; an
                // exception before Commit disposes it uncommitted, so none of the rewrites are
                // kept.
                UTF8Encoding tTemp = new System.Text.UTF8Encoding();
                string dodgyByteOrderFix = tTemp.GetString(UTF8Encoding.UTF8.GetPreamble());

                foreach (ObjectId blockId in CadManager.GetModelSpace(trans, OpenMode.ForRead))
                {
                    // The cheap DXF name test comes first so only block references reach the
                    // IsADACBlock lookup.
                    if (blockId.ObjectClass.DxfName == "INSERT" &&
                        CadManager.IsADACBlock(trans, blockId, "ADACX") == true)
                    {
                        ResultBuffer rb = CadManager.GetXrecord(db, blockId, "ADACX");
                        // Blocks with no "ADACX" xrecord are skipped.
                        if (rb == null) continue;
                        string data = FeatureIO.ResultBufferToString(rb);
                        // The stored data is turned into a string by ResultBufferToStringFix and
                        // converted back into a fresh ResultBuffer, which replaces the xrecord
                        // contents.
                        rb = FeatureIO.StringToResultBuffer(FeatureIO.ResultBufferToStringFix(rb));

                        // The third argument opens the entity even if it is erased.
                        Entity ent = trans.GetObject(blockId, OpenMode.ForRead, true) as Entity;
                        if (ent != null)
                        {
                            DBDictionary eDict = (DBDictionary)trans.GetObject(ent.ExtensionDictionary, OpenMode.ForRead);
                            Xrecord xrec = (Xrecord)trans.GetObject(eDict.GetAt("ADACX"), OpenMode.ForWrite);

                            xrec.Data = rb;
                        }
                    }
                }

                // The drawing-level "ADACX" entry in the named objects dictionary is rewritten the
                // same way, but only when it exists.
                DBDictionary nod = trans.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;
                if (nod.Contains("ADACX"))
                {
                    Xrecord xrec = (Xrecord)trans.GetObject(nod["ADACX"], OpenMode.ForWrite);
                    string data = FeatureIO.ResultBufferToString(xrec.Data);
                    data = FeatureIO.ResultBufferToStringFix(xrec.Data);
                    xrec.Data = FeatureIO.StringToResultBuffer(data);
                }

                trans.Commit();
            }
        }

        /// <summary>
        /// geometry updater for featues with bad record
        /// </summary>
        
        [CommandMethod("AX_UPDATE_GEOMETRY")]
        static public void UpdateGeometry(bool alert = true)
        {
            // Passing alert as false lets a caller run the update without the closing message.
            Database db = HostApplicationServices.WorkingDatabase;
            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                int numberDeleted = 0;

                UTF8Encoding tTemp = new System.Text.UTF8Encoding();
                string dodgyByteOrderFix = tTemp.GetString(UTF8Encoding.UTF8.GetPreamble());

                foreach (ObjectId blockId in CadManager.GetModelSpace(trans, OpenMode.ForRead))
                {
                    if (blockId.ObjectClass.DxfName == "INSERT" &&
                        CadManager.IsADACBlock(trans, blockId, "ADACX") == true)
                    {
                        string data = FeatureIO.ResultBufferToString(CadManager.GetXrecord(db, blockId, "ADACX"));
                        // Blocks whose xrecord yields an empty string are skipped; any other text
                        // must be well-formed XML, or LoadXml throws and the transaction is never
                        // committed.
                        if (data == "") continue;
                        System.Xml.XmlDocument dd = new System.Xml.XmlDocument();
                        dd.LoadXml(data);
                        XmlNamespaceManager nsmgr = new XmlNamespaceManager(dd.NameTable);
                        nsmgr.AddNamespace("AA", "http://www.adac.com.au");

                        //Find Root Element
                        String root = dd.DocumentElement.Name;
                        // Strips every "AA:" from the root element name, e.g. "AA:Water_Pipe"
                        // becomes "Water_Pipe", which then names the schema type "tns.Water_Pipe"
                        // created below.
                        root = System.Text.RegularExpressions.Regex.Replace(root, "AA:", "");

                        dynamic featureClass = Activator.CreateInstance(AdacxEntry.SchemaName, "tns." + root).Unwrap();
                        // The runtime type name of the new instance's Geometry property tells
                        // FileGeometryBlock which kind of geometry to read from the block.
                        String geometry = featureClass.Geometry.GetType().Name;

                        dynamic networkGeoBlock = FeatureGeometry.FileGeometryBlock(geometry, blockId).ToXml();
                        XmlDocument xdoc2 = new XmlDocument();
                        xdoc2.LoadXml(networkGeoBlock);

                        // Only the inner XML of the first AA:Geometry node is replaced with the
                        // freshly generated geometry; all other feature fields keep their stored
                        // values.
                        dd.SelectSingleNode("//AA:Geometry", nsmgr).InnerXml = xdoc2.DocumentElement.InnerXml;
                        Entity ent = (Entity)trans.GetObject(blockId, OpenMode.ForRead);
                        DBDictionary eDict = (DBDictionary)trans.GetObject(ent.ExtensionDictionary, OpenMode.ForRead);
                        Xrecord xrec = (Xrecord)trans.GetObject(eDict.GetAt("ADACX"), OpenMode.ForWrite);
                        xrec.Data = FeatureIO.StringToResultBuffer(dd.OuterXml);
                    }
                }
                trans.Commit();

                // The message is shown after the commit, so it only appears when every block was
                // processed without an exception.
                if (alert == true)
                {
                    if (numberDeleted > 0)
                    {
                        CadManager.Message(numberDeleted + "corrupted blocks were found and deleted.");
                    }
                    else { CadManager.Message("All geometry updated successfully!\n"); }
                }
            }
        }
    }
}
