using System.IO;
using System.Xml;

namespace ZALTETIA
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// Labels Data summary.  
    /// 
    /// Create a utilty to this fields needed to be written on the map
    /// 
    /// Currently you do not get to edit this yourself.  It pulls from
    //      Dcsschemas\[FeatureName].lbl.cfg
    /// 
    /// 
    /// </summary>
    internal class LabelsData
    {
        /// <summary>
        /// Open the config file to find out what needs to be written
        /// combine it with the XML contents to build a list of items
        /// that must be extracted
        /// </summary>
        /// <param name="xml">File with relevant xml contents</param>
        /// <param name="schemaConfigPath">Folder holding the label config files</param>
        /// <param name="fn">Feature name the label config file is named after</param>
        /// <returns>A useable string that can be written on the map</returns>
        internal static string GetLabelTextContent(string xml, string schemaConfigPath, string fn)
        {
            // schemaConfigPath is joined with no separator, so it must end with a path separator.
            var pathName = schemaConfigPath + fn + ".lbl.cfg";
            var visibleItems = GetVisibleFeatureConfigs(pathName);
            var text = GetFeatureDataAsText(xml, visibleItems);

            return text;
        }

        private static string GetFeatureDataAsText(string xml, List<FeatureConfig> featureConfigs)
        {
            var listOfText = "";
            var doc = new XmlDocument();
            // A null resolver stops external entities and DTDs from being fetched while the
            // feature XML is parsed.
            doc.XmlResolver = null;
            doc.LoadXml(xml);

            var namespaceManager = new XmlNamespaceManager(doc.NameTable);
            // Field names from the label config are looked up only in this namespace. Elements in
            // any other namespace are never matched.
            namespaceManager.AddNamespace("AA", "http://www.adac.com.au");

            foreach (var field in featureConfigs)
            {

                // "//" searches the whole document and SelectSingleNode takes only the first
                // match, so a field that repeats shows just its first value.
                var nameToLookFor = "//AA:" + field.FieldName;
                var xmlnode = doc.SelectSingleNode(nameToLookFor, namespaceManager);
                if (xmlnode != null)
                {
                    string displayName;

                    // The "AA:" prefix only appears when the source XML uses that prefix itself.
                    // Otherwise the name is already unprefixed.
                    if (xmlnode.Name.StartsWith(@"AA:"))
                        displayName = xmlnode.Name.Substring(3); // Remove the AA: namespace prefix.

                    else
                        displayName = xmlnode.Name;

                    // Fields keep the order of the config file. Fields missing from the XML are
                    // skipped without a blank line.
                    listOfText = listOfText + displayName + " : " + xmlnode.InnerText + "\n";
                }

            }
            return listOfText;
        }

        private static List<FeatureConfig> GetVisibleFeatureConfigs(string configFileName)
        {
            ObservableCollection<FeatureConfig> list = FeatureConfig.GetConfig(configFileName);
            List<FeatureConfig> list3 = new List<FeatureConfig>();
            foreach (var featureConfig in list)
            {
                // Only entries flagged Visible in the .lbl.cfg are drawn on the label.
                if (featureConfig.Visible)
                {
                    list3.Add(featureConfig);
                }
            }
            return list3;
        }

    }
}
