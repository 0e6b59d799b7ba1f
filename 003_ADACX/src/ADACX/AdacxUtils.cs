using Bricscad.ApplicationServices;
using Teigha.DatabaseServices;
using Teigha.Colors;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace ADACX
{
    class AdacxUtils
    {
        /// <summary>
        /// Reads a configuration file containing layers names and color values and creates the layers if 
        /// they do not already exist.
        /// </summary>
        /// <param name="configFile">Comma delimited list of layer name + color index values</param>
        public static void CreateLayersFromConfig(string configFile)
        {
            // The whole file is read into memory first so the reader is closed before the
            // transaction opens.
            string line;
            List<string> lList = new List<string>();
            StreamReader sr = new StreamReader(configFile);
            while ((line = sr.ReadLine()) != null)
            {
                lList.Add(line);
            }
            sr.Close();
            Teigha.DatabaseServices.Database db = Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase;

            // All new layers are added in one transaction and committed together.
            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                LayerTable lt = trans.GetObject(db.LayerTableId, Teigha.DatabaseServices.OpenMode.ForRead) as LayerTable;

                if (lt != null)
                {
                    foreach (string li in lList)
                    {
                        string[] strArray = li.Split(',');
                        // Lines without exactly one comma are skipped, and an existing layer keeps
                        // its current color; duplicate names later in the file are skipped too,
                        // because Has sees layers already added.
                        if (strArray.Length == 2 && !lt.Has(strArray[0]))
                        {
                            LayerTableRecord ltr = new LayerTableRecord();
                            ltr.Name = strArray[0];
                            short colorIndex;
                            // An unparseable color index falls back to 0.
                            if (!short.TryParse(strArray[1], out colorIndex))
                            {
                                colorIndex = (short)0;
                            }
                            ltr.Color = Teigha.Colors.Color.FromColorIndex(ColorMethod.ByAci, colorIndex);
                            // The table is opened for write only when a layer is actually added;
                            // UpgradeOpen is called only while the table is still open for read.
                            if (!lt.IsWriteEnabled)
                                lt.UpgradeOpen();
                            lt.Add(ltr);
                            trans.AddNewlyCreatedDBObject(ltr, true);
                        }
                    }
                }
                trans.Commit();
            } 
        }

        /// <summary>
        /// Check if xml to use matches version of schema in use.
        /// Cancel import if not.
        /// </summary>
        /// <param name="xmlfile"></param>
        /// <returns></returns>
        internal static bool CheckXmlVersion(string xmlfile)
        {
            XmlDocument doc = new XmlDocument();
            // No resolver, so external DTDs and entities are not fetched while loading.
            doc.XmlResolver = null;
            doc.Load(xmlfile);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("adac", "http://www.adac.com.au");
            ns.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // A file with no version attribute on the root element matches nothing and is
            // accepted.
            foreach (XmlNode item in doc.SelectNodes("/adac:ADAC/@version", ns))
            {
                if (item.Value != @"4.1.0")
                {
                    MessageBox.Show("Sorry, the selected XML file is of the wrong version (" + item.Value + ")\n" +
                                                    "Please select a '" + "4.1.0" + "' version file and try "+
                                                    " again.",
                                                    "XML Version Error!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }
            return true;
        }
    }

}
