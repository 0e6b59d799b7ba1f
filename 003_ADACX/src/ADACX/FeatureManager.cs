/*
 * Keeps an in-memory collection of ADAC features rebuilt from the drawing's entities, plus a
 * project header stored as XML inside the drawing. The constructor writes a default header only
 * when the drawing has none, and ReadFromCAD later loads features and then the header into the
 * same adapter instance. Each feature is loaded from its stored XML, its geometry is rebuilt from
 * the live entity, and it is grouped under a type key cut from its class name. Changes go back out
 * through UpdateFeature for one feature, SaveProject for the header, or WriteToXml, which re-reads
 * the drawing before writing a file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Bricscad.EditorInput;
using Bricscad.Geometry;
using Bricscad.Windows;
using Teigha.Colors;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;
using Teigha.Runtime;
using tns;
using tns.Enumerations;
using ADACX.GeometryClasses;
using System.Windows.Forms;

namespace ADACX
{
    internal class FeatureManager
    {
        /// <summary>
        /// Used only by the Project property and WriteToXml, so its project can differ from the one
        /// held in _adacAdapter until WriteToXml copies it across.
        /// </summary>
        private XmlManager _xml;
        private CadManager _cad;
        /// <summary>
        /// Created once in the constructor; GetProject refills this same instance from the drawing
        /// rather than replacing it, so references handed out through ADAC stay current.
        /// </summary>
        private Feature_ADAC_Adapter _adacAdapter;

        /// <summary>
        /// Null until ReadFromCAD, ReadFromXML or the setter assigns it, so GetFeature and
        /// CreateCadFeatureCollection throw NullReferenceException if called first; both loaders
        /// replace it wholesale.
        /// </summary>
        FeatureCollection _features;

        public CadManager Cad
        {
            get
            {
                return _cad;
            }
        }

        internal FeatureCollection Features
        {
            get
            {
                return _features;
            }

            set
            {
                _features = value;
            }
        }

        public FeatureManager(CadManager cad, XmlManager xml)
        {
            _cad = cad;
            _xml = xml;
            // The adapter is not loaded from the drawing here; its header is filled later by
            // GetProject.
            _adacAdapter = CreateProject();

            // Check that ADAC xml exists in drawing
            if (_cad.GetAdacXml()=="")
            {
                // Create blank ADAC.Project object 
                tns.ADAC adacXmlClass = new tns.ADAC();
                adacXmlClass.Project = new tns.Project();
                if (adacXmlClass.Project != null)
                {
                    adacXmlClass.Project.ProjectData = new tns.ProjectData("ProjectData");
                    adacXmlClass.Project.ExportDateTime.SetDateTime(DateTime.Now);
                    adacXmlClass.Project.Name = "-";
                    adacXmlClass.Project.Receiver = "-";
                    adacXmlClass.Project.WorksApprovalID = "-";
                    adacXmlClass.Project.DrawingNumber = "-";
                    adacXmlClass.Project.DrawingRevision.SetDate(DateTime.Now.Date);
                    adacXmlClass.Project.ConstructionDate.SetDate(DateTime.Now.Date);
                    // Defaults are applied only where a coordinate-system value is the empty
                    // string, so any value the tns constructor already set is kept.
                    if (adacXmlClass.Project.CoordinateSystem.HorizontalCoordinateSystem == "")
                    {
                        adacXmlClass.Project.CoordinateSystem.HorizontalCoordinateSystem = "MGA Zone 56";
                    }
                    if (adacXmlClass.Project.CoordinateSystem.HorizontalDatum == "")
                    {
                        adacXmlClass.Project.CoordinateSystem.HorizontalDatum = "GDA 94";
                    }

                    if (adacXmlClass.Project.CoordinateSystem.VerticalDatum == "")
                    {
                        adacXmlClass.Project.CoordinateSystem.VerticalDatum = "AHD";
                    }

                    adacXmlClass.Project.CoordinateSystem.IsApproximate = true; 
                    adacXmlClass.Project.CoordinateSystem.OriginMark = "-";
                    //Get drawing extents
                    adacXmlClass.Project.DrawingExtents.NorthEast = Geometry_position_3d_Adapter.ToXmlEntity(CadManager.GetEXTMAX());
                    adacXmlClass.Project.DrawingExtents.SouthWest = Geometry_position_3d_Adapter.ToXmlEntity(CadManager.GetEXTMIN());

                    adacXmlClass.Project.Description = "-";
                    adacXmlClass.Project.Status = Submission_status.@new;
                    adacXmlClass.Project.Software.Product = "ADACX";
                    // Records the running assembly's version, so the header shows which build
                    // created it.
                    adacXmlClass.Project.Software.Version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                    adacXmlClass.Project.Surveyor.Name = "-";
                    adacXmlClass.Project.Surveyor.DateFinalSurvey.SetDate(DateTime.Now.Date);
                    adacXmlClass.Project.Surveyor.DateApproved.SetDate(DateTime.Now.Date);
                    adacXmlClass.Project.Engineer.Name = "-";
                    adacXmlClass.Project.Engineer.DateApproved.SetDate(DateTime.Now.Date);
                    adacXmlClass.Project.DrawingRevision.SetDate(DateTime.Now.Date);
                }
                else
                {
                    // Even after this message the blank ADAC object below is still serialised and
                    // stored.
                    MessageBox.Show("Error creating Project Object, Project data has not been updated!");
                }

                LiquidTechnologies.Runtime.Net45.XmlSerializationContext context = new LiquidTechnologies.Runtime.Net45.XmlSerializationContext();
                // Serialised unindented with LF line ends; once stored, later constructions see
                // non-empty XML and skip this whole block.
                string adacXML = adacXmlClass.ToXml(false, Formatting.None, LiquidTechnologies.Runtime.Net45.EOLType.LF, context);
                //Save Project XML to drawing
                _cad.SetAdacXml(adacXML);
                
            }
        }

        private Feature_ADAC_Adapter CreateProject()
        {
            var projectAdapter = new Feature_ADAC_Adapter();
            // Gives the adapter non-null CoordinateSystem and DrawingExtents objects before any
            // header XML is read into it.
            projectAdapter.BaseClass.Project.CoordinateSystem = new CoordinateSystem();
            projectAdapter.BaseClass.Project.DrawingExtents = new DrawingExtents();

            return projectAdapter;
        }

        /// <summary>
        /// Features are rebuilt before the header is loaded. XmlException propagates to the caller,
        /// while a Teigha exception is only shown in a message box, which can leave _features
        /// replaced but the header not reloaded if GetProject was the call that failed.
        /// </summary>
        public void ReadFromCAD(bool updateGeometry = false)
        {
            try
            {
                List<CadFeature> cadFeatures = new List<CadFeature>();
                cadFeatures = _cad.GetFeaturesAll("ADACX");

                //a feature collection to store in memory while in use.
                _features = CreateFeatureCollection(cadFeatures);

                _adacAdapter = GetProject();
            }
            catch (XmlException xmlException)
            {
                throw xmlException;

            }
            catch (Teigha.Runtime.Exception tException)
            {
                MessageBox.Show("Error Reading ADAC Features from drawing: \n" + tException.ErrorStatus + "\n\n" + tException.StackTrace);

            }
        }

        //Returns a feature collection from the features read from the drawing
        private FeatureCollection CreateFeatureCollection(List<CadFeature> cadFeatures)
        {
            FeatureCollection features = new FeatureCollection();
            
            try
            {
                foreach (CadFeature cadFeature in cadFeatures)
                {
                    var feature = CreateFeatureFromCAD(cadFeature) as Feature_Base_Adapter;
                    if (feature == null)
                        throw new System.Exception("FeatureManager-CreateFeatureCollection: failed to create feature from cad");
                    // Example: a runtime type named Feature_Sewer_Pit_Adapter splits into Feature,
                    // Sewer, Pit, Adapter, giving type key Sewer and name Pit; a type name with
                    // fewer than three parts throws IndexOutOfRangeException.
                    string[] nameParts = GetFeatureDescriptors(feature);
                    feature.FeatureType = nameParts[1];
                    feature.FeatureName = nameParts[2];
                    // Stored as the ObjectId's string form, which is what GetFeature compares
                    // against.
                    feature.CadId = cadFeature.Id.ToString();

                    // The type key is registered if missing, then the feature is added to its
                    // FeatureTypeCollection.
                    if (!features.FeatureTypes.ContainsKey(feature.FeatureType))
                    {
                        // The first feature of a type creates its group, so each type key appears
                        // once and features of one type keep drawing order.
                        features.FeatureTypes.Add(feature.FeatureType, new FeatureTypeCollection(feature.FeatureType));
                    }
                    features.FeatureTypes[feature.FeatureType].Add(feature);
                }
            }
            catch (XmlException xmlException)
            {
                throw xmlException;

            }
            catch (SystemException e)
            {
                MessageBox.Show(e.Message+"\n\n"+e.StackTrace);
            }
            return features;

        }

        private string[] GetFeatureDescriptors(Feature_Base_Adapter f)
        {
            return f.GetType().Name.Split('_');
        }

        /// <summary>
        /// Non-geometry values come from the XML saved on the entity, but the geometry is rebuilt
        /// from the entity itself by geometry type name, so edits made in the drawing override the
        /// stored geometry. Only XmlException is caught, and it is rethrown.
        /// </summary>
        private object CreateFeatureFromCAD(CadFeature cf)
        {
            try
            {
                dynamic newFeature = FeatureIO.LoadFromXMLString(cf.FeatureXML);
                //Add CADId
                newFeature.CadId = cf.Id;
                string geometryType = newFeature.Geometry.GetType().Name;
                //Update in-memory feature with updates from cad drawing.
                newFeature.Geometry = FeatureGeometry.FileGeometryBlock(geometryType, cf.Id);

                return newFeature;
            }
            catch (XmlException xmlException)
            {
                throw xmlException;

            }
        }

        /// <summary>
        /// Builds the drawing-side record for a feature: its ObjectId or Null when it has no entity
        /// yet, the serialised XML, the geometry object and a rotation. The name is derived from
        /// the feature's type only when name is empty.
        /// </summary>
        public static CadFeature CreateCadFeature(dynamic featureObject, string xml, bool isNew = false, string name = "")
        {
            //Create a CadFeature with xml derived from feature parameter
            CadFeature cadFeature;
            //If the file is new, then the feature will have no 'handle' therefore must be null
            if (featureObject.CadId == ObjectId.Null)
                cadFeature = new CadFeature("", ObjectId.Null);
            else
                cadFeature = new CadFeature("", featureObject.CadId);

            if (name == "")
                cadFeature.Name = FeatureManager.GetFeatureName(featureObject);

            //Update xml field
            cadFeature.FeatureXML = xml;
            //Update geometry from adac feature:
            cadFeature.Geometry = featureObject.Geometry;

            // Rotation precedence is Rotation, then Bearing, then 0, because each later assignment
            // overwrites the earlier one; the dynamic values are converted to float at runtime.
            float defaultRotation = 0f;
            cadFeature.Rotation = defaultRotation;
            if (HasProperty(featureObject, "Bearing"))
                cadFeature.Rotation = featureObject.Bearing;
            if (HasProperty(featureObject, "Rotation"))
                cadFeature.Rotation = featureObject.Rotation;
            return cadFeature;
        }

        /// <summary>
        /// Checks if an object has a property.
        /// </summary>
        /// <param name="objectToCheck">The object.</param>
        /// <param name="propertyName">The name of the property.</param>
        private static bool HasProperty(object objectToCheck, string propertyName)
        {
            // Looks up public properties by exact, case-sensitive name on the runtime type, so
            // properties reached only through dynamic members are not found.
            return objectToCheck.GetType().GetProperty(propertyName) != null;
        }

        /// <summary>
        /// Serialises every feature in every type group; features whose XML comes back empty are
        /// left out of the result.
        /// </summary>
        private List<CadFeature> CreateCadFeatureCollection()
        {
            List<CadFeature> cadFeatures = new List<CadFeature>();
            foreach (KeyValuePair<string, FeatureTypeCollection> keyvalpair in _features.FeatureTypes)
            {
                FeatureTypeCollection ftc = keyvalpair.Value;
                string xmlString = "";
                foreach (dynamic f in ftc)
                {
                    xmlString = FeatureIO.FeatureToXML(f);
                    if (xmlString != "")
                        cadFeatures.Add(CreateCadFeature(f, xmlString));
                }
            }
            return cadFeatures;
        }

        //creates a dictionary with the key being the FEATURE property name, and the value being the value of the feature property.
        // this dictionary ensures only changes are made for properties that need it.
        private Dictionary<string, string> GetCadFeatureFields(object feature)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();

            //Get all the properties of the derived feature
            foreach (System.Reflection.PropertyInfo pi in feature.GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))
            {
                string value;
                string key;
                
                    // Enum types derive from System.Enum, so this detects enum-typed properties.
                    // The value is formatted by a static method named after the enum plus ToString
                    // on the enum's declaring type, for example an enum Status nested in Foo calls
                    // Foo.StatusToString.
                    if ((pi.PropertyType).BaseType.Name == "Enum")
                    {
                        System.Type objType = pi.PropertyType.DeclaringType;
                        System.Reflection.MethodInfo method = objType.GetMethod(pi.PropertyType.Name + "ToString");
                        value = method.Invoke(objType, new object[] { pi.GetValue(feature, null) }).ToString();
                    }
                    else
                    {
                        value = pi.GetValue(feature, null).ToString();
                    }
                    key = pi.Name.ToUpper();
                    if (dictionary.ContainsKey(key))
                    {
                        dictionary[key] = value;
                    }
                    else
                        dictionary.Add(key, value);
                
            }
            return dictionary;
        }

        //Read Features from an external xml file
        public void ReadFromXML( string fileName)
        {
            tns.ADAC xmlObject = new tns.ADAC();

            //Create new object from xml file for adacBase class
            try
            {
                xmlObject.FromXmlFile(fileName);
            }
            catch
            {
                // Any load failure becomes this generic exception, so the original parser message
                // is not passed on.
                throw new System.Exception("Invalid ADAC XML File!");
            }
             _features = FeatureTools.CreateFeatureCollectionFromXml(xmlObject);
            _adacAdapter.BaseClass = xmlObject;
            SaveProject(_adacAdapter);
        }

        //write features to an external xml file
        public void WriteToXml(string fileName)
        {
            //update features from cad
            ReadFromCAD();
            //Update features adapter
            _xml.Adac.Project = GetProject().BaseClass.Project;
            _xml.WriteXmlFeatures(_features, fileName);
        }

        /// <summary>
        /// Strips eight characters from each end of the type name, for example
        /// Feature_Sewer_Pit_Adapter gives Sewer_Pit; names shorter than 16 characters throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static string GetFeatureName(object featureObject)
        {
            //Get feature Name from ADAC object
            string featureName = featureObject.GetType().Name.Remove(0, 8);
            return featureName.Remove(featureName.Length - 8);
        }


        /// <summary>
        /// Throws KeyNotFoundException when featureType has no group, and returns null when no
        /// feature in the group has the given id; the search is a linear scan.
        /// </summary>
        internal object GetFeature(string featureType, ObjectId cadId)
        {
            FeatureTypeCollection ftc = _features.FeatureTypes[featureType];
            object f = null;
            foreach (Feature_Base_Adapter item in ftc)
            {
                if (item.CadId == cadId.ToString())
                {
                    f = item;
                    break;
                }
            }
            return f;
              
        }

        /// <summary>
        /// The adapter's CadId must hold an ObjectId, whose handle string identifies the entity;
        /// the property dictionary and the full XML are sent together in one update.
        /// </summary>
        internal void UpdateFeature(object featureAdapter)
        {
            //update the feature in the Cad binary
            dynamic feature = featureAdapter;
            Dictionary<string, string> featureProperties = GetCadFeatureFields(featureAdapter);
            ObjectId cadObjectId = feature.CadId;
            string CADHandle = cadObjectId.Handle.ToString();
            string newXML = FeatureIO.FeatureToXML(feature);

            _cad.UpdateFeatureData(CADHandle, featureProperties, newXML);

        }

        /// <summary>
        /// Returns null when no feature is selected. The returned feature is not added to _features
        /// and has no FeatureType or FeatureName set, since only CreateFeatureCollection fills
        /// those.
        /// </summary>
        internal object SelectFeature()
        {
            //Allow the user to select an entity in drawing, and get the ADAC feature
            try
            {
                CadFeature feature =  _cad.SelectFeature();
                if (feature == null)
                    return null;
                return CreateFeatureFromCAD(feature);
            }
            catch (XmlException xmlException)
            {
                throw xmlException;

            }
        }

        //This function enables the user to select an existing block that does not already have ADAC data in it
        internal void AddDataToExistingObject(dynamic featureObject)
        {
            try
            {
                ObjectId existingBlockID = _cad.SelectEntity("Select existing block to add ADAC data to:\n", false);
                if (!existingBlockID.IsNull)
                {
                    Point3d pt3d;
                    // This transaction only reads the position; it is disposed without Commit, so
                    // nothing in the database changes here.
                    using (Teigha.DatabaseServices.Transaction docTrans = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        BlockReference existingBlock = docTrans.GetObject(existingBlockID, OpenMode.ForRead) as BlockReference;
                        if (existingBlock == null)
                        {
                            System.Windows.Forms.MessageBox.Show("You must select a 'block reference' object to add data to.");
                            return;
                        }
                        //replace the geometry single point value
                        pt3d = existingBlock.Position;
                    }
                    Geometry_point_singlepoint_Adapter newGeometry;
                    newGeometry = new Geometry_point_singlepoint_Adapter(pt3d);
                    featureObject.Geometry = newGeometry.XmlEntity;
                    string xmlFeature = FeatureIO.FeatureToXML(featureObject);
                    if (xmlFeature != "")
                    {
                        CadFeature feature = CreateCadFeature(featureObject, xmlFeature, true);
                        _cad.DrawWithFeatureData(feature, existingBlockID, pt3d);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("You must select a 'block reference' object to add data to.");
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ADACX Error in Feature Manager: " + ex.Message + "\n\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Reads and writes the project held by _xml, not the one in the ADAC adapter.
        /// </summary>
        public tns.Project Project
        {
            get
            {
            return _xml.Adac.Project; 
            }
            set 
            {
                _xml.Adac.Project = value;
            }
        }

        public Feature_ADAC_Adapter ADAC
        {
            get
            {
                return _adacAdapter;
            }
            set
            {
                _adacAdapter = value;
            }
        }
        //write ADAC xml to drawing header
        internal void SaveProject(Feature_ADAC_Adapter feature_ADAC_Adapter)
        {
            LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
            string adacXML = feature_ADAC_Adapter.BaseClass.ToXml();
            _cad.SetAdacXml(adacXML);
        }
        //New method to get feature adapter from base ADAC Class
        internal Feature_ADAC_Adapter GetProject()
        {
            string adacXML = _cad.GetAdacXml();
            if (adacXML != "")
            {
                // Trailing NUL characters are trimmed because the text read back from the drawing
                // can carry them, and the XML parser would reject them; the header is parsed into
                // the existing adapter instance.
                _adacAdapter.BaseClass.FromXml(adacXML.TrimEnd(new char[] { (char)0 }));
                return _adacAdapter;
            }
            else
                return _adacAdapter;
        }

        //gets from CAD
        internal void SetGeometry(dynamic feature)
        {
            Point3d position;
            if (feature.IsBlock)
            {
                position = new Point3d();
                PromptResult pr = _cad.GetPoint( ref position, "Select insertion point for new feature:\n");
                if (pr.Status != PromptStatus.OK)
                    return;
                feature.Geometry = new Geometry_point_singlepoint_Adapter(position);
                return;
            }

            else
            {
                ObjectId [] ids = new ObjectId[0];
                PromptStatus status = CadManager.SelectEntities(ref ids, "Select the entities to make up new feature:\n", true);
                if (status != PromptStatus.OK)
                    return;
                string geometryType = feature.Geometry.GetType().Name;

                feature.Geometry = FeatureGeometry.FileGeometry(geometryType, ids);
            }
        }

        /// <summary>
        /// Reloads the features from the current drawing.
        /// </summary>
        internal void UpdateDocument()
        {
                // GetCurrentDoc is called first and its result discarded, then features and header
                // are reloaded by ReadFromCAD.
                _cad.GetCurrentDoc();
                ReadFromCAD();
        }
    }
}
