/*
 * Keeps an in-memory set of ADAC features that mirror tagged blocks in the current drawing,
 * together with the project record that the drawing stores as one XML string. On construction, a
 * blank project with placeholder values is written into the drawing if none is there yet.
 * ReadFromCAD turns every tagged CAD feature into a typed object, gives it geometry rebuilt from
 * its block, and groups it by the middle part of its type name. It then reloads the project from
 * the drawing. ReadFromXML replaces the collection and the stored project from a file. WriteToXml
 * re-reads the drawing before writing, and the update and add routines push feature XML back onto
 * blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Management;
using System.Runtime.InteropServices;
using Bricscad.EditorInput;
using Teigha.Geometry;
using Teigha.DatabaseServices;

namespace ADACX
{
    /// <summary>
    /// Features stays null until ReadFromCAD or ReadFromXML has run, so code that looks features up
    /// must follow one of those calls.
    /// </summary>
    internal class FeatureManager
    {
        /// <summary>
        /// Holds the ADAC document whose Project is written out by WriteToXml and exposed through
        /// the Project property. It is separate from _adacAdapter.
        /// </summary>
        private XmlManager _xml;
        private CadManager _cad;
        /// <summary>
        /// Project wrapper that GetProject refills from the drawing's stored XML and that
        /// ReadFromXML replaces from a file.
        /// </summary>
        private Feature_ADAC_Adapter _adacAdapter;
        /// <summary>
        /// Maps each type name to its group of FeatureEnvelope objects; null until the first read.
        /// </summary>
        private FeatureCollection _features;
        #region Public Props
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
        #endregion
        #region Public Functions and Routines
        /// <summary>
        /// Only sets up the project; it does not read any features, so Features is still null
        /// afterwards.
        /// </summary>
        public FeatureManager(CadManager cad, XmlManager xml)
        {
            _cad = cad;
            _xml = xml;
            _adacAdapter = CreateProject();
            // An empty string means the drawing has no project stored yet, and only then is a
            // default one built and saved.
            string adacXml = _cad.GetAdacXml();
            if (adacXml == "")
            {
                //No project data so create blank project
                tns.ADAC adac = new tns.ADAC();
                adac.Project = new tns.Project();
                if ((adac.Project != null))
                {
                    //Assign data to elements and fields
                    adac.Project.ProjectData = new tns.ProjectData("ProjectData");
                    adac.Project.ExportDateTime.SetDateTime(DateTime.Now);
                    adac.Project.Name = "-";
                    adac.Project.Owner = "-";
                    adac.Project.Receiver = "-";
                    adac.Project.WorksApprovalID = "-";
                    adac.Project.DrawingNumber = "-";
                    adac.Project.DrawingRevision.SetDate(DateTime.Now.Date);
                    adac.Project.ConstructionDate.SetDate(DateTime.Now.Date);
                    // Each coordinate system default is applied only when that field is still
                    // empty.
                    if ((adac.Project.CoordinateSystem.HorizontalCoordinateSystem == ""))
                        adac.Project.CoordinateSystem.HorizontalCoordinateSystem = "MGA Zone 56";
                    if ((adac.Project.CoordinateSystem.HorizontalDatum == ""))
                        adac.Project.CoordinateSystem.HorizontalDatum = "GDA 94";
                    if ((adac.Project.CoordinateSystem.VerticalDatum == ""))
                        adac.Project.CoordinateSystem.VerticalDatum = "AHD";
                    adac.Project.CoordinateSystem.IsApproximate = true;
                    adac.Project.CoordinateSystem.OriginMark = "-";
                    // The drawing's current extents, read through static CadManager calls, seed
                    // the project's north-east and south-west corners.
                    adac.Project.DrawingExtents.NorthEast = GeometryClasses.Geometry_position_3d_Adapter.ToXmlEntity(CadManager.GetEXTMAX()); ;
                    adac.Project.DrawingExtents.SouthWest = GeometryClasses.Geometry_position_3d_Adapter.ToXmlEntity(CadManager.GetEXTMIN()); ;
                    adac.Project.Description = "-";
                    adac.Project.ProjectStatus = tns.Enumerations.Submission_status.Preliminary;
                    adac.Project.Software.Product = "ADACX";
                    // The reported software version is the version of the running assembly.
                    adac.Project.Software.Version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                    adac.Project.Surveyor.Name = "-";
                    adac.Project.Surveyor.DateFinalSurvey.SetDate(DateTime.Now.Date);
                    adac.Project.Surveyor.DateApproved.SetDate(DateTime.Now.Date);
                    adac.Project.Engineer.Name = "-";
                    adac.Project.Engineer.DateApproved.SetDate(DateTime.Now.Date);
                    adac.Project.DrawingRevision.SetDate(DateTime.Now.Date);
                }
                else
                {
                    // Project isn't valid
                    MessageBox.Show("Error creating Project Object, Project data has not been updated!");
                }
                // The new project is serialized without formatting and with LF line ends, then
                // stored in the drawing. It is not copied into _adacAdapter, so GetProject reads
                // it back from the drawing later.
                LiquidTechnologies.Runtime.Net45.XmlSerializationContext context = new LiquidTechnologies.Runtime.Net45.XmlSerializationContext();
                _cad.SetAdacXml(adac.ToXml(false, System.Xml.Formatting.None, LiquidTechnologies.Runtime.Net45.EOLType.LF, context));
            }

        }
        /// <summary>
        /// Builds an empty project wrapper whose CoordinateSystem and DrawingExtents are fresh
        /// objects rather than whatever the wrapper starts with.
        /// </summary>
        private Feature_ADAC_Adapter CreateProject()
        {
            Feature_ADAC_Adapter adac_Adapter = new Feature_ADAC_Adapter();
            adac_Adapter.BaseClass.Project.CoordinateSystem = new tns.CoordinateSystem();
            adac_Adapter.BaseClass.Project.DrawingExtents = new tns.DrawingExtents();
            return adac_Adapter;
        }
        /// <summary>
        /// Rebuilds Features from every tagged CAD feature and then reloads the project. XML errors
        /// propagate. A Teigha error is shown to the user and swallowed; if it comes from
        /// GetFeaturesAll, Features keeps its previous value.
        /// </summary>
        public void ReadFromCAD(bool updateGeometry = false)
        {
            try
            {
                List<CadFeature> cadFeatures = new List<CadFeature>();
                cadFeatures = _cad.GetFeaturesAll("ADACX");
                _features = CreateFeatureCollection(cadFeatures);
                _adacAdapter = GetProject();
            }
            catch (XmlException e)
            {
                throw e;
            }
            catch (Teigha.Runtime.Exception ex)
            {
                MessageBox.Show("Error Reading ADAC Features from drawing: \n" + ex.ErrorStatus + "\n\n" + ex.StackTrace);
            }
        }
        #region XML reading routines
        //Convert cad features into data class and create feature collection
        private FeatureCollection CreateFeatureCollection(List<CadFeature> cadFeatures)
        {
            FeatureCollection ret = new FeatureCollection();
            try
            {
                foreach (CadFeature cadFeature in cadFeatures)
                {
                    // The envelope holds the loaded feature and the id of its block. A feature
                    // that does not load aborts the loop through the handler below, and the
                    // features built before that point are lost with it.
                    FeatureEnvelope newFeature = CreateFeatureFromCAD(cadFeature);
                    if (newFeature.Feature == null)
                    {
                        throw new Exception("FeatureManager-CreateFeatureCollection: failed to create feature from cad");
                    }
                    string[] descriptors = GetFeatureDescriptors(newFeature.Feature);
                    // For "A_B_C", index 1 gives the type "B" that keys the collection and the
                    // last part gives the name "C"; "Feature_Annotation" gives "Annotation" for
                    // both.
                    newFeature.CategoryMain = descriptors[1];
                    newFeature.CategorySub = descriptors[descriptors.Length - 1];
                    // A type group is created the first time its type name appears, so features of
                    // one type all land in the same FeatureTypeCollection.
                    if (!ret.FeatureTypes.ContainsKey(newFeature.CategoryMain))
                    {
                        ret.FeatureTypes.Add(newFeature.CategoryMain, new FeatureTypeCollection(newFeature.CategoryMain));
                    }
                    ret.FeatureTypes[newFeature.CategoryMain].Add(newFeature);
                }
            }
            catch (XmlException e)
            {
                throw e;
            }
            catch (SystemException se)
            {
                // Any other SystemException is reported, and the collection built so far is still
                // returned. For example, a type name with no underscore makes descriptors[1] throw
                // IndexOutOfRangeException, which ends here with only the earlier features kept.
                MessageBox.Show(se.Message+"\n\n"+se.StackTrace);
            }
            return ret;
        }

        /// <summary>
        /// Splits the runtime type name of the feature on underscores. For example,
        /// "Feature_Annotation" gives ["Feature", "Annotation"].
        /// </summary>
        private string[] GetFeatureDescriptors(object f)
        {
            string typeDscriptor = f.GetType().Name;
            // split type name into its '_' separated parts
            return typeDscriptor.Split(new Char[] { '_' });
        }

        /// <summary>
        /// Loads the stored XML into a dynamically typed feature and records the block id on the
        /// envelope. It then replaces the loaded geometry with geometry built from that block,
        /// using the loaded geometry's type name to choose which kind to build.
        /// </summary>
        private FeatureEnvelope CreateFeatureFromCAD(CadFeature cf)
        {
            FeatureEnvelope cadFeatureObj = new FeatureEnvelope();
            try
            {
                dynamic feature = FeatureIO.LoadFromXMLString(cf.FeatureXML);
                cadFeatureObj.Id = cf.Id;
                string geomType = feature.Geometry.GetType().Name;
                dynamic geom = FeatureGeometry.FileGeometryBlock(geomType, cf.Id);
                feature.Geometry = geom;
                cadFeatureObj.Feature = feature;
                return cadFeatureObj;
            }
            catch (XmlException e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Packs a feature for drawing. The id comes from the feature object unless isNew is set,
        /// the name comes from its type name when name is empty, and the XML and geometry are
        /// passed through. Rotation defaults to 0. When a feature has both Bearing and Rotation,
        /// Rotation wins because it is applied second.
        /// </summary>
        public static CadFeature CreateCadFeature(dynamic featureObject, string xml, bool isNew = false, string name = "")
        {
            //a new feature has no id yet, otherwise use the id its envelope carries
            CadFeature cf = isNew ? new CadFeature("", ObjectId.Null) : new CadFeature("", featureObject.Id);
            if (name == "")
            {
                cf.Name = GetFeatureName(featureObject);
            }
            cf.FeatureXML = xml;
            cf.Geometry = featureObject.Geometry;
            float f = 0;
            cf.Rotation = f;
            if (HasProperty(featureObject, "Bearing"))
            {
                cf.Rotation = (double)featureObject.Bearing;
            }
            if (HasProperty(featureObject, "Rotation"))
            {
                cf.Rotation = (double)featureObject.Rotation;
            }
            return cf;
        }

        /// <summary>
        /// Looks for a public property with exactly this name on the runtime type, not on the
        /// declared type, so it works for dynamic feature objects.
        /// </summary>
        private static bool HasProperty(object objectToCheck, string propertyName)
        {
            var type = objectToCheck.GetType();
            return type.GetProperty(propertyName) != null;
        }
        #endregion
        /// <summary>
        /// Turns every feature in every type group back into a CadFeature. A feature whose XML
        /// comes out empty is skipped, so the result can be shorter than the collection.
        /// </summary>
        private List<CadFeature> CreateCadFeatureCollection()
        {
            //return List of Cadfeatures
            List<CadFeature> ret = new List<CadFeature>();
            //loop through each feature in cad features and get features then write features 
            foreach (KeyValuePair<string, FeatureTypeCollection> feat in _features.FeatureTypes)
            {
                FeatureTypeCollection ftc = feat.Value;
                string fXML = "";
                foreach (dynamic feature in ftc)
                {
                    fXML = FeatureIO.FeatureToXML(feature);
                    if (fXML == "")
                    {
                        //No point trying to look for the geometry!
                        continue;
                    }
                    else
                    {
                        ret.Add(CreateCadFeature(feature , fXML));
                    }

                }
            }
            return ret;
        }
        /// <summary>
        /// Convert all class properties to a Dictionary of properties/values for saving as xdata
        /// </summary>
        /// <param name="feature"></param>
        /// <returns></returns>
        private Dictionary<string, string> GetCadFeatureFields(object feature)
        {
            // Later entries overwrite earlier ones under the same upper-cased key, so properties
            // whose names differ only in case end up as one entry.
            Dictionary<string, string> ret = new Dictionary<string, string>();
            Type featureType = feature.GetType();
            //Get public properties
            System.Reflection.PropertyInfo[] featProps = featureType.GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
            foreach (System.Reflection.PropertyInfo property in featProps)
            {
                string propertyValue;
                //We need to check for enums to get the correct value (since enums will return the index, not the value)
                if (property.PropertyType.BaseType.Name == "Enum")
                {
                    //Get type
                    Type EnumType = property.PropertyType.DeclaringType;
                    //Get method
                    System.Reflection.MethodInfo UsageType = EnumType.GetMethod(property.PropertyType.Name + "ToString");
                    //Parameters
                    object[] parameters = { property.GetValue(feature, null) };

                    object val = UsageType.Invoke(EnumType, parameters);
                    propertyValue = val.ToString();
                }
                else
                {
                    propertyValue = property.GetValue(feature, null).ToString();
                }
                // Keys are upper-cased property names; for example, Rotation is stored under
                // ROTATION.
                string key = property.Name.ToUpper();
                if (ret.ContainsKey(key))
                {
                    ret[key] = propertyValue;
                }
                else
                {
                    ret.Add(key, propertyValue);
                }
            }
            return ret;

        }
        /// <summary>
        /// Reads an adac xml file into the feature collection and saves its project data to the drawing.
        /// </summary>
        /// <param name="fileName"></param>
        public void ReadFromXML(string fileName)
        {
            //read project info first
            tns.ADAC xmlADAC = new tns.ADAC();
            try
            {
                // Every failure to read the file, whatever its cause, is replaced by a single
                // generic exception, so the original error is not passed on.
                xmlADAC.FromXmlFile(fileName);
            }
            catch
            {
                throw new Exception("Invalid ADAC XML File!");
            }
            // The file's features replace the current collection entirely. The file's project then
            // becomes the project stored in the drawing, so a later GetProject returns it.
            _features = FeatureTools.CreateFeatureCollectionFromXml(xmlADAC);
            _adacAdapter.BaseClass = xmlADAC;
            SaveProject(_adacAdapter);
        }

        /// <summary>
        /// Reads the drawing again before writing so that the file reflects the blocks as they are
        /// now. The project placed into _xml is the one stored in the drawing, not the one held in
        /// memory.
        /// </summary>
        public void WriteToXml(string fileName)
        {
            //go thru features and get data then add to xml doc then save and close
            ReadFromCAD();
            //read project info first
            _xml.Adac.Project = GetProject().BaseClass.Project;
            _xml.WriteXmlFeatures(_features, fileName);
        }
        /// <summary>
        /// Drops the first eight and last eight characters of the runtime type name. For example,
        /// "Feature_Pipe_Adapter" becomes "Pipe_Adapter" and then "Pipe". A name shorter than
        /// sixteen characters makes Remove throw ArgumentOutOfRangeException.
        /// </summary>
        private static string GetFeatureName(object featureObject)
        {
            Type featureType = featureObject.GetType();
            string fType = featureType.Name;
            string ret = fType.Remove(0, 8);
            ret = ret.Remove(ret.Length - 8);
            return ret;
        }
        #endregion
        //select an existing feature and retrieve it then update any changes 
        internal object GetFeature(string featureType, ObjectId cadId)
        {
            // Throws KeyNotFoundException when no feature of this type was read. It returns the
            // whole envelope, not just the feature, or null when no id matches.
            FeatureTypeCollection ftc = _features.FeatureTypes[featureType];
            object ret = null;
            foreach (FeatureEnvelope f in ftc)
            {
                // Ids are matched with the block id the envelope was given when the collection
                // was built.
                if (f.Id == cadId)
                {
                    ret = f;
                    break;
                }
            }
            return ret;
        }
        /// <summary>
        /// Expects an adapter that exposes CadId and BaseClass. The xdata fields come from the
        /// adapter's own public properties, while the XML is built from its BaseClass.
        /// </summary>
        internal void UpdateFeature(object featureAdapter)
        {
            dynamic featureAdpt = featureAdapter;
            Dictionary<string,string> fields = GetCadFeatureFields(featureAdapter);
            ObjectId cadId = CadManager.ConvertToCadObjectId(featureAdpt.CadId);
            string fXml = FeatureIO.ToXML(featureAdpt.BaseClass);
            // The adapter's CadId holds the handle string of the feature's block, which
            // identifies the entity to update. The field dictionary and the XML are written
            // together.
            _cad.UpdateFeatureData(cadId.Handle.ToString(), fields, fXml);
        }
        /// <summary>
        /// Returns null when the user selects nothing; otherwise it returns an envelope loaded the
        /// same way as during ReadFromCAD.
        /// </summary>
        internal object SelectFeature()
        {
            try
            {
                CadFeature cadFeature = _cad.SelectFeature();
                if (cadFeature == null)
                {
                    return null;
                }
                else
                {
                    return CreateFeatureFromCAD(cadFeature);
                }
            }
            catch (XmlException e)
            {
                throw e;
            }

        }
        internal void AddDataToExistingObject(dynamic featureObject)
        {
            //pick an existing block and attach the feature data to it at the block location
            try
            {
                ObjectId objectId = _cad.SelectEntity(
                    "Select existing block to add ADAC data to:\n", false);
                if (!objectId.IsNull)
                {
                    Point3d point = new Point3d();
                    // The transaction is only used to read the block's position and is never
                    // committed. The early return inside the using block still disposes it.
                    Database db = HostApplicationServices.WorkingDatabase;
                    using (Transaction trans = db.TransactionManager.StartTransaction())
                    {
                        BlockReference br = trans.GetObject(objectId, OpenMode.ForRead) as BlockReference;
                        if (br == null)
                        {
                            MessageBox.Show("You must select a 'block reference' object to add data to.");
                            return;
                        }
                        point = br.Position;
                    }

                    GeometryClasses.Geometry_point_singlepoint_Adapter geomPoint = new GeometryClasses.Geometry_point_singlepoint_Adapter(point);
                    //Need to process point object into XML from geometry class
                    featureObject.Geometry = geomPoint.XmlEntity;
                    string fXml = FeatureIO.ToXML(featureObject);
                    if (fXml != "")
                    {
                        // The feature is marked new so it carries ObjectId.Null, and the selected
                        // block's id is passed separately so the data is attached to that existing
                        // block.
                        CadFeature cadFeature = CreateCadFeature(featureObject, fXml, true);
                        _cad.DrawWithFeatureData(cadFeature, objectId, point);
                    }
                }
                else
                    MessageBox.Show("You must select a 'block reference' object to add data to.");
            }
            catch (Exception e)
            {
                // All exceptions, including those thrown by the dynamic feature calls, are shown
                // to the user and not passed on.
                MessageBox.Show("ADACX Error in Feature Manager: " + e.Message+"\n\n"+e.StackTrace);
            }

        }
        /// <summary>
        /// Reads and writes the project held in _xml, which is a different object from the one in
        /// ADAC.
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
            get { return _adacAdapter; }
            set { _adacAdapter = value; }
        }

        internal void SaveProject(Feature_ADAC_Adapter feature_ADAC_Adapter)
        {
            // NoBanner is a static setting of the serialization library, so it stays in force for
            // every later serialization in the process, not only this one.
            LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
            string xml = feature_ADAC_Adapter.BaseClass.ToXml();
            _cad.SetAdacXml(xml);
            
        }
        
        /// <summary>
        /// Trailing NUL characters are trimmed from the stored string before it is parsed. When
        /// nothing is stored, the adapter is returned unchanged, so the caller gets the same
        /// instance either way.
        /// </summary>
        internal Feature_ADAC_Adapter GetProject()
        {
            string xml = _cad.GetAdacXml();
            if (xml != "")
            {
                _adacAdapter.BaseClass.FromXml(xml.TrimEnd(new char[] { '\0' }));
                return _adacAdapter;
            }
            else
                return _adacAdapter;
        }

        /// <summary>
        /// Cancelling either prompt returns early and leaves the feature's existing geometry in
        /// place.
        /// </summary>
        internal void SetGeometry(dynamic feature)
        {
            // if the feature is a block, ask for its insertion point, otherwise ask for
            // the entities that make up the feature
            if (feature.IsBlock)
            {
                Point3d newPt;
                newPt = new Point3d();
                PromptPointResult res = _cad.GetPoint(ref newPt,
                    "Select insertion point for new feature:\n");
                if ((res.Status != PromptStatus.OK))
                    return;
                // set the geometry
                feature.Geometry = new GeometryClasses.Geometry_point_singlepoint_Adapter(newPt);
            }
            else
            {
                ObjectId[] entities = new ObjectId[0];
                PromptStatus promptStatus = CadManager.SelectEntities(
                    ref entities, "Select the entities to make up new feature:\n", true);
                if (promptStatus != PromptStatus.OK)
                    return;
                // get the geometry type name
                string fName = feature.Geometry.GetType().Name;
                // set the geometry
                feature.Geometry = FeatureGeometry.FileGeometry(fName, entities);
            }
        }

        /// <summary>
        /// Calls GetCurrentDoc on the CAD manager and then rebuilds the features and project from
        /// the drawing.
        /// </summary>
        internal void UpdateDocument()
        {
            _cad.GetCurrentDoc();
            ReadFromCAD();
        }

    }
}
