/*
 * Turns an XML record into label text. The field list comes from the file schemaConfigPath + fn +
 * ".lbl.cfg", filtered to visible entries, and each field is looked up anywhere in the XML under
 * the AA prefix. Each found field adds a "name : text" line in configuration order.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace ADACX
{
	class LabelsData
	{
		internal static string GetLabelTextContent(string xml, string schemaConfigPath, string fn)
		{
			// No separator is added, so schemaConfigPath must end with one; e.g. "cfg\" and "road"
			// give "cfg\road.lbl.cfg".
			List<FeatureConfig> fc = GetVisibleFeatureConfigs(schemaConfigPath + fn + ".lbl.cfg");
			string data = GetFeatureDataAsText(xml, fc);

			return data;
		}


		private static string GetFeatureDataAsText(string xml, List<FeatureConfig> featureConfigs)
		{
			string result = "";
			XmlDocument doc = new XmlDocument();
			// With no resolver, loading the XML does not fetch external resources.
			doc.XmlResolver = null;
			doc.LoadXml(xml);

			// create a new instance of the XmlNamespaceManager 
			XmlNamespaceManager namespaceManager = new XmlNamespaceManager(doc.NameTable);
			// add prefixes and namespaces that you want to use in your XPaths 
			namespaceManager.AddNamespace("AA", "http://www.adac.com.au");

			foreach (FeatureConfig fcfg in featureConfigs)
			{
				// Only the first match at any depth is used; a field with no match adds no line.
				XmlNode node = doc.SelectSingleNode("//AA:" + fcfg.FieldName, namespaceManager);
				if (node != null)
				{
					string name;
					if (node.Name.StartsWith("AA:"))
					{
						name = node.Name.Substring(3);
					}
					else
					{
						name = node.Name;
					}
					result += name + " : " + node.InnerText + "\n";
				}
			}

			return result;
		}

		private static List<FeatureConfig> GetVisibleFeatureConfigs(string configFileName)
		{
			System.Collections.ObjectModel.ObservableCollection<FeatureConfig> feat = FeatureConfig.GetConfig(configFileName);

			List<FeatureConfig> result = new List<FeatureConfig>();
			foreach (FeatureConfig fc in feat)
			{
				if (fc.Visible)
				{
					result.Add(fc);
				}
			}

			return result;
		}
	}
}
