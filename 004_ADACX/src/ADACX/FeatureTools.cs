/*
 * Links ADAC schema feature objects (the tns classes) with BricsCAD entities and with the project
 * XML file. DrawFeature and DrawFeatureFromXML build the drawing side. A point feature becomes a
 * block at one point, and any other geometry becomes a block made from selected or generated
 * entities; the block then gets the feature's serialized XML in an ADACX xrecord, ADACX XData
 * holding its own handle, and a layer named after the feature. CreateFeatureCollectionFromCAD
 * reads those xrecords back into FeatureEnvelopes grouped by type. CreateFeatureCollectionFromXml
 * does the same for a loaded file by walking its ProjectData with reflection, and WriteXmlFeatures
 * rebuilds ProjectData, files each feature under its type name and saves. Removing the first eight
 * characters of a feature type name gives the block name, the layer name and the dictionary key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Bricscad;
using Bricscad.EditorInput;
using ZENNEREN;
using System.Text;
using Bricscad.ApplicationServices;
using System.Windows.Forms;
using System.Reflection;
using LiquidTechnologies.Runtime.Net45;
using System.Collections;
using System.Xml;
using System.Collections.ObjectModel;
using System.Runtime.Remoting;
using RALNEZO;
using System.Linq.Expressions;
using Application = Bricscad.ApplicationServices.Application;

namespace ADACX
{
    /// <summary>
    /// Static helpers with no fields; every method works only through its parameters, the active
    /// BricsCAD document or the working database.
    /// </summary>
    public class FeatureTools
    {
        /// <summary>
        /// Determines if a Feature object has Geometry of Point type
        /// </summary>
        /// <param name="featureObj"></param>
        /// <returns>true if Feature object Geometry is of point type</returns>
        public static bool IsBlockFeature(Object featureObj)
        {
            // Stays empty when the object has no Geometry property, so such objects compare
            // unequal below and the result is false.
            string type = "";
            if (ReflectionTools.ObjectHasProperty(featureObj, "Geometry"))
                type = ReflectionTools.GetPropertyTypeName(featureObj, "Geometry");
            // Only the single-point geometry type counts, and every linear or area geometry type
            // gives false. DrawFeature and DrawFeatureFromXML use this to choose between inserting
            // a plain block at one point and building a complex block from entities.
            return type == typeof(tns.Geometry_point_singlepoint).Name;
        }

        /// <summary>
        /// This function writes the passed features to the current project XML file
        /// </summary>
        /// <param name="features">Features to include in the Xml file</param>
        /// <param name="adac">The ADAC root object to write the features into</param>
        /// <param name="fileName">Full path to xml file name to write to</param>
        internal static void WriteXmlFeatures( FeatureCollection features, tns.ADAC adac, string fileName)
        {
            try
            {
                LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
                // ProjectData is replaced with a new empty instance, so whatever it held before is
                // discarded and the written file contains only the passed features.
                adac.Project.ProjectData = new tns.ProjectData();
                // The dictionary must be built from the new ProjectData before features are added,
                // because its collection wrappers are created around collection objects read from
                // that instance, which is part of the adac tree written below.
                Dictionary<string, AdacxCollection> featureDict = BuildFeatureDictionary(adac.Project.ProjectData);
                AddFeaturesToDictionary( ref featureDict, features);
                XmlSerializationContext context = XmlSerializationContext.Default;
                // Writes the whole ADAC tree in one call: indented, UTF-8, LF line endings,
                // default serialization context.
                adac.ToXmlFile(fileName, true, Formatting.Indented, Encoding.UTF8, EOLType.LF, context);
            }
            catch (LtInvalidValueException lte)
            {
                // Failures are reported in a message box and not rethrown, so the caller gets no
                // signal that the file was not written.
                MessageBox.Show("Error : " + lte.Message + "\n\n" + lte.StackTrace);
            }
            catch (LtValidationException lte)
            {
                // Builds one line per validation error by walking the InnerException chain. The
                // walk stops at the first inner exception that is not an LtValidationException, so
                // an outer error with one nested validation error shows two lines.
                string message = "";
                while (lte != null)
                {
                    message += lte.Message + "\n";
                    lte = lte.InnerException as LtValidationException;
                }
                MessageBox.Show(message, "ADACX", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (LtException lte)
            {
                // Any other LT error is shown with its stack trace and also swallowed here.
                MessageBox.Show("Error : " + lte.Message + "\n\n" + lte.StackTrace);
            }
        }

        /// <summary>
        /// Writes each feature to the passed dictionary object, which LT uses to serialise into XML
        /// </summary>
        /// <param name="featureDict">The feature dictionary to write to</param>
        /// <param name="features">the features to include</param>
        private static void AddFeaturesToDictionary(ref Dictionary<string, AdacxCollection> featureDict, FeatureCollection features)
        {
            // The outer key of each type group is not used; every feature is routed by its own
            // runtime type name instead.
            foreach (KeyValuePair<string, FeatureTypeCollection> ftCol in features.FeatureTypes)
            {
                FeatureTypeCollection featureCollection = ftCol.Value;
                foreach (FeatureEnvelope featureEnv in featureCollection)
                {
                    Object featureObj = featureEnv.Feature;
                    string objTypeName = featureObj.GetType().Name;
                    // Drops the first eight characters of the type name, the same cut
                    // GetFeatureName makes. The result matches the key AddCollectionToDictionary
                    // built from the collection's element type. A type name shorter than eight
                    // characters throws ArgumentOutOfRangeException.
                    objTypeName = objTypeName.Substring(8);
                    // Throws KeyNotFoundException when no collection in ProjectData has an element
                    // type with this name, and that aborts the whole write.
                    featureDict[objTypeName].Add(featureEnv);
                }
            }
        }

        /// <summary>
        /// Builds a dictionary of feature collection properties in the project xml file for a given object Type
        /// </summary>
        /// <param name="projectData"></param>
        /// <returns></returns>
        private static Dictionary<string, AdacxCollection> BuildFeatureDictionary(tns.ProjectData projectData)
        {
            Dictionary<string, AdacxCollection> featureDict = new Dictionary<string, AdacxCollection>();
            // Walks ProjectData at three levels by reflection. First come its public properties
            // whose type name contains ObjectModel, then their properties whose type is in the tns
            // namespace, then those objects' properties whose names contain Col.
            PropertyInfo[] projectProps = projectData.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public );
            foreach (PropertyInfo prop in projectProps)   //AdacxProject_AssetsFeatureCol etc
            {
                if (!prop.PropertyType.Name.Contains("ObjectModel"))
                    continue;
                // The property value must be non-null, or the GetType call on the next line throws
                // NullReferenceException; the same holds for catNameObj below.
                Object featureCollection = prop.GetValue(projectData, null);
                PropertyInfo[] collectionProps = featureCollection.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                string[] splits = prop.PropertyType.Name.Split('_');
                // The category name is the first underscore-separated part of the property type
                // name with its first eleven characters removed. A part shorter than eleven
                // characters throws ArgumentOutOfRangeException.
                string catName = splits[0].Substring(11);

                foreach (PropertyInfo item in collectionProps)
                {
                    if (item.PropertyType.Namespace != "tns")
                        continue;
                    Object catNameObj = item.GetValue(featureCollection, null);
                    PropertyInfo[] catProps = catNameObj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                    foreach (PropertyInfo catProp in catProps)//AssetsFeatureCol etc
                    {
                        // GroupCol is tested first because any name containing GroupCol also
                        // contains Col and would otherwise be taken as a plain collection.
                        if (catProp.Name.Contains("GroupCol"))
                        {
                            Object groupColObj = catProp.GetValue(catNameObj, null);
                            AddGroupCollectionToDictionary(ref featureDict, catName, catProp.Name, groupColObj);
                        }
                        else if (catProp.Name.Contains("Col"))
                        {
                            Object colObj = catProp.GetValue(catNameObj, null);
                            AddCollectionToDictionary(ref featureDict, catName, catProp.Name, colObj);
                        }
                    }
                }
                
            }
            return featureDict;
        }

        /// <summary>
        /// Adds a list of objects described in a Collection, that is not  a grouped item
        /// </summary>
        /// <param name="featureDict"></param>
        /// <param name="categoryName"></param>
        /// <param name="colName"></param>
        /// <param name="colObj"></param>
        private static void AddCollectionToDictionary(ref Dictionary<string, AdacxCollection> featureDict, string categoryName, string colName, object colObj)
        {
            Type[] genArgs = colObj.GetType().GetGenericArguments();
            // The key comes from the collection's first generic argument, and the colName argument
            // is overwritten. A collection of type Feature_Abc gives the key Abc. A non-generic
            // collection type gives an empty array, and genArgs[0] then throws
            // IndexOutOfRangeException.
            colName = genArgs[0].Name.Substring(8);
            AdacxCollection lt = new AdacxCollection(colObj);
            // Add throws ArgumentException if two collections share an element type name, so each
            // feature type may appear in only one plain collection across ProjectData.
            featureDict.Add(colName, lt);
        }

        /// <summary>
        /// Adds a list of objects described in a Collection that IS  a grouped item
        /// </summary>
        /// <param name="featureDict"></param>
        /// <param name="categoryName"></param>
        /// <param name="groupColName"></param>
        /// <param name="groupColObj"></param>
        private static void AddGroupCollectionToDictionary(ref Dictionary<string, AdacxCollection> featureDict, string categoryName, string groupColName, object groupColObj)
        {
            string colName = groupColName.Substring(11);
            // Drops the last three characters, so a property named AbcGroupCol gives tns.AbcGroup,
            // the element type the group collection is expected to hold.
            string groupTypeName = "tns." + groupColName.Substring(0, groupColName.Length - 3);
            Type[] genArgs = groupColObj.GetType().GetGenericArguments();
            object groupObj = null;
            // A sample group object is created only when the collection's element type has that
            // full name. Otherwise groupObj stays null and nothing is added for this collection.
            if (groupTypeName == genArgs[0].FullName)
            {
                // Creates the group type by name from the assembly named by AdacxEntry.SchemaName;
                // the instance is used only to read its property list.
                ObjectHandle oh = Activator.CreateInstance(AdacxEntry.SchemaName, genArgs[0].FullName);
                groupObj = oh.Unwrap();
            }
            if (groupObj != null)
            {
                
                PropertyInfo[] groupProps = groupObj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo groupProp in groupProps)
                {
                    if (groupProp.Name.Contains("Col"))
                    {
                        // The key is the category name joined to the property name minus its last
                        // three characters. For example, category X with a property AbcCol gives
                        // X_Abc.
                        colName = categoryName + "_" + groupProp.Name.Substring(0, groupProp.Name.Length - 3);
                        // Every entry made here wraps the group collection object passed in, not
                        // the inner collection property of the sample group.
                        AdacxCollection lt = new AdacxCollection(groupColObj);
                        featureDict.Add(colName, lt);
                    }
                }
            }
        }

        /// <summary>
        /// Draws a new feature in bricscad and attaches the feature XML as XRec data to it
        /// </summary>
        /// <param name="featureObject"></param>
        /// <returns>true if the feature was drawn</returns>
        public static bool DrawFeature(XmlCommonBase featureObject)
        {
            ObjectId blockId;
            // The geometry type decides the path. A single-point feature is placed with one picked
            // point, and any other geometry is taken from entities the user selects.
            bool isBlockFeature = FeatureTools.IsBlockFeature(featureObject);
            string BlockName = GetFeatureName(featureObject);
            if (isBlockFeature)
            {
                // A cancelled or failed point prompt returns false before the feature or the
                // drawing is touched.
                PromptPointResult ppr = Application.DocumentManager.MdiActiveDocument.Editor.GetPoint("Select insertion point for new feature: \n");
                if (ppr.Status != PromptStatus.OK)
                    return false;  
                Point3d p = ppr.Value;
                //Assign block geometry
                tns.Geometry_point_singlepoint sp;
                // Bearing and Rotation are each prompted for only when the feature's type has that
                // property. Both prompts use the insertion point as their base point.
                if (ReflectionTools.ObjectHasProperty(featureObject, "Bearing"))
                {
                    PromptAngleOptions pro = new PromptAngleOptions("Pick point to indicate Bearing: \n");
                    pro.BasePoint = p;
                    PromptDoubleResult pdr = Application.DocumentManager.MdiActiveDocument.Editor.GetAngle(pro);
                    if (pdr.Status != PromptStatus.OK)
                        return false;  
                    // The double from the angle prompt is narrowed to float before it is stored on
                    // the feature.
                    float bearing = (float)pdr.Value;
                    ReflectionTools.SetProperty(featureObject, "Bearing", bearing);
                }
                if (ReflectionTools.ObjectHasProperty(featureObject, "Rotation"))
                {
                    PromptAngleOptions pro = new PromptAngleOptions("Pick point to indicate Rotation: \n");
                    pro.BasePoint = p;
                    PromptDoubleResult pdr = Application.DocumentManager.MdiActiveDocument.Editor.GetAngle(pro);
                    // Returning here leaves in place any Bearing already stored on the feature
                    // object.
                    if (pdr.Status != PromptStatus.OK)
                        return false;
                    float rotation = (float)pdr.Value;
                    rotation = rotation != 0 ? rotation : 0;
                    ReflectionTools.SetProperty(featureObject, "Rotation", rotation);
                }
                // The picked point is turned into the schema's single-point geometry object and
                // stored as Geometry before validation, so validation sees a complete feature.
                sp = ADACX.GeometryClasses.Geometry_point_singlepoint_Adapter.ToXmlEntity(p);  
                ReflectionTools.SetProperty(featureObject, "Geometry", sp);
                // Validation runs before the block is inserted, so a feature that fails leaves
                // nothing new in the drawing.
                if (!ValidateFeature(featureObject))
                    return false;
                // The block name is the feature type name without its eight-character prefix; the
                // same name becomes the entity's layer at the end.
                blockId = CadTools.InsertBlock(BlockName, p);
            }
            else
            {
                ObjectId[] entIds = new ObjectId[] { };
                // The schema name of the Geometry property type drives which shapes SelectEntities
                // accepts.
                string geometryPropName = ReflectionTools.GetPropertyTypeName(featureObject, "Geometry");
                 // SelectEntities fills entIds with the chosen ids. It refuses shapes that do not
                 // fit the geometry type and single objects that already carry ADACX data.
                 PromptStatus ps = SelectEntities(ref entIds, geometryPropName);
                 // On success, the selected ids are turned into the schema geometry object for
                 // that type and stored on the feature.
                 if (ps == PromptStatus.OK)
                 {
                     //assign selected entity id to geometry xml class
                     //add the XML to the Category Feature Collection
                     ReflectionTools.SetProperty(featureObject, "Geometry", FeatureGeometry.FileGeometry(geometryPropName, entIds)); 
                 }
                 else
                     return false;
                if (!ValidateFeature(featureObject))
                    return false;
                // The selected entities are gathered into one block named after the feature.
                blockId = CadTools.InsertComplexBlock(BlockName, entIds);
            }
            string objXml = FeatureIO.ToXML(featureObject);  //write the whole XML at ONCE rather than piece by piece
            // An empty string means serialization produced nothing, and false is returned without
            // attaching data to the block inserted above.
            if (objXml == "")
                return false;
            // The full feature XML is split into a result buffer and stored in an xrecord under
            // the ADACX key.
            ResultBuffer rbXrec = FeatureIO.StringToResultBuffer(objXml, false);
            CadTools.AddXrecToEntity("ADACX", rbXrec, blockId);
            // XData registered to ADACX records the block's own handle: group code 1001 is the
            // registered application name and 1005 a database handle.
            ResultBuffer rbXData = new ResultBuffer( new TypedValue[]{new TypedValue(1001, "ADACX"), new TypedValue(1005, blockId.Handle)});
            CadTools.AddXData("ADACX", rbXData, blockId);
            // The entity goes on a layer named after the feature, so a feature named Abc lands on
            // layer Abc.
            CadTools.SetEntLayer(blockId, BlockName);
            return true;
        }
        /// <summary>
        /// Validates the passed Feature.
        /// </summary>
        /// <param name="feature"></param>
        public static bool ValidateFeature(XmlCommonBase feature)
        {
            string valXml = "";
                // Validity here means ToXml produced a non-empty string; exceptions thrown by
                // ToXml are not caught and reach the caller.
                valXml = feature.ToXml();
                if (valXml == "")
                    return false;
            return true;
        }

        /// <summary>
        /// Reloads a feature from its xml file string, sets geometry if it is a block feature .
        /// </summary>
        /// <param name="featureObject"></param>
        public static void DrawFeatureFromXML(XmlCommonBase featureObject)
        {
            // Stays Null if no block is inserted, and that skips attaching any data below.
            ObjectId blockId = ObjectId.Null;
            bool isBlockFeature = FeatureTools.IsBlockFeature(featureObject);
            string BlockName = GetFeatureName(featureObject);
            if (isBlockFeature)  //its a single point block feature
            {
                // The stored single-point geometry is wrapped in its adapter. Its CadEntity is
                // passed to InsertBlock where DrawFeature passes the picked point. No prompts are
                // shown here.
                ADACX.GeometryClasses.Geometry_point_singlepoint_Adapter ga = new GeometryClasses.Geometry_point_singlepoint_Adapter((tns.Geometry_point_singlepoint)ReflectionTools.GetProperty(featureObject, "Geometry"));
                if (ga != null)
                    blockId = CadTools.InsertBlock(BlockName, ga.CadEntity);
            }
            else
            {
                ObjectId[] ids = new ObjectId[] { };
                // If Geometry is missing or not an XmlCommonBase, ids stays empty and
                // InsertComplexBlock is still called with no entities.
                ZENNEREN.XmlCommonBase ga = ReflectionTools.GetProperty(featureObject, "Geometry") as ZENNEREN.XmlCommonBase;
                if (ga != null)
                    ids = ADACX.FeatureGeometry.CreateFeatureEntities(ga); //create the geometry entity
                blockId = CadTools.InsertComplexBlock(BlockName, ids);
            }
            // Attaches the same ADACX xrecord, XData handle and feature-named layer as
            // DrawFeature, so features rebuilt from a file read back the same way as ones drawn
            // interactively.
            if (blockId != ObjectId.Null)
            {
                string objXml = ADACX.FeatureIO.ToXML(featureObject);  //write the whole XML at ONCE rather than piece by piece
                // Empty XML leaves the inserted block without ADACX data.
                if (objXml == "")
                    return;
                ResultBuffer rbXrec = ADACX.FeatureIO.StringToResultBuffer(objXml,false);
                CadTools.AddXrecToEntity("ADACX", rbXrec, blockId);
                ResultBuffer rbXData = new ResultBuffer(new TypedValue[] { new TypedValue(1001, "ADACX"), new TypedValue(1005, blockId.Handle) });
                CadTools.AddXData("ADACX", rbXData, blockId);
                CadTools.SetEntLayer(blockId, BlockName);
            }
        }

        /// <summary>
        /// Get the name of the passed feature object by removing the Feature_ prefix
        /// </summary>
        /// <param name="featureObject"></param>
        /// <returns>string value of feature name</returns>
        public static string GetFeatureName(Object featureObject)
        {
            string BlockName = ReflectionTools.GetTypeName(featureObject);
            // For a type named Feature_Abc the result is Abc. This reverses
            // GetTypeNameFromBlockName, and a type name shorter than eight characters throws
            // ArgumentOutOfRangeException.
            BlockName = BlockName.Remove(0, 8);  //remove Feature_ prefix
            return BlockName;
        }

        /// <summary>
        /// Select an appropriate object or group of objects for the feature type.
        /// </summary>
        /// <param name="objectIds">list Ids to be selected</param>
        /// <param name="geometryTypeName">Schema name for the geometry to be selected</param>
        /// <param name="nonAdacOnly">true if base objects should not already have adac xrecs (default is true)</param>
        public static PromptStatus SelectEntities(ref ObjectId[] objectIds, string geometryTypeName, bool nonAdacOnly = true)
        {
            // Settings shared by the multi-select cases: objects only from the current space,
            // locked layers allowed, and no repeated picks.
            PromptSelectionOptions pso = new PromptSelectionOptions();
            pso.RejectObjectsFromNonCurrentSpace = true;
            pso.RejectObjectsOnLockedLayers = false;
            pso.AllowDuplicates = false;
            // Each case sets exactly one of psr and per. Single-entity cases use per and fill
            // myids, while multi-entity cases and the default use psr. The checks after the switch
            // rely on this to know where the ids come from.
            PromptSelectionResult psr = null;
            PromptEntityResult per = null;
            PromptEntityOptions peo;
            ObjectId[] myids = new ObjectId[] { };
            switch (geometryTypeName)
            {
                // Each case maps one schema geometry type name to a prompt, a set of allowed
                // entities and an IsPolyLineAcceptable call. The call's flags are bulges allowed,
                // open allowed and more than one segment allowed.
                case "Geometry_linear_segment_simple":
                    //linear feature with single line segment with no bulges using simple geometric object
                    peo = new PromptEntityOptions("Select single line or polyline of one straight segment only:\n");
                    peo.SetRejectMessage("Wrong entity type, type must be a simple Line or Polyline - try again:\n");
                    peo.AddAllowedClass(typeof(Polyline), true);
                    peo.AddAllowedClass(typeof(Line), true);
                    peo.AddAllowedClass(typeof(Polyline3d), true);
                    // The entity prompt yields a single id, so a one-element array is handed to
                    // the shape check.
                    myids = new ObjectId[1];
                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo); 
                    if (per.Status == PromptStatus.OK)
                        myids[0] = per.ObjectId;
                    // Flags false, true, false mean no bulges, open allowed and one segment only,
                    // so a polyline with three vertices (two segments) is refused.
                    if (per.Status != PromptStatus.OK || !IsPolyLineAcceptable(myids, false, true, false))
                    {
                        MessageBox.Show("Sorry, the allowed geometry types for this feature are\n LINE or a single straight segment POLYLINE.", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_singlepath_simple":
                    //single linear path with straight segments only
                    peo = new PromptEntityOptions("Select a single POLYLINE of STRAIGHT segments only:\n");
                    peo.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peo.AddAllowedClass(typeof(Line), true);
                    peo.AddAllowedClass(typeof(Polyline), true);
                    peo.AddAllowedClass(typeof(Polyline3d), true);
                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo);
                    myids = new ObjectId[1];
                    if (per.Status == PromptStatus.OK)
                        myids[0] = per.ObjectId;
                    // Flags false, true, true mean straight segments only, open allowed and any
                    // number of segments.
                    if (per.Status != PromptStatus.OK || !IsPolyLineAcceptable(myids, false, true, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n single POLYLINE of STRAIGHT segments only.", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_singlepath_complex":
                    //single linear path with possible curved segments
                    peo = new PromptEntityOptions("Select a single POLYLINE (curved segements allowed):\n");
                    peo.SetRejectMessage("Wrong entity type, type must be a Polyline, Line or Arc - try again:\n");
                    peo.AddAllowedClass(typeof(Polyline), true);
                    peo.AddAllowedClass(typeof(Line), true);
                    // Arc is allowed because bulges are allowed here; IsPolyLineAcceptable accepts
                    // an arc only when both bulges and open shapes are allowed.
                    peo.AddAllowedClass(typeof(Arc), true);
                    peo.AddAllowedClass(typeof(Polyline3d), true);
                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo);
                    myids = new ObjectId[1];
                    if (per.Status == PromptStatus.OK)
                        myids[0] = per.ObjectId;
                    if (per.Status != PromptStatus.OK || !IsPolyLineAcceptable(myids, true, true, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n single POLYLINE (curved segements allowed).", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_multipath_simple":
                    //multiple linear paths with straight segments only (only use this if linears are NOT continuous, otherwise use meta-model)
                    pso.MessageForAdding = "Select one or more POLYLINE objects with STRAIGHT sections only:\n";
                    // The leading wildcard in *POLYLINE matches every DXF type name ending in
                    // POLYLINE, so LWPOLYLINE is included. Arcs pass the filter but are then
                    // refused by the no-bulges check.
                    TypedValue[] linearFilterList = new TypedValue[] { new TypedValue((int)DxfCode.Start, "*POLYLINE,LINE,ARC") };
                    SelectionFilter linearFilter = new SelectionFilter(linearFilterList);
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso, linearFilter);
                    // psr.Value is read only when the status is OK, because the || operator stops
                    // at its first true operand.
                    if (psr.Status != PromptStatus.OK || !IsPolyLineAcceptable(psr.Value.GetObjectIds(), false, true, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is\n one or more POLYLINE objects with STRAIGHT sections only.", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_multipath_complex":
                    //multiple linear paths including curved sections
                    pso.MessageForAdding = "Select one or more POLYLINE objects:\n";
                    // Names the polyline types explicitly; this covers the same set as the
                    // wildcard in the simple multipath case.
                    TypedValue[] complexlinearFilterList = new TypedValue[] { new TypedValue((int)DxfCode.Start, "POLYLINE,LWPOLYLINE,LINE,ARC") };
                    SelectionFilter complexlinearFilter = new SelectionFilter(complexlinearFilterList);
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso, complexlinearFilter);
                    if (psr.Status != PromptStatus.OK || !IsPolyLineAcceptable(psr.Value.GetObjectIds(), true, true, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is\n one or more POLYLINE objects only.", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_singlepatch_simple":
                    //single area of polys with straight segments only
                    peo = new PromptEntityOptions("Select a CLOSED POLYLINE object with straight segments:\n");
                    peo.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peo.AddAllowedClass(typeof(Polyline), true);
                    peo.AddAllowedClass(typeof(Polyline3d), true);
                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo);
                    myids = new ObjectId[1];
                    if (per.Status == PromptStatus.OK)
                        myids[0] = per.ObjectId;
                    // Flags false, false, true mean straight segments, closed required and many
                    // segments allowed; an open polyline brings up the prompt to close it.
                    if (per.Status != PromptStatus.OK || !IsPolyLineAcceptable(myids, false, false, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a \n CLOSED POLYLINE object with straight segments.", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_singlepatch_complex":
                    //selected polyline including curves - single patch only
                    peo = new PromptEntityOptions("Select a CLOSED POLYLINE object (curves allowed):\n");
                    peo.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peo.AddAllowedClass(typeof(Polyline), true);
                    peo.AddAllowedClass(typeof(Polyline3d), true);
                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo);
                    myids = new ObjectId[1];
                    if (per.Status == PromptStatus.OK)
                        myids[0] = per.ObjectId;
                    // Same as the simple area case, except that bulges are allowed.
                    if (per.Status != PromptStatus.OK || !IsPolyLineAcceptable(myids, true, false, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n CLOSED POLYLINE object (curves allowed).", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_multipatch_simple":
                    //multiple polys with straight segments only
                    pso.MessageForAdding = "Select CLOSED POLYLINE objects with straight segments:\n";
                    pso.SingleOnly = false;
                    // Only polyline types pass this filter, so lines and arcs cannot be picked for
                    // area geometry.
                    TypedValue[] multilinearFilterList = new TypedValue[] { new TypedValue((int)DxfCode.Start, "*POLYLINE") };
                    SelectionFilter multilinearFilter = new SelectionFilter(multilinearFilterList);
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso, multilinearFilter);
                    if (psr.Status != PromptStatus.OK || !IsPolyLineAcceptable(psr.Value.GetObjectIds(), false, false, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is \n CLOSED POLYLINE objects with straight segments.", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_multipatch_complex":
                    //selected polyline including curves - multiple patches allowed
                    pso.MessageForAdding = "Select CLOSED POLYLINE objects (curves allowed):\n";
                    TypedValue[] multicomplexlinearFilterList = new TypedValue[] { new TypedValue((int)DxfCode.Start, "*POLYLINE") };
                    SelectionFilter multicomplexlinearFilter = new SelectionFilter(multicomplexlinearFilterList);
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso, multicomplexlinearFilter);
                    if (psr.Status != PromptStatus.OK || !IsPolyLineAcceptable(psr.Value.GetObjectIds(), true, false, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is \n CLOSED POLYLINE objects (curves allowed).", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                default:
                    // Unknown geometry type names fall back to an unfiltered selection with no
                    // shape check.
                    pso.MessageForAdding = "Select object/s to create feature:\n";
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso);
                    if (psr.Status != PromptStatus.OK)
                    {
                        MessageBox.Show("Sorry, the selected geometry types for this feature are invalid.\nMake sure the geometry you select is compatible with the schema, consult the schema documentation for more information.", "Error! Incorrect Geometry Selection...", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
            }
                if (psr != null && psr.Status == PromptStatus.OK)
                {
                    SelectionSet set = psr.Value;
                    // For multi-selection results, the ids come straight from the selection set.
                    objectIds = set.GetObjectIds().ToArray();
                    // The ADACX check runs only when exactly one object was chosen; in a larger
                    // selection no object is checked.
                    if (objectIds.Length == 1)
                    {
                        using (Teigha.DatabaseServices.Transaction actT = Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                        {
                            // The check runs inside its own transaction, which is disposed without
                            // Commit.
                            if (CadTools.IsApplicationBlock(objectIds[0], "ADACX"))
                            {
                                MessageBox.Show("Object already contains ADAC data, if you really want to add new\ndata, explode block and try again or use 'Update' to update the ADAC data.", "ADACX Error - Object Already Has Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                return PromptStatus.Error;
                            }
                        }
                    }
                }
                if (per != null && per.Status == PromptStatus.OK)
                {
                    // Single-entity cases hand back the one-element myids array.
                    objectIds = myids;
                    if (objectIds.Length == 1)
                    {
                        using (Teigha.DatabaseServices.Transaction actT = Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                        {
                            if (CadTools.IsApplicationBlock(objectIds[0], "ADACX"))
                            {
                                MessageBox.Show("Object already contains ADAC data, if you really want to add new\ndata, explode block and try again or use 'Update' to update the ADAC data.", "ADACX Error - Object Already Has Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                return PromptStatus.Error;
                            }
                        }
                    }
                }
            return PromptStatus.OK;
        }

        /// <summary>
        /// Checks if the selected polyline has unwanted segments and prompts to close polyline if necessary.
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="bulgesAllowed"></param>
        /// <param name="notClosedAllowed"></param>
        /// <param name="multiSegmentsAllowed"></param>
        /// <returns></returns>
        public static bool IsPolyLineAcceptable( ObjectId[] ids, bool bulgesAllowed, bool notClosedAllowed = true, bool multiSegmentsAllowed = true)
        {
            // Starts false, so a selection with no entity of a handled type (arc, line, 2D, 3D or
            // lightweight polyline) returns false. It becomes true only once an entity passes its
            // checks.
            bool plAccept = false;   //its got to be a polyline to be acceptable
            // An empty id array is refused outright.
            if (ids.Length == 0)
                return false;
            else
            {
                // One transaction covers every entity. An early return disposes it without
                // reaching Commit, so a polyline closed or straightened earlier in the same call
                // is not kept.
                using (Teigha.DatabaseServices.Transaction actT = Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                {
                    foreach (ObjectId ot in ids)
                    {
                        Entity objdb = actT.GetObject(ot, OpenMode.ForRead) as Entity;
                        if (objdb != null)
                        {
                            // A scratch lightweight polyline used only by the Polyline2d branch;
                            // the Polyline branch replaces it with the real entity.
                            Polyline p = new Polyline();
                            if (objdb is Arc)
                            {
                                // An arc is a curved open shape, so it needs both bulges and open
                                // shapes to be allowed.
                                if (!bulgesAllowed || !notClosedAllowed)
                                    return false;
                                plAccept = true;
                            }
                            if (objdb is Line)
                            {
                                // A line is one straight open segment, so it fails only where a
                                // closed shape is required.
                                if (!notClosedAllowed)
                                    return false;
                                plAccept = true;
                            }
                            if (objdb is Polyline2d)
                            {
                                // ConvertFrom copies the heavy 2D polyline into the scratch
                                // lightweight polyline, so vertex and bulge checks can use the
                                // Polyline API. Closing later acts on the real entity.
                                p.ConvertFrom(objdb, false);

                                //make sure polyline has more than 2 vertices if multiple segemnts not allowed
                                if (p.NumberOfVertices > 2 && !multiSegmentsAllowed)
                                {
                                    return false;
                                }
                                // Fewer than three vertices cannot enclose an area, so such a
                                // polyline fails whenever a closed shape is required.
                                if (p.NumberOfVertices < 3 && !notClosedAllowed)
                                {
                                    return false;
                                }
                                //make sure no bulges are present if not allowed
                                if (p.HasBulges && !bulgesAllowed)
                                {
                                    return false;
                                }
                                plAccept = true;
                                //check if polyline is open and prompt to close it if the feature requires a closed polyline
                                if (plAccept && !notClosedAllowed && !p.Closed)
                                {
                                    // Asks the user to close the open polyline. Yes closes the
                                    // real entity, and No refuses the whole selection.
                                    DialogResult dr = MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.", "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                    if (dr == DialogResult.Yes)
                                    {
                                        // UpgradeOpen switches the read-opened entity to write
                                        // mode before Closed is set; the change lasts only if the
                                        // transaction reaches Commit.
                                        objdb.UpgradeOpen();
                                        ((Polyline2d)objdb).Closed = true;
                                        plAccept = true;
                                    }
                                    else
                                        return false;
                                }
                            }
                            else if (objdb is Polyline3d)
                            {
                                Polyline3d p3d = (Polyline3d)objdb;
                                // A fitted or splined 3D polyline is straightened before its
                                // vertices are counted, so the entity is first opened for write.
                                if (p3d.PolyType != Poly3dType.SimplePoly)
                                {
                                    p3d.UpgradeOpen();
                                    p3d.Straighten();
                                }
                                // Enumerating a 3D polyline yields its vertex ids, so the array
                                // length is the vertex count; two vertices make one segment.
                                ObjectId[] oids = p3d.Cast<ObjectId>().ToArray();;
                                                
                                //make sure polyline has more than 2 vertices
                                if (oids.Length > 2 && !multiSegmentsAllowed)
                                {
                                    return false;
                                }
                                // The 3D branch has no bulge test, so bulgesAllowed has no effect
                                // on 3D polylines.
                                if (oids.Length < 3 && !notClosedAllowed)
                                {
                                    return false;
                                }

                                plAccept = true;
                                //check if polyline is open and prompt to close it if the feature requires a closed polyline
                                if (plAccept && !notClosedAllowed && !p3d.Closed)
                                {
                                    DialogResult dr = MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.", "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                    if (dr == DialogResult.Yes)
                                    {
                                        // The entity may already be write-enabled from
                                        // straightening above, and then the upgrade is skipped.
                                        if (!p3d.IsWriteEnabled)
                                            p3d.UpgradeOpen();
                                        p3d.Closed = true;
                                        plAccept = true;
                                    }
                                    else
                                        return false;
                                }
                            }
                            else if (objdb is Polyline)
                            {
                                // The real lightweight polyline replaces the scratch one, so
                                // closing acts on the drawing entity itself.
                                p = (Polyline)objdb;

                                //make sure polyline has more than 2 vertices if multiple segemnts not allowed
                                if (p.NumberOfVertices > 2 && !multiSegmentsAllowed)
                                {
                                    return false;
                                }
                                //make sure no bulges are present if not allowed
                                if (p.HasBulges && !bulgesAllowed)
                                {
                                    return false;
                                }
                                // Same checks as the 2D branch: too many segments, bulges, and too
                                // few vertices to close.
                                if (p.NumberOfVertices < 3 && !notClosedAllowed)
                                {
                                    return false;
                                }
                                plAccept = true;
                                //check if polyline is open and prompt to close it if the feature requires a closed polyline
                                if (plAccept && !notClosedAllowed && !p.Closed)
                                {
                                    DialogResult dr = MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.", "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                    if (dr == DialogResult.Yes)
                                    {
                                        p.UpgradeOpen();
                                        p.Closed = true;
                                        plAccept = true;
                                    }
                                    else
                                        return false;
                                }

                            }
                        }
                    }
                    // Commit is reached only when no entity was refused, and it keeps any closing
                    // or straightening done above.
                    actT.Commit();
                }
            }
            return plAccept;
        }

        /// <summary>
        /// Create a list of tns_feature object from the ADAC xml file in Teigha and the Addins environment.
        /// </summary>
        /// <param name="xmlRootClass">The loaded root object of the Xml file</param>
        /// <returns>FeatureCollection of ADAC Features</returns>
        internal static FeatureCollection CreateFeatureCollectionFromXml(XmlCommonBase xmlRootClass) 
        {
            FeatureCollection FeatureCollection = new FeatureCollection();
            // dynamic lets the code reach Project.ProjectData without knowing the root class at
            // compile time; a root without those members throws at run time.
            dynamic objtns_ADACClass = xmlRootClass;
            PropertyInfo[] props = objtns_ADACClass.Project.ProjectData.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            // Unlike BuildFeatureDictionary, every public property of ProjectData is walked here
            // with no type-name filter, so each must hold a non-null object.
            foreach (PropertyInfo item in props)
            {
                string name = item.Name;
                Object objCollection = item.GetValue(objtns_ADACClass.Project.ProjectData, null);
                PropertyInfo[] collectionProps = objCollection.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo subItem in collectionProps)
                {
                    // Only properties whose type is in the tns namespace are treated as category
                    // objects.
                    if (subItem.PropertyType.Namespace != "tns")
                        continue;
                    string subName = subItem.Name;
                    string catName = name +"_"+ subName;
                    Object objSub = subItem.GetValue(objCollection, null);
                    PropertyInfo[] subItemProps = objSub.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
                    foreach (PropertyInfo item1 in subItemProps)
                    {
                        // Group collections end in GroupCol and hold group objects; each group's
                        // properties containing Col hold the features.
                        if (item1.Name.EndsWith("GroupCol"))
                        {
                            Object objCMF = item1.GetValue(objSub, null);
                            foreach (object ItemsMF in ((IEnumerable)objCMF))
                            {
                                PropertyInfo[] featureCollections = ItemsMF.GetType().GetProperties();
                                foreach (PropertyInfo item2 in featureCollections)
                                {
                                    if (item2.Name.Contains("Col"))
                                    {
                                        // dynamic is used to read Count, and a null or empty
                                        // collection is skipped.
                                        dynamic objItems = item2.GetValue(ItemsMF, null);
                                        if (objItems != null && objItems.Count > 0)
                                        {
                                            foreach (object Item in ((IEnumerable)objItems))
                                            {
                                                // Each item must derive from XmlCommonBase, or the
                                                // cast throws InvalidCastException.
                                                XmlCommonBase castObject = (XmlCommonBase)Item;
                                                FeatureEnvelope featureEnvelope = new FeatureEnvelope();
                                                // Features are keyed by the GroupCol property name,
                                                // so every feature found in any group of that
                                                // collection lands in one bucket whatever its own
                                                // type.
                                                if (FeatureCollection.FeatureTypes.ContainsKey(item1.Name) )
                                                {
                                                    featureEnvelope.Feature = castObject;
                                                    FeatureCollection.FeatureTypes[item1.Name].Add(featureEnvelope);
                                                }
                                                else
                                                {
                                                    FeatureTypeCollection newTypeCol = new FeatureTypeCollection(item1.Name);
                                                    featureEnvelope.Feature = castObject;
                                                    newTypeCol.Add(featureEnvelope);
                                                    FeatureCollection.FeatureTypes.Add(item1.Name, newTypeCol);
                                                }
                                            }
                                        } 
                                    }
                                }
                            }
                        }
                        else if(item1.Name.EndsWith("Col"))
                        {
                            // Plain collections ending in Col are keyed by their property name.
                            // These keys differ from those of CreateFeatureCollectionFromCAD,
                            // which keys by feature type name. WriteXmlFeatures ignores keys and
                            // routes by type name.
                            Object featureCol = item1.GetValue(objSub, null);
                            foreach (object featureItem in ((IEnumerable)featureCol))
                            {
                                XmlCommonBase castObject = (XmlCommonBase)featureItem;
                                FeatureEnvelope featureEnvelope = new FeatureEnvelope();
                                if (FeatureCollection.FeatureTypes.ContainsKey(item1.Name))
                                {
                                    featureEnvelope.Feature = castObject;
                                    FeatureCollection.FeatureTypes[item1.Name].Add(featureEnvelope);
                                }
                                else
                                {
                                    FeatureTypeCollection newTypeCol = new FeatureTypeCollection(item1.Name);
                                    featureEnvelope.Feature = castObject;
                                    newTypeCol.Add(featureEnvelope); 
                                    FeatureCollection.FeatureTypes.Add(item1.Name, newTypeCol);
                                }
                            }
                        }
                    }
                    
                }
            }
            return FeatureCollection;
        }

        /// <summary>
        /// Create a list of tns_feature object from the selected ADAC Feature entities in Teigha and the Addins environment.
        /// </summary>
        /// <param name="ids">List of CAD object Ids</param>
        /// <returns>FeatureCollection of ADAC Features</returns>
        public static FeatureCollection CreateFeatureCollectionFromCAD(List<ObjectId> ids)
        {
            FeatureCollection featCol = new FeatureCollection();
            try
            {
                //create feature collection objects
                foreach (ObjectId id in ids)
                {
                    // Ids with no ADACX XML give an empty string and are skipped, so entities in
                    // the list that are not features are ignored.
                    string sXml = CadTools.GetFeatureXml(id, "ADACX");
                    if (sXml != "")
                    {
                        //xml exists
                        FeatureEnvelope fenv = CreateFeatureEnvFromCadId( id);
                        if (fenv != null)
                        {
                            // Buckets are keyed by the feature's full runtime type name, prefix
                            // included, and a bucket is created the first time a type appears.
                            string name = fenv.Feature.GetType().Name;
                            if ( !featCol.FeatureTypes.ContainsKey(name))
                            {
                                featCol.FeatureTypes.Add(name,new FeatureTypeCollection(name));
                            }
                            featCol.FeatureTypes[name].Add(fenv);
                        }
                    }
                }
            }
            catch (XmlException xex)
            {
                // XmlException is rethrown to the caller. This catch must stay before
                // SystemException, from which XmlException derives, or XML errors would be shown
                // and swallowed.
                throw xex;
            }
            catch (SystemException sex)
            {
                // Other system exceptions are shown, and the features gathered before the failure
                // are still returned.
                MessageBox.Show(sex.Message + "\n\n" + sex.StackTrace);
            }
            return featCol;
        }

        /// <summary>
        /// Create a FeatureEnvelope with the appropriate feature name and Id from a passed CadId.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>FeatureEnvelope containg feature stored at the CadId</returns>
        public static FeatureEnvelope CreateFeatureEnvFromCadId( ObjectId id)
        {
            FeatureEnvelope fenv = new FeatureEnvelope();
            // Reads the ADACX xrecord XML and deserializes it. The envelope pairs that feature
            // with the entity id, so later updates know which entity to write back to.
            string sXml = CadTools.GetFeatureXml(id, "ADACX");
            fenv.Feature = FeatureIO.LoadFromXMLString( sXml);
            fenv.Id = id;
            return fenv;
        }

        /// <summary>
        /// Returns the full path to the feature that matches the blockname
        /// </summary>
        /// <param name="blockname">the block name to match</param>
        /// <returns></returns>
        private static string GetTypeNameFromBlockName(string blockname)
        {
            // Builds an assembly-qualified name of the kind Type.GetType accepts. Block name Abc
            // gives tns.Feature_Abc, then a comma and the schema assembly name. It reverses
            // GetFeatureName.
            return "tns.Feature_" + blockname + "," + AdacxEntry.SchemaName;
        }


        /// <summary>
        /// Converts the FeatureCollection, which is dictionary during construction, into a simple list of FEatureEnvelopes
        /// </summary>
        /// <param name="allfeatures">The FeatureCollection to convert</param>
        /// <returns>The list of FeatureEnvelopes</returns>
        public static List<FeatureEnvelope> FlattenFeatureCollection(FeatureCollection allfeatures)
        {
            List<FeatureEnvelope> result = new List<FeatureEnvelope>();
            // Order follows the dictionary's enumeration and then each type collection's own
            // order; the returned list holds the same envelope objects, not copies.
            foreach (KeyValuePair<string,FeatureTypeCollection> pair1 in allfeatures.FeatureTypes)
            {
                FeatureTypeCollection fc = pair1.Value;
                foreach (FeatureEnvelope featureEnvelope in fc)
                {
                    result.Add(featureEnvelope);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates a feature adapter object for the geometry object type
        /// </summary>
        /// <param name="geometry">the ZENNEREN.XmlCommonBase derived object for the geometry</param>
        /// <returns>An object to back the geometry class</returns>
        internal static object CreateGeometryAdapterForObject(XmlCommonBase geometry)
        {
            // The adapter class is found by naming convention. Geometry type
            // Geometry_point_singlepoint maps to
            // ADACX.GeometryClasses.Geometry_point_singlepoint_Adapter, the adapter
            // DrawFeatureFromXML uses.
            string className = "ADACX.GeometryClasses." + geometry.GetType().Name + "_Adapter";
            // Without an assembly name, Type.GetType searches only the calling assembly and
            // mscorlib and returns null when nothing matches; Activator.CreateInstance then throws
            // ArgumentNullException.
            Type type = Type.GetType(className);
            object[] args = { geometry };
            // The adapter needs a public constructor that takes the geometry object as its only
            // argument.
            return Activator.CreateInstance(type, args);
        }

        /// <summary>
        /// Syncs the specified featureEnvelopes geometry with the CAD database copy of it
        /// </summary>
        /// <param name="featureEnv">the FeatureEnvelope to sync</param>
        internal static void UpdateFeature(FeatureEnvelope featureEnv)
        {
            ObjectId id = featureEnv.Id;
            // Only the xrecord is rewritten, from the envelope's current feature, on the entity
            // recorded in the envelope. Drawing geometry, XData and layer stay unchanged.
            string objXml = ADACX.FeatureIO.FeatureToXML(featureEnv);
            ResultBuffer rbXrec = ADACX.FeatureIO.StringToResultBuffer(objXml, false);
            CadTools.AddXrecToEntity("ADACX", rbXrec, id);
        }

        /// <summary>
        /// Syncs the Geometry Defined in the feature with the CAD database. 
        /// </summary>
        /// <param name="id">The CAD Id of the feature to sync</param>
        /// <param name="feature">The feature to sync. If not specified, it is loaded from the CAD Id</param>
        public static void UpdateGeometry(ObjectId id, Object feature = null)
        {
            // Nothing happens unless the entity is reported as moved.
            if (CadTools.FeatureHasMoved(id))
            {
                FeatureEnvelope featureEnvelope = new FeatureEnvelope();
                // With no feature passed, it is reloaded from the entity's own xrecord. A passed
                // object that is not an XmlObjectInterface becomes null through the as cast.
                if (feature == null)
                {
                    featureEnvelope = ADACX.FeatureTools.CreateFeatureEnvFromCadId(id);
                }
                else
                {
                    featureEnvelope.Feature = feature as XmlObjectInterface;
                }

                object geometry = ReflectionTools.GetProperty(featureEnvelope.Feature, "Geometry");

                // Single-point features keep their block; only the geometry is refiled from the
                // block, and the xrecord on the same entity is rewritten.
                if (geometry.GetType().Name.Contains("Geometry_point_singlepoint"))
                {
                    ReflectionTools.SetProperty(featureEnvelope.Feature, "Geometry", ADACX.FeatureGeometry.FileGeometryBlock(geometry.GetType().Name, id));
                    string pointXml = ADACX.FeatureIO.FeatureToXML(featureEnvelope);
                    ResultBuffer rbPointXrec = ADACX.FeatureIO.StringToResultBuffer(pointXml, false);
                    CadTools.AddXrecToEntity("ADACX", rbPointXrec, id);
                }
                else
                {
                    // The layer is read before the block is exploded, so the rebuilt block returns
                    // to that same layer rather than the feature-named layer DrawFeature uses.
                    string layername = CadTools.GetEntityLayerName(id);
                    // The block is exploded into its entities, and a new block with the same
                    // feature name is built from them. The new block has a new id, so the geometry
                    // is refiled from that id.
                    ObjectId[] ids = CadTools.ExplodeBlockToIds(id);
                    string BlockName = ADACX.FeatureTools.GetFeatureName(featureEnvelope.Feature);
                    ObjectId blockId = CadTools.InsertComplexBlock(BlockName, ids);
                    ReflectionTools.SetProperty(featureEnvelope.Feature, "Geometry", ADACX.FeatureGeometry.FileGeometryBlock(geometry.GetType().Name, blockId));
                    if (blockId != ObjectId.Null)
                    {
                        string objXml = ADACX.FeatureIO.ToXML(featureEnvelope.Feature);  //write the whole XML at ONCE rather than piece by piece
                        if (objXml == "")
                            return;
                        ResultBuffer rbXrec = ADACX.FeatureIO.StringToResultBuffer(objXml, false);
                        CadTools.AddXrecToEntity("ADACX", rbXrec, blockId);
                        // The rebuilt block gets the same ADACX xrecord and XData handle as a
                        // freshly drawn one.
                        ResultBuffer rbXData = new ResultBuffer(new TypedValue[] { new TypedValue(1001, "ADACX"), new TypedValue(1005, blockId.Handle) });
                        CadTools.AddXData("ADACX", rbXData, blockId);
                        CadTools.SetEntLayer(blockId, layername);
                    }
                }
            }
        }
        /// <summary>
        /// Allows the user to select an ADAC Feature interactively from Bricscad, then loads the feature.
        /// </summary>
        /// <returns>the FeatureEnvelope of the selected feature</returns>
        internal static FeatureEnvelope SelectFeature()
        {
            // The chosen id is passed straight to CreateFeatureEnvFromCadId to load its stored
            // feature.
            ObjectId id = CadTools.SelectEntity("Select an ADAC Feature to examine:\n", true);
            //Load the feature
            return ADACX.FeatureTools.CreateFeatureEnvFromCadId( id);
        }
        /// <summary>
        /// Creates the label for the selected FeatureEnvelope
        /// </summary>
        /// <param name="feature">FeatureEnvelope containing Feature that requires the label added</param>
        internal static void CreateLabel(FeatureEnvelope feature)
        {
            string featName = feature.FeatureName;
            // Label settings come from a file for each feature: for feature Abc the path is the
            // schema config path followed by Abc.lbl.cfg.
            ObservableCollection<FeatureConfig> configs = FeatureConfig.GetConfig(AdacxEntry.SchemaConfigPath + featName + ".lbl.cfg");  
        }
    }
}
