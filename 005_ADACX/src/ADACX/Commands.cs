/*
 * Defines the AutoCAD commands for the plugin. The main command opens one modeless form that is
 * kept in a static field and reused until it is disposed, and it hooks the document-switch event
 * once so the visible form refreshes when another drawing becomes current. The other commands do
 * four jobs: label a picked feature with MText and a leader, create layers from a config file, and
 * rewrite the "ADACX" xrecords on model-space block references. AX_FIX_DATA sends that data
 * through a string repair round trip, and AX_UPDATE_GEOMETRY replaces the Geometry element of the
 * stored XML with geometry read again from the block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Colors;
using System.Xml;

namespace ADACX
{
	public class Commands
	{
		/// <summary>
		/// A single form instance is shared by every document for the session. It is rebuilt only
		/// when it is null or has been disposed, for example after the user closes it.
		/// </summary>
		static ADAC_MainFrm form;
        /// <summary>
        /// This guards the event subscription so that repeated ADACX runs attach the handler only
        /// once; otherwise each run would add another refresh per document switch.
        /// </summary>
        static bool docevent = false;
		[CommandMethod("ADACX")]
		public static void ADACX()
		{
            if (!docevent)
            {
                Application.DocumentManager.DocumentBecameCurrent += new DocumentCollectionEventHandler(docCollDocActivated);
                docevent = true;
            }
            if (form == null || form.IsDisposed)
			{
				form = new ADAC_MainFrm();
			}
			// Modeless, so the user can keep working in the drawing while the form stays open.
			Application.ShowModelessDialog(null, form, false);
		}
		
        /// <summary>
        /// This acts only when the form exists and is visible, so a hidden form is not refreshed.
        /// It first returns keyboard focus to the AutoCAD main window and then calls
        /// UpdateDocument(false) on the form.
        /// </summary>
        public static void docCollDocActivated(Object senderObj, DocumentCollectionEventArgs docColDocActEvtArgs)
        {
            if (form != null)
            {
                if (form.Visible)
                {
                    NativeMethods.SetFocusToEditor(Autodesk.AutoCAD.ApplicationServices.Application.MainWindow.Handle);
                    form.UpdateDocument(false);
                }

            }
        }
        [CommandMethod("AX_CDLG")]
        public static void CentreDialog()
        {
            // This overwrites the saved DialogLocation setting with the main window's current
            // location and then runs ADACX to show the form.
            global::ADACX.Properties.Settings.Default.DialogLocation = Autodesk.AutoCAD.Windows.WindowExtension.GetLocation(Autodesk.AutoCAD.ApplicationServices.Application.MainWindow);
            ADACX();
        }

        /// <summary>
        /// This runs a progress meter with a limit of 10, advancing once per second and printing 0
        /// to 9 to the command line.
        /// </summary>
        [CommandMethod("nnn")]
        public static void test2()
        {
            Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;

            int i = 10;
            ProgressMeter pm = new ProgressMeter();
            pm.SetLimit(i);
            pm.Start();
            for (int v = 0; v < i; v++)
            {
                pm.MeterProgress();
                System.Threading.Thread.Sleep(1000);
                editor.WriteMessage("\n{0}", v);
            }
            pm.Stop();
        }

        [CommandMethod("AX_LABEL")]
        public static void addPlacard()
        {
            Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            PromptEntityResult selected = editor.GetEntity("Select a feature at leader start point:");
            // A cancelled or failed pick ends the command before anything is drawn; the same
            // applies to the label point prompt below.
            if (selected.Status != PromptStatus.OK) return;

            PromptPointResult textLoc = editor.GetPoint("Select feature label location:");
            if (textLoc.Status != PromptStatus.OK) return;

            FeatureEnvelope fe = FeatureTools.CreateFeatureEnvFromCadId(selected.ObjectId);
            string name = fe.FeatureName;

            // Label text is built from the entity's "ADACX" feature data, the schema config path
            // and the feature name. A null or empty result means no configured fields gave text,
            // so the user gets a message instead.
            string labelContent = LabelsData.GetLabelTextContent(CadManager.GetFeatureData(selected.ObjectId, "ADACX"), AdacxEntry.SchemaConfigPath, name);
            if (labelContent != null && labelContent != "")
            {
                // The MText goes at the chosen label point, and the leader runs from the point
                // picked on the feature to that text and is tied to the text's id.
                ObjectId tcid = RALNEZO.CadTools.DrawMText(labelContent, textLoc.Value);
                RALNEZO.CadTools.DrawLeaderForText(selected.PickedPoint, textLoc.Value, tcid);
            }
            else
            {
                editor.WriteMessage("No text data available to create label,\n check your config settings for available fields.");
            }

        }
        [CommandMethod("AX_LAYERS")]
        public static void ADAC_Layers()
        {
            // The document lock is held while the layers are created. The path joins AppPath, the
            // "layers_config" entry and the file name, so Config must already be loaded with that
            // key, or the dictionary indexer throws KeyNotFoundException.
            using (CadManager.LockDocument())
            {
                AdacxUtils.CreateLayersFromConfig(AdacxEntry.AppPath + Config.Configs["layers_config"] + "ADACX_Layers.cfg");
            }
        }

        [CommandMethod("test")]
        public static void testSinglePick()
        {
            Editor editor = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.Editor;
            PromptEntityResult selected = editor.GetEntity("Select and ADAC Feature:\n");
            // This re-prompts until the pick is an ADACX application block or the user cancels.
            // Statuses other than Cancel keep the loop going.
            while (selected.Status != PromptStatus.Cancel && !RALNEZO.CadTools.IsApplicationBlock(selected.ObjectId, "ADACX"))
            {
                selected = editor.GetEntity("Select and ADAC Feature:\n");
            }

            if (selected.Status == PromptStatus.OK)
            {
                FeatureEnvelope fe = FeatureTools.CreateFeatureEnvFromCadId(selected.ObjectId);
                FeatureTools.CreateLabel(fe);
                editor.WriteMessage("Feature: " + fe.FeatureName);

            }
        }

        [CommandMethod("AX_CONFIG")]
        public static void runConfig()
        {
            // These fixed style and layer lists are passed as the choices offered by the config
            // window for one ADAC41 label config file.
            List<string> lineEdits = new List<string>() { "Standard", "Style1", "Style2", "Style3" };
            List<string> comboBox = new List<string>() { "Standard", "Layer1", "Layer2", "Layer3" };

            FeatureConfigWindow fc = new FeatureConfigWindow(@AdacxEntry.AppPath + @"\Schemas\ADAC41\OpenSpace_ActivityArea.lbl.cfg", lineEdits, comboBox);
            fc.Show();
        }
		
		
        [CommandMethod("AX_FIX_DATA")]
        public static void Adacx_fix()
        {
            Autodesk.AutoCAD.DatabaseServices.Database database = Autodesk.AutoCAD.DatabaseServices.HostApplicationServices.WorkingDatabase;
            using (Transaction tr = database.TransactionManager.StartTransaction())
            {
                // Only block references (DXF name INSERT) that CadManager recognises as ADACX
                // blocks are processed.
                foreach (ObjectId id in CadManager.GetModelSpace(tr, OpenMode.ForRead))
                {
                    if (id.ObjectClass.DxfName == "INSERT" && CadManager.IsADACBlock(tr, id, "ADACX"))
                    {
                        ResultBuffer rb = CadManager.GetXrecord(database, id, "ADACX");
                        if (rb == null) continue;

                        // get result buffer
                        string datatoinspect = FeatureIO.ResultBufferToString(rb, false);
                        // The data is converted to a repaired string and parsed back into a new
                        // result buffer, which then replaces the xrecord's data.
                        rb = FeatureIO.StringToResultBuffer(FeatureIO.ResultBufferToStringFix(rb, false), false);

                        // get entity
                        Entity e = tr.GetObject(id, OpenMode.ForRead, true) as Entity;
                        if (e != null)
                        {
                            // A block without an "ADACX" entry was skipped above, so the
                            // dictionary holds one.
                            DBDictionary extDict = (DBDictionary)tr.GetObject(e.ExtensionDictionary, OpenMode.ForRead, false);
                            Xrecord xrec = (Xrecord)tr.GetObject(extDict.GetAt("ADACX"), OpenMode.ForWrite, false);

                            xrec.Data = rb;
                        }
                    }
                }

                //update the xrecord in the named objects dictionary
                DBDictionary nöd = tr.GetObject(database.NamedObjectsDictionaryId, OpenMode.ForRead) as DBDictionary;
                // The drawing-wide "ADACX" xrecord in the named objects dictionary gets the same
                // repair round trip.
                if (nöd.Contains("ADACX"))
                {
                    Xrecord nodXR = tr.GetObject(nöd["ADACX"], OpenMode.ForWrite) as Xrecord;
                    string xString = FeatureIO.ResultBufferToString(nodXR.Data, false);
                    xString = FeatureIO.ResultBufferToStringFix(nodXR.Data, false);
                    nodXR.Data = FeatureIO.StringToResultBuffer(xString, false);
                }
                // Without Commit, disposing the transaction would discard every xrecord change
                // made above.
                tr.Commit();
            }
        }



        /// <summary>
        /// When run as a command, alert keeps its default of true; callers may pass false to
        /// suppress the final message.
        /// </summary>
        [CommandMethod("AX_UPDATE_GEOMETRY")]
        public static void UpdateGeometry(bool alert = true)
        {
            Autodesk.AutoCAD.DatabaseServices.Database database = Autodesk.AutoCAD.DatabaseServices.HostApplicationServices.WorkingDatabase;
            using (Transaction tr = database.TransactionManager.StartTransaction())
            {
                int count = 0;
                foreach (ObjectId id in CadManager.GetModelSpace(tr, OpenMode.ForRead))
                {
                    if (id.ObjectClass.DxfName == "INSERT" && CadManager.IsADACBlock(tr, id, "ADACX"))
                    {
                        String tbr = FeatureIO.ResultBufferToString(CadManager.GetXrecord(database, id, "ADACX"), false);
                        // An empty string means the block holds no data, so it is skipped.
                        if (tbr == "") continue;
                        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                        doc.LoadXml(tbr);
                        // The "AA" prefix is bound here so that the XPath "//AA:Geometry" below
                        // can resolve.
                        XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
                        nsmgr.AddNamespace("AA", "http://www.adac.com.au");
                        string test = doc.DocumentElement.Name;
                        // The root element name with its prefix removed selects the schema type.
                        // For example, "AA:Road" becomes "Road", which creates "tns.Road" from the
                        // schema assembly.
                        test = System.Text.RegularExpressions.Regex.Replace(test, "AA:", "");
                        // CreateInstance with an assembly name returns an ObjectHandle, and Unwrap
                        // yields the object. It is typed dynamic so its Geometry property can be
                        // read without a compile-time type.
                        dynamic fe = (dynamic)System.Activator.CreateInstance(AdacxEntry.SchemaName, "tns." + test).Unwrap();
                        // The runtime type name of the feature's Geometry property chooses how
                        // FileGeometryBlock reads geometry from the block.
                        string geometryType = fe.Geometry.GetType().Name;
                        dynamic xml = FeatureGeometry.FileGeometryBlock(geometryType, id).ToXml();
                        System.Xml.XmlDocument tmp = new System.Xml.XmlDocument();
                        tmp.LoadXml(xml);
                        // The children of the first Geometry element are replaced by those of the
                        // rebuilt geometry's root. If the document has no Geometry element,
                        // SelectSingleNode returns null and this line throws
                        // NullReferenceException.
                        doc.SelectSingleNode("//AA:Geometry", nsmgr).InnerXml = ((XmlDocument)(tmp)).DocumentElement.InnerXml;

                        Entity e = tr.GetObject(id, OpenMode.ForRead, true) as Entity;
                        DBDictionary extDict = (DBDictionary)tr.GetObject(e.ExtensionDictionary, OpenMode.ForRead, false);
                        Xrecord xrec = (Xrecord)tr.GetObject(extDict.GetAt("ADACX"), OpenMode.ForWrite, false);
                        // The whole updated document is serialized back into the block's xrecord.
                        xrec.Data = FeatureIO.StringToResultBuffer(doc.OuterXml, false);
                    }
                }

                tr.Commit();
                if(alert)
                {
                    if(count > 0)
                    {
                        CadManager.Message(count + "corrupted blocks were found and deleted.");
                    }
                    else
                    {
                        CadManager.Message("All geometry updated successfully!\n");
                    }
                }
            }
        }



    }
}
