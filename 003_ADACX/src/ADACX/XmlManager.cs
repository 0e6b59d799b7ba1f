/*
 * Serializes a set of features into an ADAC XML file through the LiquidTechnologies runtime. Each
 * write replaces ProjectData, then walks its public properties by reflection to map short names to
 * AdacxCollection wrappers around the generated collections. Every feature envelope then goes into
 * the collection whose key matches its type name, and the whole ADAC object is written. The
 * dictionary is rebuilt on each write, so FeatureDict reflects only the latest call and is null
 * before the first. Library errors are shown in message boxes rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
namespace ADACX
{
    public class XmlManager
    {
        private tns.ADAC _adac;
        private Dictionary<string, AdacxCollection> _featureDict;
        private string _fileName = "";
        
        /// <summary>
        /// Creates an empty ADAC with a Project and ProjectData so the Project and Adac properties
        /// are usable before any write.
        /// </summary>
        public XmlManager(string fileName = "")
        {
            _fileName = fileName;
            _adac = new tns.ADAC();
            _adac.Project = new tns.Project();
            _adac.Project.ProjectData = new tns.ProjectData();
        }

        internal void WriteXmlFeatures(FeatureCollection features, string fileName)
        {
            try
            {
                // NoBanner is set on the type, so it holds for every later serialization in the
                // process.
                LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
                // A fresh ProjectData discards whatever an earlier write filled in, and it must
                // exist before BuildFeatureDictionary reads its collections.
                _adac.Project.ProjectData = new tns.ProjectData();
                BuildFeatureDictionary(_adac.Project.ProjectData);
                AddFeaturesToDictionary(features);
                LiquidTechnologies.Runtime.Net45.XmlSerializationContext context = LiquidTechnologies.Runtime.Net45.XmlSerializationContext.Default;
                // The file is written indented, in UTF-8, with LF line endings.
                _adac.ToXmlFile(fileName, true, System.Xml.Formatting.Indented, Encoding.UTF8, LiquidTechnologies.Runtime.Net45.EOLType.LF, context);
            }
            catch(LiquidTechnologies.Runtime.Net45.LtInvalidValueException ex)
            {
                System.Windows.Forms.MessageBox.Show("Error : " + ex.Message + "\n\n" + ex.StackTrace);
                return;
            }
            catch (LiquidTechnologies.Runtime.Net45.LtValidationException validationEx)
            {
                // Walks the InnerException chain while each link is an LtValidationException,
                // adding one message per line; e.g. an outer error with one validation inner
                // yields two lines, and an inner exception of another type ends the walk.
                string errorString = "";
                while (validationEx != null)
                {
                    errorString += validationEx.Message + "\n";
                    validationEx = validationEx.InnerException as LiquidTechnologies.Runtime.Net45.LtValidationException;
                }
                System.Windows.Forms.MessageBox.Show(errorString, "ADACX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            catch (LiquidTechnologies.Runtime.Net45.LtException ex)
            {
                // This clause stays last; if the two earlier types derive from LtException,
                // placing it above them would not compile.
                System.Windows.Forms.MessageBox.Show("Error : " + ex.Message + "\n\n" + ex.StackTrace);
                return;
            }
        }

        private void AddFeaturesToDictionary(FeatureCollection features)
        {
            foreach (KeyValuePair<string, FeatureTypeCollection> pair in features.FeatureTypes)
            {
                foreach (FeatureEnvelope envelope in pair.Value)
                {
                    string name = envelope.Feature.GetType().Name;
                    // Dropping the first eight characters mirrors AddCollectionToDictionary, so a
                    // feature of type T finds the collection whose element type is T; a name with
                    // no matching key makes the indexer throw KeyNotFoundException.
                    name = name.Substring(8);
                    _featureDict[name].Add(envelope);
                }
            }
        }

        private void BuildFeatureDictionary(tns.ProjectData projectData)
        {
            _featureDict = new Dictionary<string, AdacxCollection>();
            PropertyInfo[] rootPropInfo = projectData.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in rootPropInfo)
            {
                if (prop.PropertyType.Name.Contains("ObjectModel"))
                {
                    object catObj = prop.GetValue(projectData, null);
                    PropertyInfo[] catPropInfo = catObj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    // The category is the part of the type name before its first underscore, minus
                    // the first eleven characters; e.g. a 16-character first segment leaves its
                    // last five.
                    string categoryName = prop.PropertyType.Name.Split('_')[0].Substring(11);    //Something_ObjectModel. remove the "_ObjectModel" bit only first bit
                    foreach(PropertyInfo subPropInfo in catPropInfo)
                    {
                        if(subPropInfo.PropertyType.Namespace == "tns") //Meaning it is not a normal type but a ADAC specific type
                        {
                            object cols = subPropInfo.GetValue(catObj, null);
                            PropertyInfo[] colPropInfo = cols.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                            foreach (PropertyInfo colProp in colPropInfo)
                            {
                                // GroupCol must be tested before Col, because every name
                                // containing GroupCol also contains Col.
                                if (colProp.Name.Contains("GroupCol"))
                                {
                                    //Add group collection here
                                    object groupColObj = colProp.GetValue(cols, null);
                                    AddGroupCollectionToDictionary(categoryName, colProp.Name, groupColObj);
                                }
                                else if (colProp.Name.Contains("Col"))
                                {
                                    // Continue standard collection processing
                                    object colObj = colProp.GetValue(cols, null);
                                    AddCollectionToDictionary(categoryName, colProp.Name, colObj);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void AddCollectionToDictionary(string categoryName, string colName, object colObj)
        {
            // The key is the collection's element type name minus eight characters, and a repeated
            // key makes Dictionary.Add throw ArgumentException.
            colName = colObj.GetType().GetGenericArguments()[0].Name.Substring(8);
            AdacxCollection adacxColl = new AdacxCollection(colObj);
            _featureDict.Add(colName, adacxColl);
        }

        private void AddGroupCollectionToDictionary(string categoryName, string groupColName, object groupColObj)
        {
            string name = groupColName.Substring(11);
            // Removes the last three characters to get the expected element type name, e.g.
            // "RoadGroupCol" gives "tns.RoadGroup"; an instance is created only when the element
            // type matches.
            string checkName = "tns." + groupColName.Substring(0, groupColName.Length - 3);
            Type[] type = groupColObj.GetType().GetGenericArguments();
            object legend = null;            
            if (checkName == type[0].FullName)
            {
                // AdacxEntry.SchemaName is passed as the assembly name with the type's full name,
                // and Unwrap turns the returned handle into the object, which serves only to list
                // its properties.
                legend = Activator.CreateInstance(AdacxEntry.SchemaName, type[0].FullName).Unwrap();
            }
            if (legend != null)
            {
                PropertyInfo[] legendPropInfo = legend.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                foreach (PropertyInfo prop in legendPropInfo)
                {
                    if (prop.Name.Contains("Col"))
                    {
                        // Each Col property on the element type yields its own key, e.g. category
                        // "Roads" and "LaneCol" give "Roads_Lane", and every such key wraps the
                        // same group collection object.
                        name = categoryName + "_" + prop.Name.Substring(0, prop.Name.Length - 3);
                        AdacxCollection adacxCollObj = new AdacxCollection(groupColObj);
                        _featureDict.Add(name, adacxCollObj);
                    }
                }
            }
        }

        public tns.Project Project
        {
            get { return _adac.Project;}
            set { _adac.Project = value; }
        }

        public tns.ADAC Adac 
        {
            get { return _adac;}
            set { _adac = value; }
        }

        public Dictionary<string, AdacxCollection> FeatureDict
        {
            get { return _featureDict; }
        }
    }

}
