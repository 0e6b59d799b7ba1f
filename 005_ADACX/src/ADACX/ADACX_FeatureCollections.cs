using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using tns;

namespace ADACX
{
    class ADACX_FeatureCollections
    {
        private Dictionary<string, List<object>> _featureCollections;
        public Dictionary<string, List<object>> FeatureCollections
        {
            get
            {
                return _featureCollections;
            }
        }

        public ADACX_FeatureCollections(string ADAC_XmlFileName)
        {
            try // Get project data
            {
                ADAC ADAC_xml = new ADAC();
                ADAC_xml.FromXmlFile(ADAC_XmlFileName);
                ProjectData projectData = ADAC_xml.Project.ProjectData;

                _featureCollections = CreateDictionary(projectData);
            }
            catch (Exception e)
            {
                #if DEBUG
                    AcadHelpers.AcadHelpers.AddMessageToAutoCADCommandLine(string.Format("ADACX:  Error = {0} - {1}", e.HResult, e.Message));
                #endif
                throw new Exception("Invalid ADAC version!");
            }
        }

        private Dictionary <string, List<object>> CreateDictionary(ProjectData projectData)
        {
            Dictionary<string, List<object>> d = new Dictionary<string, List<object>>();
            foreach (PropertyInfo pi in projectData.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                string section = pi.Name;
                dynamic parent = pi.GetValue(projectData, null);

                foreach (PropertyInfo pil in parent.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (pil.PropertyType.Namespace == "tns")
                    {
                        string subSection = pil.Name;
                        string fullSection = section + "_" + subSection;
                        dynamic child = pil.GetValue(parent, null);

                        // Search for the collections
                        foreach (PropertyInfo pic in child.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                        {
                            if (pic.Name.EndsWith("Col"))
                            {
                                dynamic tmpDynamicCollection = pic.GetValue(child, null); // Feature Collection

                                foreach (dynamic t in tmpDynamicCollection)
                                {
                                    object obj = CreateAdapter(section, t, child);
                                    if (obj != null)
                                    {
                                        if (d.ContainsKey(pic.Name))
                                        {
                                            d[pic.Name].Add(obj);
                                        }
                                        else
                                        {
                                            List<object> o = new List<object>();
                                            o.Add(obj);
                                            d.Add(pic.Name, o);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return d;
        }

        private object CreateAdapter(string sectionPrefix, dynamic o , dynamic parentObj)
        {
            string featureClassName = o.GetType().Name;
            if (featureClassName.Contains("Feature"))
            {
                dynamic d = Activator.CreateInstance(Type.GetType("ADACX." + featureClassName + "_Adapter"));
                d.BaseClass = (dynamic)o;
                return (object)d;
            }
            else
            {
                return null;
            }
        }


    }




}
