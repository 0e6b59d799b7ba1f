/*
 * Loads an ADAC XML file into the tns object model and regroups its features into lists of
 * adapters. The walk goes three levels deep by reflection. Each public property of ProjectData is
 * a section. Each section property whose type is in the tns namespace holds collections. Each
 * holder property whose name ends in "Col" is enumerated. Every item whose type name contains
 * "Feature" is wrapped in the ADACX adapter with the same name plus "_Adapter", and added to the
 * list keyed by that Col property's name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ADACX
{
    class ADACX_FeatureCollections
    {
        /// <summary>
        /// Set only in the constructor; a key exists only if at least one adapter was added under
        /// it.
        /// </summary>
        private Dictionary<string, List<object>> _featureCollections;

        public Dictionary<string, List<object>> FeatureCollections
        {
            get { return _featureCollections; }
        }

        public ADACX_FeatureCollections(string ADAC_XmlFileName)
        {
            // Any exception from reading the file or walking the model, including a missing
            // adapter type, is replaced by one with the message "Invalid ADAC version!".
            try
            {
                tns.ADAC adac = new tns.ADAC();
                adac.FromXmlFile(ADAC_XmlFileName);
                var project = adac.Project;

                var projectData = project.ProjectData;



                _featureCollections = CreateDictionary(projectData);
            }
            catch
            {
                throw new Exception("Invalid ADAC version!");
            }
        }

        private Dictionary<string, List<object>> CreateDictionary(tns.ProjectData projectData)
        {
            Dictionary<string, List<object>> retDictionary = new Dictionary<string, List<object>>();

            PropertyInfo[] sections = projectData.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

            foreach (PropertyInfo section in sections)
            {
                string sectionPrefix = section.Name;

                dynamic dynamicSectionObject = section.GetValue(projectData, null);

                PropertyInfo[] sectionCollectionObjects = dynamicSectionObject.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo sectionCollectionObject in sectionCollectionObjects)
                {
                    // Skips properties of types outside tns, for example System.String, so only
                    // model objects are descended into.
                    if (sectionCollectionObject.PropertyType.Namespace != "tns")
                        continue;

                    string featureType = sectionCollectionObject.Name;
                    string key = sectionPrefix + "_" + featureType;

                    dynamic dynamicSectionCollectionObject = sectionCollectionObject.GetValue(dynamicSectionObject, null);

                    PropertyInfo[] specificFeatureLists = dynamicSectionCollectionObject.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                    foreach (PropertyInfo specificFeatureList in specificFeatureLists)
                    {
                        if (specificFeatureList.Name.EndsWith("Col"))
                        {
                            dynamic specificFeatureCollection = specificFeatureList.GetValue(dynamicSectionCollectionObject, null);

                            foreach (dynamic specificFeatureObject in specificFeatureCollection)
                            {
                                dynamic adapter = CreateAdapter(sectionPrefix, specificFeatureObject, dynamicSectionCollectionObject);

                                if (adapter != null)
                                {
                                    // Lists are keyed by the Col property name alone, so Col
                                    // properties with the same name in different sections share
                                    // one list.
                                    if (retDictionary.ContainsKey(specificFeatureList.Name))
                                    {
                                        retDictionary[specificFeatureList.Name].Add(adapter);
                                    }
                                    else
                                    {
                                        List<object> objList = new List<object>();
                                        objList.Add(adapter);
                                        retDictionary.Add(specificFeatureList.Name, objList);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return retDictionary;
        }

        private object CreateAdapter(string sectionPrefix, object o, object parentObj)
        {
            string featureType = o.GetType().Name;
            // Items whose type name lacks "Feature" get no adapter and return null, which the
            // caller skips.
            if (featureType.Contains("Feature"))
            {
                Type type = Type.GetType("ADACX." + featureType + "_Adapter");
                dynamic obj = Activator.CreateInstance(type);
                dynamic d = o;
                // The adapter keeps the model object itself in BaseClass, set through dynamic
                // binding, so every adapter type must expose a settable BaseClass property.
                obj.BaseClass = d;

                return obj;
            }
            
            return null;
        }

 
    }
}
