using System;
using System.Collections.Generic;

using tns;

using LiquidTechnologies.Runtime.Net45;
using System.Windows.Forms;


using System.Reflection;
using System.Data;
using System.Runtime.Remoting;

using System.Data.Common;
using System.Data.SqlTypes;


namespace ADACX
{
    /// <summary>
    /// Builds an ADAC project model and writes it to an XML file, routing each drawn feature into
    /// the schema collection that matches its type name.
    /// </summary>
    public class XmlManager
    {
        private ADAC _adac;

        private Dictionary<string, AdacxCollection> _featureDict;

        private string _fileName = "";
        /// <summary>
        /// The project and its ProjectData are created up front so the Project property never
        /// returns null before a write.
        /// </summary>
        public XmlManager(string fileName="")
        {
            _fileName = fileName;
            _adac = new ADAC();
            _adac.Project = new Project();
            _adac.Project.ProjectData = new ProjectData();
        }

        
        
        internal void WriteXmlFeatures(FeatureCollection features, string fileName)
        {
            try
            {
                // Change the TopBanner before processing documents

                XmlObjectBase.NoBanner = true;


                // Serialize / create the default XML values
                _adac.Project.ProjectData = new ProjectData();

                // ProjectData is replaced just above, so the dictionary must be rebuilt against
                // the new instance; otherwise features would be added to collections of the
                // discarded one.
                BuildFeatureDictionary(_adac.Project.ProjectData);
                // Must run after BuildFeatureDictionary, since every feature is looked up by key
                // in the dictionary it fills.
                AddFeaturesToDictionary(features);

                 XmlSerializationContext xsc = XmlSerializationContext.Default;
                // Validation and value errors from the XML runtime are caught below and shown to
                // the user; any other exception type propagates to the caller.
                _adac.ToXmlFile(fileName, true, 
                    System.Xml.Formatting.Indented, System.Text.Encoding.UTF8, EOLType.Windows, xsc);
            }
            catch (LtInvalidValueException ex)
            {
                MessageBox.Show("Error : " + ex.Message + "\n\n" + ex.StackTrace);
            }
            catch (LtValidationException exx)
            {
                string sTotalMsg = "";
                // Validation errors can be nested, so the chain of inner exceptions is walked and
                // every message is shown in one box.
                while (exx != null)
                {
                    sTotalMsg += exx.Message + "\n";
                    exx = exx.InnerException as LtValidationException;
                }
                MessageBox.Show(sTotalMsg, "ADACX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (LtException ex)
            {
                MessageBox.Show("Error : " + ex.Message + "\n\n" + ex.StackTrace);
            }

        }

        /// <summary>
        /// Each feature is added to the collection whose key equals its class name minus the
        /// 8-character "Feature_" prefix, e.g. "Feature_Road" becomes "Road". A name with no
        /// matching key throws KeyNotFoundException, and a name under 8 characters throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void AddFeaturesToDictionary(FeatureCollection features)
        {
            foreach (KeyValuePair<string,FeatureTypeCollection> item in features.FeatureTypes)
            {
                FeatureTypeCollection ftc = item.Value;
                foreach(FeatureEnvelope fe in ftc)
                {
                    string fName = fe.Feature.GetType().Name;
                    // Strip out the "Feature_" at the beginning of the class name
                    fName = fName.Substring(8);
                    
                    _featureDict[fName].Add(fe);
                }
            }
        }
        
        /// <summary>
        /// Walks ProjectData by reflection: every public property whose type name contains
        /// "ObjectModel", then its properties in the "tns" namespace, then their collection
        /// properties, registering each collection under a feature-name key.
        /// </summary>
        private void BuildFeatureDictionary(ProjectData projectData)
        {
            _featureDict = new Dictionary<string, AdacxCollection>();
            
            // Get the collections within this ProjectData
            Type t1 = projectData.GetType();
            PropertyInfo[] pis = t1.GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (PropertyInfo pi in pis)
            {
                // Check if this a ObjectModel_ or not
                if(!pi.PropertyType.Name.Contains("ObjectModel")) 
                    continue;   // No, skip this property

                // Get the object holding the feature collections
                object objModel = pi.GetValue(projectData, null);

                // A null ObjectModel property would throw here, so every such property must be
                // populated on a new ProjectData.
                PropertyInfo[] pisModel = objModel.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

                // Split the class name by underscore and take the first string, chopping off the leading 'ObjectModel'
                string[] s = pi.PropertyType.Name.Split(new char[] {'_'});
                // The 11 characters removed are "ObjectModel"; e.g. a type named
                // "ObjectModelRoad_X" gives category "Road".
                string categoryName = s[0].Substring(11);
                // Now, process the ObjectModel_X classes
                foreach (PropertyInfo piM in pisModel)
                {
                    // Ignore framework properties that won't have correct namespace
                    if (piM.PropertyType.Namespace != "tns")
                        continue;
                    object objModelFeatCols = piM.GetValue(objModel, null);

                    // Feature collection objects
                    PropertyInfo[] pisMFC = objModelFeatCols.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                    // Group collections are tested first because their names also contain "Col"
                    // and would otherwise take the plain-collection branch.
                    foreach(PropertyInfo piMFC in pisMFC)
                    {
                        // Check if a Group collection first
                        if (piMFC.Name.Contains("GroupCol"))
                        {
                            object objFCGrp = piMFC.GetValue(objModelFeatCols, null);
                            AddGroupCollectionToDictionary(categoryName, piMFC.Name, objFCGrp);
                        }
                        // Non-Group 
                        else if (piMFC.Name.Contains("Col"))
                        {
                            object objFC = piMFC.GetValue(objModelFeatCols, null);
                            AddCollectionToDictionary(categoryName, piMFC.Name, objFC);      
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The key comes from the element type's name minus its first 8 characters, not from the
        /// property name passed in. A repeated key makes Dictionary.Add throw.
        /// </summary>
        private void AddCollectionToDictionary(string categoryName, string colName, object colObj)
        {
            // Get the type of object in the collection
            Type[] types = colObj.GetType().GetGenericArguments();

            // Strip out the first 8 characters of the class name
            colName = types[0].Name.Substring(8);
            AdacxCollection adacxCol = new AdacxCollection(colObj);

            _featureDict.Add(colName, adacxCol);

        }

        /// <summary>
        /// One key is registered per "Col" property of the group element type, and every such key
        /// maps to the same group collection object.
        /// </summary>
        private void AddGroupCollectionToDictionary(string categoryName, string groupColName, object groupColObj)
        {
            // Strip out the first 11 characters of the collection name
            string colName = groupColName.Substring(11);

            // Group collections don't contain the geometry information, so
            // we need to instantiate an object of the proper type and examine
            // it's properties for Collections with names that contain 'Col'
            string childClassName = "tns." + groupColName.Substring(0, groupColName.Length - 3);

            // A type instance is only created when the property name minus its last 3 characters
            // ("Col") matches the element type's full name under "tns"; otherwise nothing is
            // registered.
            Type[] types = groupColObj.GetType().GetGenericArguments();
            object testObj = null;
            if (childClassName == types[0].FullName)
            {
                // Create the instance from the schema assembly
                ObjectHandle oh = System.Activator.CreateInstance(AdacxEntry.SchemaName, types[0].FullName);
                testObj = oh.Unwrap();
            }

            if (testObj != null)
            {
                // Look for the collections within this type
                PropertyInfo[] pis = testObj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo pi in pis)
                {
                    if (pi.Name.Contains("Col"))
                    {
                        // Key example: category "Road" with property "SegmentCol" gives
                        // "Road_Segment".
                        colName = categoryName + "_" + pi.Name.Substring(0, pi.Name.Length - 3);
                        AdacxCollection adacxCol = new AdacxCollection(groupColObj);

                        _featureDict.Add(colName, adacxCol);
                    }
                }
            }
        }


     
        
        
        public Project Project
        {
            get { 
                return _adac.Project; }
            set { _adac.Project = value; }
        }

        public ADAC Adac
        {
            get { return _adac; }
            set { _adac = value; }
        }
        public Dictionary<string, AdacxCollection> FeatureDict
        {
            get { return _featureDict; }
        }
    }
}
