/*
 * Holds two stand-alone helpers. One reads a comma-separated layer list from a text file and adds
 * any layers the working drawing lacks. The other checks that an XML file's root version attribute
 * matches the one version the add-in accepts, and warns the user when it does not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bricscad.ApplicationServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Schema;

   namespace ADACX
    {
        internal class AdacxUtils
       {
            // Methods
            // NOTE: This function loads all layer names and colour numbers specified in 'configFile'
            public static void CreateLayersFromConfig(string configFile)
            {
                string strLine;
                List<string> configurationLayerList = new List<string>();
                //read config file into a list
                System.IO.StreamReader configFileStream = new System.IO.StreamReader(configFile);
                while ((strLine = configFileStream.ReadLine()) != null)
                {
                    configurationLayerList.Add(strLine);
                }
                configFileStream.Close();
                //Create the layers....
                Database db = HostApplicationServices.WorkingDatabase;
                using (Transaction tr = db.TransactionManager.StartTransaction())
                {
                    // Open the Layer table for read 
                    LayerTable lyrTbl = tr.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
                    if (lyrTbl != null)
                    {
                        foreach (string configLayer in configurationLayerList)
                        {
                            // Each line must be name,colour: "Pipes,3" gives a layer named Pipes
                            // in colour index 3. A line with no comma or with extra commas is
                            // skipped, and a name already in the layer table is left untouched.
                            string[] configLayerFields = configLayer.Split(',');
                            //ignore bad config data...
                            if (configLayerFields.Length != 2) { continue; }
                            if (lyrTbl.Has(configLayerFields[0])) { continue; }

                            // Create our new layer table record...
                            LayerTableRecord ltr = new LayerTableRecord();
                            //..and set its properties
                            ltr.Name = configLayerFields[0];
                            short colorIndex;
                            // A colour that is not a whole number in short range, such as "red",
                            // becomes colour index 0.
                            if (!Int16.TryParse(configLayerFields[1], out colorIndex)) { colorIndex = 0;}//handle bad conifig data...
                            ltr.Color = Teigha.Colors.Color.FromColorIndex(Teigha.Colors.ColorMethod.ByAci, colorIndex);

                            // Add the new layer to the layer table
                            if (!lyrTbl.IsWriteEnabled) lyrTbl.UpgradeOpen();
                            ObjectId ltrId = lyrTbl.Add(ltr);
                            tr.AddNewlyCreatedDBObject(ltr, true);
                        }
                    }
                    // Commit changes and dispose the transaction
                    tr.Commit();
                }
            }


            /// <summary>
            /// The root ADAC element, in the namespace registered below, must carry a version of
            /// exactly 4.1.0. Load throws for a missing or malformed file. A root with no version
            /// attribute matches no nodes and is accepted.
            /// </summary>
            internal static bool CheckXmlVersion(string xmlfile)
            {
                //Load XML
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.XmlResolver = null;
                xmldoc.Load(xmlfile);
                //Create variables from existing namespace
                XmlNamespaceManager ns = new XmlNamespaceManager(xmldoc.NameTable);
                ns.AddNamespace("adac", "http://www.adac.com.au");
                ns.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                XmlNodeList versionNode = xmldoc.SelectNodes("/adac:ADAC/@version", ns);
                foreach (XmlNode xAttribute in versionNode)
                {
                    if (xAttribute.Value != "4.1.0")
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the selected XML file is of the wrong version (" + xAttribute.Value + ")\nPlease select a '4.1.0' version file and try  again.", "XML Version Error!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }
                return true;
            }
        }
    }
