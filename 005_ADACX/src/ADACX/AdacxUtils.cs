using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;


namespace ADACX
{
	internal class AdacxUtils
	{
		/// <summary>
		/// Each line is "layerName,colorIndex"; lines without exactly one comma are skipped, and
		/// existing layers are left untouched.
		/// </summary>
		public static void CreateLayersFromConfig(string configFile)
		{
			string line;
			var configLayers = new List<string>();
			var sr = new StreamReader(configFile);

			while ((line = sr.ReadLine()) != null)
			{
				configLayers.Add(line);
			}

			sr.Close();

			// The whole file is read and closed before the transaction starts, so the drawing is
			// only touched once the file read has succeeded.
			Database acCurDb = HostApplicationServices.WorkingDatabase;

			// Get the layer table from the drawing 
			using (Transaction acTrans = acCurDb.TransactionManager.StartTransaction())
			{
				var acLyrTbl = acTrans.GetObject(acCurDb.LayerTableId, OpenMode.ForRead) as LayerTable;

				if (acLyrTbl != null)
				{
					foreach (var configLayerLine in configLayers)
					{
						string[] configLayerLineSplit = configLayerLine.Split(',');

						if (configLayerLineSplit.Length == 2)
						{
							if (!acLyrTbl.Has(configLayerLineSplit[0]))
							{
								var acLyrTblRec = new LayerTableRecord();
								acLyrTblRec.Name = configLayerLineSplit[0];
							
								// Assign the layer a color
								short configLayerColor;
								
								// An unparsable colour falls back to ACI 0, which is ByBlock.
								if (!Int16.TryParse(configLayerLineSplit[1], out configLayerColor))
									configLayerColor = 0;

								acLyrTblRec.Color = Color.FromColorIndex(ColorMethod.ByAci, configLayerColor);

								// Now that both the table and the table record exist, the table record can
								// be appended to the layer table and the transaction can be added to the
								// Transaction Manager so both can be flagged for addition to the file.
								if (!acLyrTbl.IsWriteEnabled) acLyrTbl.UpgradeOpen();
								acLyrTbl.Add(acLyrTblRec);
								acTrans.AddNewlyCreatedDBObject(acLyrTblRec, true);
							}
						}
					}
				}

				// The Transaction Manager asked to create the layer so the commit flags the
				// transaction as complete and the TransactionManger can write the new layer
				// to the file.
				acTrans.Commit();
			}
		}





        /// <summary>
        /// Checks XML version to ensure it is 4.1.0
        /// </summary>
        /// <param name="xmlfile">Path to xml file</param>
        /// <returns>True if version is 4.1.0</returns>
        internal static bool CheckXmlVersion(string xmlfile)
        {
            
            var doc = new XmlDocument();

            doc.Load(xmlfile);

            var mgr = new XmlNamespaceManager(doc.NameTable);
            mgr.AddNamespace("adac", "http://www.adac.com.au");
            mgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                                             
            // Only the version attribute on the root ADAC element in the adac namespace is
            // checked; a file with no such attribute yields no nodes and is accepted.
            var nodes = doc.SelectNodes("/adac:ADAC/@version", mgr);

            if (nodes != null)
                foreach (XmlNode node in nodes)
                    if (node.Value != "4.1.0")
                    {
                        MessageBox.Show(@"Sorry, the selected XML file is of the wrong version (" + node.Value +
                                        ")\n" +
                                        "Please select a '4.1.0' version file and try  again.",
                            "XML Version Error!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }

            return true;
        }
    }
}
