/*
 * Moves ADAC feature objects between the CAD drawing and the schema's generated XML classes. To
 * create a feature, DrawFeature either prompts for an insertion point or asks SelectEntities for
 * geometry, which IsPolyLineAcceptable checks against the limits of the geometry type. It then
 * inserts a block and stores the feature XML on it in an "ADACX" xrecord, plus xdata that carries
 * the block's own handle; DrawFeatureFromXML does the same from an already loaded feature without
 * prompting. The reverse path reads that stored XML back into FeatureEnvelopes grouped by type,
 * and WriteXmlFeatures walks the ProjectData classes by reflection to write them to a file. The
 * feature type name without its "Feature_" prefix serves as the block name, layer name and
 * dictionary key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Bricscad.ApplicationServices;
using Bricscad.EditorInput;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;
using Application = Bricscad.ApplicationServices.Application;
using DBObject = Teigha.DatabaseServices.DBObject;
using Polyline2d = Teigha.DatabaseServices.Polyline2d;
using ADAC41;
using RALNEZO;
using System.Xml;
using System.Xml.Linq;
using Polyline3d = Teigha.DatabaseServices.Polyline3d;
using ADAC;
using LiquidTechnologies.Runtime.Net45;
using ADACX.GeometryClasses;
using System.Reflection;
using tns;


namespace ADACX
{
    public class FeatureTools
    {


        /// <summary>
        /// A feature counts as a block feature only when it has a Geometry property whose type name
        /// is exactly Geometry_point_singlepoint. Such features are drawn as a single block insert
        /// at one point; every other geometry type is built from selected or generated entities.
        /// </summary>
        public static bool IsBlockFeature(object featureObj)
        {
            var strType = "";
            // Objects without a Geometry property keep the empty string, so they fall through to
            // false rather than failing on the type-name lookup.
            if (ReflectionTools.ObjectHasProperty(featureObj, "Geometry"))
                strType = ReflectionTools.GetPropertyTypeName(featureObj, "Geometry");
            return strType == "Geometry_point_singlepoint";
        }

        /// <summary>
        /// Replaces the project's data with features from the collection and writes the whole adac
        /// tree to fileName as indented UTF-8 with Windows line endings. Errors from the XML
        /// library are reported in message boxes and not rethrown, so a caller cannot tell from
        /// this method whether the file was written.
        /// </summary>
        internal static void WriteXmlFeatures(FeatureCollection features, tns.ADAC adac, string fileName)
        {
            try
            {

                XmlObjectBase.NoBanner = true;
                // A fresh ProjectData is assigned first, so anything the project held before is
                // discarded and only the features passed in reach the file.
                adac.Project.ProjectData = new tns.ProjectData();
                // The dictionary is built from the collection objects of this new ProjectData. Its
                // keys must exist before AddFeaturesToDictionary runs, because that method indexes
                // into it directly.
                Dictionary<string, AdacxCollection> featureDict = BuildFeatureDictionary(adac.Project.ProjectData);
                AddFeaturesToDictionary(ref featureDict, features);
                XmlSerializationContext context = XmlSerializationContext.Default;
                // Serialisation happens only after every feature has been added; any exception
                // thrown while adding features skips this write.
                adac.ToXmlFile(fileName, true, Formatting.Indented, Encoding.UTF8, EOLType.Windows, context);
            }
            catch (LtInvalidValueException ex)
            {
                MessageBox.Show("Error : " + ex.Message + "\n\n" + ex.StackTrace);
            }
            catch (LtValidationException lex)
            {
                string msgs = "";
                // Validation exceptions can be nested, so the chain of InnerException values is
                // followed for as long as each one is itself an LtValidationException. Every
                // message goes into one warning box, one message per line.
                while (lex != null)
                {
                    msgs += lex.Message + "\n";
                    lex = lex.InnerException as LtValidationException;
                }

                MessageBox.Show(msgs, "ADACX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (LtException ex)
            {
                MessageBox.Show("Error : " + ex.Message + "\n\n" + ex.StackTrace);
            }
        }


        /// <summary>
        /// Adds every envelope in every feature type group to the dictionary entry for its
        /// feature's runtime type name. The key is computed per feature, not per group.
        /// </summary>
        private static void AddFeaturesToDictionary(ref Dictionary<string, AdacxCollection> featureDict, FeatureCollection features)
        {
            foreach (var featureTypes in features.FeatureTypes)
            {
                foreach (FeatureEnvelope featureEnvelope in featureTypes.Value)
                {
                    string key = featureEnvelope.Feature.GetType().Name;
                    // Drops the first eight characters, the length of the "Feature_" prefix. For
                    // example, a feature of type Feature_X is added under key "X", matching the
                    // keys made by AddCollectionToDictionary. Type names shorter than eight
                    // characters make Substring throw.
                    key = key.Substring(8);
                    // Indexing rather than TryGetValue means a feature type with no matching
                    // collection in ProjectData throws KeyNotFoundException, which the catch
                    // blocks in WriteXmlFeatures do not handle.
                    featureDict[key].Add(featureEnvelope);
                }
            }
        }


        /// <summary>
        /// Walks three levels of ProjectData by reflection: category properties whose type name
        /// contains "ObjectModel", then the tns-typed properties of each category value, then the
        /// collection properties of those. Each collection found is registered under a feature key,
        /// and the resulting dictionary maps those keys to AdacxCollection objects.
        /// </summary>
        private static Dictionary<string, AdacxCollection> BuildFeatureDictionary(tns.ProjectData projectData)
        {
            Dictionary<string, AdacxCollection> featureDict = new Dictionary<string, AdacxCollection>();
            PropertyInfo[] pdps = projectData.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (var propInfo in pdps)
            {
                if (propInfo.PropertyType.Name.Contains("ObjectModel"))
                {
                    var col = propInfo.GetValue(projectData, null);
                    PropertyInfo[] pdcs = col.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    // The category name is the part of the property type name before the first
                    // underscore, minus the first 11 characters (the length of "ObjectModel"). For
                    // example, a type named ObjectModelA_B gives "A". This assumes "ObjectModel"
                    // sits at the start of the name; otherwise the wrong characters are cut.
                    string categoryName = propInfo.PropertyType.Name.Split('_')[0].Substring(11);
                    foreach (var colInfo in pdcs)
                    {
                        // Only properties whose type lives in the tns namespace hold feature
                        // collections; properties of any other type are skipped.
                        if (colInfo.PropertyType.Namespace != "tns")
                            continue;
                        var obj = colInfo.GetValue(col, null);
                        PropertyInfo[] colProps = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
                        foreach (var colProp in colProps)
                        {

                            // "GroupCol" must be tested first, because every group collection name
                            // also contains "Col" and would otherwise be handled as a plain
                            // collection.
                            if (colProp.Name.Contains("GroupCol"))
                            {
                                var groupColObj = colProp.GetValue(obj, null);
                                AddGroupCollectionToDictionary(ref featureDict, categoryName, colProp.Name, groupColObj);
                            }
                            else if (colProp.Name.Contains("Col"))
                            {
                                var colObj = colProp.GetValue(obj, null);
                                AddCollectionToDictionary(ref featureDict, categoryName, colProp.Name, colObj);
                            }
                        }
                    }
                }
            }
            return featureDict;
        }



        /// <summary>
        /// Registers one plain feature collection. The key comes from the collection's generic
        /// element type and not from the property name passed in, so colName is overwritten.
        /// </summary>
        private static void AddCollectionToDictionary(ref Dictionary<string, AdacxCollection> featureDict, string categoryName, string colName,
                                                      object colObj)
        {
            // Takes the first generic argument, the element type, and strips its eight-character
            // "Feature_" prefix. For example, a collection of Feature_X gives key "X".
            // Dictionary.Add throws ArgumentException if two collections produce the same key.
            colName = colObj.GetType().GetGenericArguments()[0].Name.Substring(8);
            AdacxCollection ac = new AdacxCollection(colObj);
            featureDict.Add(colName, ac);
        }

        /// <summary>
        /// Registers a group collection only when its element type is the tns class named after the
        /// group property without its "Col" suffix. In that case, every "Col" property of that
        /// element class becomes a key that points at an AdacxCollection built on the same group
        /// collection object.
        /// </summary>
        private static void AddGroupCollectionToDictionary(ref Dictionary<string, AdacxCollection> featureDict, string categoryName, string groupColName,
                                                           object groupColObj)
        {
            string name = groupColName.Substring(11);
            // Removes the last three characters ("Col") and adds the "tns." namespace. For
            // example, property "XGroupCol" gives "tns.XGroup", which is compared with the full
            // name of the element type below.
            string cname = "tns." + groupColName.Substring(0, groupColName.Length - 3);
            Type[] argTypes = groupColObj.GetType().GetGenericArguments();
            object obj = null;

            if (cname == argTypes[0].FullName)
            {
                // A throwaway instance of the element type is created from the schema assembly
                // named by AdacxEntry.SchemaName, only so that its public properties can be
                // listed.
                obj = System.Activator.CreateInstance(AdacxEntry.SchemaName, argTypes[0].FullName).Unwrap();
                if (obj == null)
                    return;

                foreach (var prop in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (prop.Name.Contains("Col"))
                    {
                        // Each key is the category name and the property name without "Col",
                        // joined by an underscore. For example, category "A" and property "BCol"
                        // give "A_B".
                        name = categoryName + "_" + prop.Name.Substring(0, prop.Name.Length - 3);
                        AdacxCollection ac = new AdacxCollection(groupColObj);
                        featureDict.Add(name, ac);
                    }
                }
            }
        }

        /// <summary>
        /// Interactively draws a new feature and attaches its data; returns true only when the user
        /// completed every prompt, the feature serialised and the data was stored. Order matters:
        /// geometry is set on the feature before validation, and validation runs before any block
        /// is inserted, so a cancelled or invalid feature leaves nothing in the drawing.
        /// </summary>
        public static bool DrawFeature(XmlCommonBase featureObject)
        {
            bool blockFeature = FeatureTools.IsBlockFeature(featureObject);
            ObjectId featId;
            string featName = GetFeatureName(featureObject);

            if (blockFeature)
            {
                // Point features need only a location: the picked point becomes both the block
                // insertion point and the feature's point geometry.
                PromptPointResult res = Application.DocumentManager.MdiActiveDocument.Editor.GetPoint("Select insertion point for new feature: \n");
                if (res.Status != PromptStatus.OK)
                    return false;
                Point3d _basePoint = res.Value;
                // Bearing and Rotation are asked for only when the feature type declares them.
                // Both use the picked point as the base of the angle prompt, and cancelling either
                // prompt aborts the whole draw.
                if (ReflectionTools.ObjectHasProperty(featureObject, "Bearing"))
                {
                    PromptAngleOptions pAngleOpts = new PromptAngleOptions("Pick point to indicate Bearing: \n");
                    pAngleOpts.BasePoint = _basePoint;
                    PromptDoubleResult pDblRes = Application.DocumentManager.MdiActiveDocument.Editor.GetAngle(pAngleOpts);
                    if (pDblRes.Status != PromptStatus.OK)
                        return false;
                    // The editor returns the angle as a double; it is narrowed to float before
                    // being stored in the feature property.
                    float bearing = ((float)pDblRes.Value);
                    ReflectionTools.SetProperty(featureObject, "Bearing", bearing);
                }

                if (ReflectionTools.ObjectHasProperty(featureObject, "Rotation"))
                {
                    PromptAngleOptions pAngleOpts = new PromptAngleOptions("Pick point to indicate Rotation: \n");
                    pAngleOpts.BasePoint = _basePoint;
                    PromptDoubleResult pDblRes = Application.DocumentManager.MdiActiveDocument.Editor.GetAngle(pAngleOpts);
                    if (pDblRes.Status != PromptStatus.OK)
                        return false;
                    float rotation = ((float)pDblRes.Value);
                    // Because -0.0f == 0.0 is true, a negative zero angle is replaced with
                    // positive zero, so the stored rotation is never written as -0.
                    rotation = rotation == 0.0 ? 0.0f : rotation;
                    ReflectionTools.SetProperty(featureObject, "Rotation", rotation);
                }
                tns.Geometry_point_singlepoint geom = null;
                // The point geometry is built from the same _basePoint used for the insert below,
                // keeping the XML location and the block position equal.
                geom = ADACX.GeometryClasses.Geometry_point_singlepoint_Adapter.ToXmlEntity(_basePoint);

                ReflectionTools.SetProperty(featureObject, "Geometry", geom);

                // ValidateFeature treats an empty XML string as invalid, so a feature that cannot
                // serialise stops the draw before the block is created.
                if (!ValidateFeature(featureObject))
                    return false;
                featId = CadTools.InsertBlock(featName, _basePoint);
            }
            else
            {
                ObjectId[] entIds = new ObjectId[0];
                string geomType = ReflectionTools.GetPropertyTypeName(featureObject, "Geometry");
                // For non-point features the geometry type name decides the selection rules; the
                // chosen ids are then turned into schema geometry and grouped into one complex
                // block.
                if (SelectEntities(ref entIds, geomType) == PromptStatus.OK)
                {
                    ReflectionTools.SetProperty(featureObject, "Geometry", FeatureGeometry.FileGeometry(geomType, entIds));
                }
                else return false;

                if (!ValidateFeature(featureObject))
                    return false;

                // The selected entities become the contents of a block named after the feature
                // type; that block is the entity that receives the data below.
                featId = CadTools.InsertComplexBlock(featName, entIds);

            }

            // The feature is serialised again after the geometry change; an empty result returns
            // false even though the block already exists.
            string xmlFeature = FeatureIO.ToXML(featureObject);
            if (xmlFeature == "")
                return false;
            ResultBuffer resbuf = FeatureIO.StringToResultBuffer(xmlFeature, false);
            // The full feature XML travels with the block in an "ADACX" xrecord;
            // CreateFeatureEnvFromCadId later reads it back by the same application name.
            CadTools.AddXrecToEntity("ADACX", resbuf, featId);
            // Add Xdata association between the data and the drawing
            ResultBuffer xdata = new ResultBuffer(new TypedValue(1001, "ADACX"),
                                         new TypedValue(1005, featId.Handle)
                                         );
            // The xdata uses DXF group 1001 for the registered application name and 1005 for a
            // database handle, here the block's own handle.
            CadTools.AddXData("ADACX", xdata, featId);
            //Add Entity to correct Layer
            CadTools.SetEntLayer(featId, featName);
            return true;
        }


        /// <summary>
        /// A feature is considered valid exactly when its ToXml output is non-empty; no other check
        /// is made.
        /// </summary>
        public static bool ValidateFeature(XmlCommonBase feature)
        {
            if (feature.ToXml() == "")
                return false;
            return true;
        }

        /// <summary>
        /// Takes a feature schema object and draws a copy of the feature in CAD
        /// from the information contained in it.
        /// </summary>
        /// <param name="featureObject">The feature schema instance to draw</param>
        public static void DrawFeatureFromXML(XmlCommonBase featureObject)
        {
            // Unlike DrawFeature, this path never prompts: location, bearing and geometry all come
            // from the feature, and data is attached only when an entity id was produced.
            ObjectId featId = ObjectId.Null;
            bool blockFeature = FeatureTools.IsBlockFeature(featureObject);
            string featName = FeatureTools.GetFeatureName(featureObject);
            if (blockFeature)
            {
                // The Geometry property is cast directly to Geometry_point_singlepoint, so a
                // feature whose geometry is absent or of another type fails here rather than
                // later.
                ADACX.GeometryClasses.Geometry_point_singlepoint_Adapter point = new ADACX.GeometryClasses.Geometry_point_singlepoint_Adapter((Geometry_point_singlepoint)ReflectionTools.GetProperty(featureObject, "Geometry"));
                if (point != null)
                    featId = CadTools.InsertBlock(featName, point.CadEntity);
            }
            else
            {
                ObjectId[] entIds = new ObjectId[0];
                XmlCommonBase geometry = ReflectionTools.GetProperty(featureObject, "Geometry") as XmlCommonBase;
                // When the feature has no geometry, an empty id array is passed to
                // InsertComplexBlock.
                if (geometry != null)
                    entIds = FeatureGeometry.CreateFeatureEntities(geometry);
                featId = CadTools.InsertComplexBlock(featName, entIds);
            }
            // Xrecord and xdata are written only when an entity exists, using the same "ADACX"
            // application name and handle layout as DrawFeature.
            if (featId != ObjectId.Null)
            {
                string xmlFeature = FeatureIO.ToXML(featureObject);
                if (xmlFeature == "")
                    return;
                ResultBuffer resbuf = FeatureIO.StringToResultBuffer(xmlFeature, false);
                CadTools.AddXrecToEntity("ADACX", resbuf, featId);
                // Add Xdata association between the data and the drawing
                ResultBuffer xdata = new ResultBuffer(new TypedValue(1001, "ADACX"),
                                             new TypedValue(1005, featId.Handle)
                                             );
                CadTools.AddXData("ADACX", xdata, featId);
                //Add Entity to correct Layer
                CadTools.SetEntLayer(featId, featName);
            }
        }

        /// <summary>
        /// Takes a feature schema object and returns the Feature name.
        /// </summary>
        /// <param name="featureObject">A feature schema instance</param>
        /// <returns>Feature name without the leading "Feature_" of its type name</returns>
        public static string GetFeatureName(object featureObject)
        {
            // Remove(0, 8) drops the "Feature_" prefix; a type name shorter than eight characters
            // throws ArgumentOutOfRangeException.
            return ReflectionTools.GetTypeName(featureObject).Remove(0, 8);
        }

        /// <summary>
        /// Prompts for geometry that fits geometryTypeName, checks it with IsPolyLineAcceptable and
        /// writes the chosen ids to objectIds. It returns PromptStatus.OK only on success; every
        /// failure shows a message box and returns Error. objectIds is left unchanged on failure.
        /// nonAdacOnly is not read.
        /// </summary>
        public static PromptStatus SelectEntities(ref ObjectId[] objectIds, string geometryTypeName, bool nonAdacOnly = true)
        {

            // These options apply only to the multi-object cases that call GetSelection; the
            // single-object cases use their own PromptEntityOptions.
            PromptSelectionOptions prompt = new PromptSelectionOptions();
            prompt.RejectObjectsFromNonCurrentSpace = true;
            prompt.RejectObjectsOnLockedLayers = false;
            // Rejecting duplicates means an entity picked twice appears once in the id list.
            prompt.AllowDuplicates = false;

            PromptSelectionResult selRes = null;
            PromptEntityResult entRes = null;
            ObjectId[] entIds = new ObjectId[0];


            // Each case sets the flags passed to IsPolyLineAcceptable (bulges allowed, open
            // allowed, several segments allowed). For example, Geometry_linear_segment_simple
            // passes (false, true, false): straight segments only, open allowed, no more than two
            // vertices.
            switch (geometryTypeName)
            {

                case "Geometry_linear_segment_simple":

                    PromptEntityOptions polySeg = new PromptEntityOptions("Select single line or polyline of one straight segment only:\n");
                    polySeg.SetRejectMessage("Wrong entity type, type must be a simple Line or Polyline - try again:\n");
                    // The second argument true asks for an exact class match, so derived entity
                    // classes are not accepted by the prompt.
                    polySeg.AddAllowedClass(typeof(Polyline), true);
                    polySeg.AddAllowedClass(typeof(Line), true);
                    polySeg.AddAllowedClass(typeof(Polyline3d), true);
                    // The array is sized for the single pick before prompting, so entIds[0] is
                    // filled only when the pick succeeds and the check below sees that one id.
                    entIds = new ObjectId[1];
                    entRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(polySeg);
                    if (entRes.Status == PromptStatus.OK)
                        entIds[0] = entRes.ObjectId;
                    // A cancelled pick and a geometry that breaks the rules both end in the same
                    // warning and Error status.
                    if (entRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(entIds, false, true, false))
                    {
                        MessageBox.Show("Sorry, the allowed geometry types for this feature are\n LINE or a single straight segment POLYLINE.", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }

                    break;

                case "Geometry_linear_singlepath_simple":

                    PromptEntityOptions singlePath = new PromptEntityOptions("Select a single POLYLINE of STRAIGHT segments only:\n");
                    singlePath.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    singlePath.AddAllowedClass(typeof(Line), true);
                    singlePath.AddAllowedClass(typeof(Polyline), true);
                    singlePath.AddAllowedClass(typeof(Polyline3d), true);
                    entRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(singlePath);
                    entIds = new ObjectId[1];
                    if (entRes.Status == PromptStatus.OK)
                        entIds[0] = entRes.ObjectId;
                    if (entRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(entIds, false, true, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n single POLYLINE of STRAIGHT segments only.", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;

                // This is the only single-path case that accepts Arc; IsPolyLineAcceptable allows
                // an arc only when bulges and open paths are both allowed, which (true, true,
                // true) satisfies.
                case "Geometry_linear_singlepath_complex":

                    PromptEntityOptions singePathComplex = new PromptEntityOptions("Select a single POLYLINE (curved segements allowed):\n");
                    singePathComplex.SetRejectMessage("Wrong entity type, type must be a Polyline, Line or Arc - try again:\n");
                    singePathComplex.AddAllowedClass(typeof(Polyline), true);
                    singePathComplex.AddAllowedClass(typeof(Line), true);
                    singePathComplex.AddAllowedClass(typeof(Arc), true);
                    singePathComplex.AddAllowedClass(typeof(Polyline3d), true);
                    entRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(singePathComplex);
                    entIds = new ObjectId[1];
                    if (entRes.Status == PromptStatus.OK)
                        entIds[0] = entRes.ObjectId;
                    if (entRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(entIds, true, true, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n single POLYLINE (curved segements allowed).", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;

                case "Geometry_linear_multipath_simple":
                    prompt.MessageForAdding = "Select one or more POLYLINE objects with STRAIGHT sections only:\n";
                    // Group 0 filters by DXF entity name; the leading wildcard in "*POLYLINE"
                    // matches both POLYLINE and LWPOLYLINE.
                    SelectionFilter polysAndLinesAndArcs = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE,LINE,ARC") });
                    selRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(prompt, polysAndLinesAndArcs);
                    if (selRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(selRes.Value.GetObjectIds(), false, true, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is\n one or more POLYLINE objects with STRAIGHT sections only.", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;

                case "Geometry_linear_multipath_complex":

                    prompt.MessageForAdding = "Select one or more POLYLINE objects:\n";
                    // This filter lists each entity name in full instead of using a wildcard; it
                    // covers the same polyline kinds as the previous case.
                    SelectionFilter polysAndLinesAndArcsAndLwPolys = new SelectionFilter(new TypedValue[] { new TypedValue(0, "POLYLINE,LWPOLYLINE,LINE,ARC") });
                    selRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(prompt, polysAndLinesAndArcsAndLwPolys);
                    if (selRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(selRes.Value.GetObjectIds(), true, true, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is\n one or more POLYLINE objects only.", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;

                // Area cases pass notClosedAllowed false, so Line and Arc are rejected, polylines
                // need at least three vertices, and open polylines trigger the offer to close
                // them.
                case "Geometry_area_singlepatch_simple":
                    PromptEntityOptions singlePatchSimple = new PromptEntityOptions("Select a CLOSED POLYLINE object with straight segments:\n");
                    singlePatchSimple.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    singlePatchSimple.AddAllowedClass(typeof(Polyline), true);
                    singlePatchSimple.AddAllowedClass(typeof(Polyline3d), true);
                    entRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(singlePatchSimple);
                    entIds = new ObjectId[1];
                    if (entRes.Status == PromptStatus.OK)
                        entIds[0] = entRes.ObjectId;
                    if (entRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(entIds, false, false, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a \n CLOSED POLYLINE object with straight segments.", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;

                case "Geometry_area_singlepatch_complex":
                    PromptEntityOptions singlePatchComplex = new PromptEntityOptions("Select a CLOSED POLYLINE object (curves allowed):\n");
                    singlePatchComplex.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    singlePatchComplex.AddAllowedClass(typeof(Polyline), true);
                    singlePatchComplex.AddAllowedClass(typeof(Polyline3d), true);
                    entRes = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(singlePatchComplex);
                    entIds = new ObjectId[1];
                    if (entRes.Status == PromptStatus.OK)
                        entIds[0] = entRes.ObjectId;
                    if (entRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(entIds, true, false, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n CLOSED POLYLINE object (curves allowed).", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;

                case "Geometry_area_multipatch_simple":
                    prompt.MessageForAdding = "Select CLOSED POLYLINE objects with straight segments:\n";
                    prompt.SingleOnly = false;
                    // SingleOnly is cleared here explicitly; the other multi-object cases leave it
                    // at its default.
                    SelectionFilter closedPolys = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE") });
                    selRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(prompt, closedPolys);
                    if (selRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(selRes.Value.GetObjectIds(), false, false, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is \n CLOSED POLYLINE objects with straight segments.", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;

                case "Geometry_area_multipatch_complex":
                    prompt.MessageForAdding = "Select CLOSED POLYLINE objects (curves allowed):\n";
                    SelectionFilter closedPlysCrvs = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE") });
                    selRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(prompt, closedPlysCrvs);
                    if (selRes.Status != PromptStatus.OK || !FeatureTools.IsPolyLineAcceptable(selRes.Value.GetObjectIds(), true, false, true))
                    {
                        MessageBox.Show("Sorry, the allowed geometry type for this feature is \n CLOSED POLYLINE objects (curves allowed).", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
                // Unknown geometry types get an unfiltered selection with no shape checks; only
                // cancellation is reported as an error.
                default:
                    prompt.MessageForAdding = "Select object/s to create feature:\n";
                    selRes = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(prompt);
                    if (selRes.Status != PromptStatus.OK)
                    {
                        MessageBox.Show("Sorry, the selected geometry types for this feature are invalid.\nMake sure the geometry you select is compatible with the schema, consult the schema documentation for more information.", "Error! Incorrect Geometry Selection...",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return PromptStatus.Error;
                    }
                    break;
            }

            // Exactly one of selRes and entRes is set by the switch, so only one of these two
            // blocks applies to a given geometry type.
            if ((selRes != null) && (selRes.Status == PromptStatus.OK))
            {
                SelectionSet selset = selRes.Value;
                objectIds = selset.GetObjectIds();
                // The check for existing ADACX data runs only for a single chosen object;
                // selections of two or more objects are not checked. The transaction is disposed
                // without commit.
                if (objectIds.Length == 1)
                    using (Transaction trans = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        if (CadTools.IsApplicationBlock(objectIds[0], "ADACX"))
                        {
                            MessageBox.Show("Object already contains ADAC data, if you really want to add new\ndata, explode block and try again or use 'Update' to update the ADAC data.", "ADACX Error - Object Already Has Data",
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return PromptStatus.Error;
                        }
                    }
            }

            // For single picks, objectIds receives the one-element array prepared in the switch.
            if ((entRes != null) && (entRes.Status == PromptStatus.OK))
            {
                objectIds = entIds;
                if (objectIds.Length == 1)
                    using (Transaction trans = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        if (CadTools.IsApplicationBlock(objectIds[0], "ADACX"))
                        {
                            MessageBox.Show("Object already contains ADAC data, if you really want to add new\ndata, explode block and try again or use 'Update' to update the ADAC data.", "ADACX Error - Object Already Has Data",
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return PromptStatus.Error;
                        }
                    }
            }


            return PromptStatus.OK;

        }

        /// <summary>
        /// Checks every chosen entity against the shape rules and returns true when at least one
        /// recognised entity passed and none failed. The first failure returns false at once. This
        /// can modify the drawing: non-simple 3D polylines are straightened, and open polylines are
        /// closed when the user agrees.
        /// </summary>
        public static bool IsPolyLineAcceptable(ObjectId[] ids, bool bulgesAllowed, bool notClosedAllowed = true, bool multiSegmentsAllowed = true)
        {
            bool retVal = false;
            // An empty selection is never acceptable.
            if (ids.Length == 0)
                return false;
            // Changes made here persist only through the Commit at the end. Any early return false
            // disposes the transaction uncommitted, which rolls back closings or straightenings
            // made for earlier entities in the same call.
            using (Transaction tx = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                foreach (ObjectId id in ids)
                {
                    Entity ent = tx.GetObject(id, OpenMode.ForRead) as Entity;
                    // Entities that are not Arc, Line or one of the polyline types leave retVal
                    // unchanged. A selection made only of such entities therefore returns false.
                    if (ent != null)
                    {
                        Polyline poly = new Polyline();
                        // An arc is curved and never closed, so it passes only when bulges and
                        // open paths are both allowed.
                        if (ent is Arc)
                        {
                            if (bulgesAllowed && notClosedAllowed)
                            {
                                retVal = true;
                                continue;
                            }
                            return false;
                        }
                        // A line has no bulges and cannot be closed; it passes whenever open paths
                        // are allowed, even when multiSegmentsAllowed is false.
                        if (ent is Line)
                        {
                            if (notClosedAllowed)
                            {
                                retVal = true;
                                continue;
                            }
                            return false;
                        }
                        if (ent is Polyline2d)
                        {
                            Polyline2d poly2d = (Polyline2d)ent;
                            // The 2D polyline is copied into a temporary lightweight Polyline only
                            // to read vertex count and bulges; the original entity is what gets
                            // closed below.
                            poly.ConvertFrom(poly2d, false);
                            // More than two vertices means more than one segment. For example,
                            // four vertices (three segments) fail when multiSegmentsAllowed is
                            // false.
                            if (poly.NumberOfVertices > 2 && !multiSegmentsAllowed)
                                return false;
                            // An area needs at least three vertices. For example, a two-vertex
                            // polyline fails when notClosedAllowed is false, even if it is flagged
                            // closed.
                            if (poly.NumberOfVertices < 3 && !notClosedAllowed)
                                return false;
                            if (poly.HasBulges && !bulgesAllowed)
                                return false;
                            retVal = true;
                            // A polyline that passes every count and bulge test but is open, while
                            // a closed shape is required, lets the user close it in place.
                            // Declining rejects the whole selection.
                            if (retVal && !notClosedAllowed && !poly.Closed)
                            {
                                if (MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.",
                                                   "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                {
                                    DBObject dbo = poly2d as DBObject;
                                    // The entity was opened for read, so it must be upgraded to
                                    // write before Closed can be set.
                                    dbo.UpgradeOpen();
                                    poly2d.Closed = true;
                                    retVal = true;
                                    continue;
                                }
                                return false;
                            }
                            continue;

                        }
                        if (ent is Polyline3d)
                        {
                            Polyline3d poly3d = (Polyline3d)ent;
                            // Fitted or splined 3D polylines are straightened in place first, so
                            // the vertex count below counts the straightened polyline. No bulge
                            // test applies to 3D polylines.
                            if (poly3d.PolyType != Poly3dType.SimplePoly)
                            {
                                poly3d.UpgradeOpen();
                                poly3d.Straighten();
                            }
                            // Enumerating a Polyline3d yields the ObjectIds of its vertices; their
                            // count plays the same role as NumberOfVertices for the other polyline
                            // kinds.
                            ObjectId[] verts = poly3d.Cast<ObjectId>().ToArray();
                            if (verts.Length > 2 && !multiSegmentsAllowed)
                                return false;
                            if (verts.Length < 3 && !notClosedAllowed)
                                return false;
                            retVal = true;
                            if (retVal && !notClosedAllowed && !poly3d.Closed)
                            {
                                if (MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.",
                                                   "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                {
                                    DBObject dbo = poly3d as DBObject;
                                    if (!dbo.IsWriteEnabled)
                                        dbo.UpgradeOpen();
                                    poly3d.Closed = true;
                                    retVal = true;
                                    continue;
                                }
                                return false;
                            }
                            continue;
                        }
                        // A lightweight Polyline is read directly, with the same rules as the 2D
                        // case. Bulges are checked before the minimum vertex count here, which
                        // only changes which rule rejects first.
                        if (ent is Polyline)
                        {


                            poly = (Polyline)ent;
                            if (poly.NumberOfVertices > 2 && !multiSegmentsAllowed)
                                return false;
                            if (poly.HasBulges && !bulgesAllowed)
                                return false;
                            if (poly.NumberOfVertices < 3 && !notClosedAllowed)
                                return false;
                            retVal = true;
                            // As in the 2D case, closing happens on the selected entity itself and
                            // is kept only if the loop reaches Commit.
                            if (retVal && !notClosedAllowed && !poly.Closed)
                            {
                                if (MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.",
                                                   "ADACX - Open POLYLINE found!", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                {
                                    DBObject dbo = poly as DBObject;
                                    dbo.UpgradeOpen();
                                    poly.Closed = true;
                                    retVal = true;
                                    continue;
                                }
                                return false;
                            }
                        }
                    }
                }
                // Commit is reached only when no entity failed, so any closings or straightenings
                // done during the loop are kept only when the whole selection passed.
                tx.Commit();
            }
            return retVal;
        }

        /// <summary>
        /// Reads a loaded ADAC document into a FeatureCollection. It walks ProjectData categories,
        /// then their tns-typed members, then every property ending in "GroupCol" or "Col",
        /// wrapping each schema object in a FeatureEnvelope. Envelopes are keyed by the name of the
        /// collection property they came from.
        /// </summary>
        internal static FeatureCollection CreateFeatureCollectionFromXml(XmlCommonBase xmlRootClass)
        {
            var features = new FeatureCollection();

            // dynamic lets Project.ProjectData, Count and enumeration resolve at run time on
            // generated types that share no common interface here.
            dynamic projectData = xmlRootClass;

            PropertyInfo[] pds = projectData.Project.ProjectData.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (var layerCat in pds)
            {
                object layerObjects = layerCat.GetValue(projectData.Project.ProjectData, null);
                foreach (PropertyInfo layerProp in layerObjects.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Members outside the tns namespace cannot hold feature collections and are
                    // skipped.
                    if (layerProp.PropertyType.Namespace != "tns")
                        continue;
                    object colObjects = layerProp.GetValue(layerObjects, null);
                    foreach (PropertyInfo propInfo in colObjects.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        //propInfo can be either a Groupcollection i.e. (..GroupCol) or just a collection i.e(..Col)
                        if (propInfo.Name.EndsWith("GroupCol"))
                        {
                            // Every feature found inside a group collection is filed under the
                            // group property's name, so the features of all nested "Col" lists in
                            // one group share one key.
                            dynamic cols = propInfo.GetValue(colObjects, null);
                            // proceed to process each item in the group.
                            foreach (object groupCol in cols)
                            {
                                foreach (PropertyInfo colProp in groupCol.GetType().GetProperties())
                                {
                                    if (colProp.Name.Contains("Col"))
                                    {
                                        dynamic grpFeatures = colProp.GetValue(groupCol, null);
                                        // Nested collections that are null or empty are skipped,
                                        // so no empty FeatureTypeCollection is created for them.
                                        if (grpFeatures != null && grpFeatures.Count > 0)
                                            foreach (var feature in grpFeatures)
                                            {
                                                var feat = (XmlCommonBase)feature;
                                                // Create new feature envelope
                                                var fenv = new FeatureEnvelope();
                                                // Add to existing collection or create new and add feature
                                                if (features.FeatureTypes.ContainsKey(propInfo.Name))
                                                {
                                                    // The envelope gets only the feature; its Id stays
                                                    // unset because these features come from XML, not
                                                    // from drawing entities.
                                                    fenv.Feature = feat;
                                                    features.FeatureTypes[propInfo.Name].Add(fenv);
                                                }
                                                else
                                                {
                                                    var ftypeCol = new FeatureTypeCollection(propInfo.Name);
                                                    fenv.Feature = feat;
                                                    ftypeCol.Add(fenv);
                                                    features.FeatureTypes.Add(propInfo.Name, ftypeCol);
                                                }
                                            }
                                    }
                                }
                            }
                        }
                        else if (propInfo.Name.EndsWith("Col"))
                        {
                            // Plain collections are filed under their own property name, so each
                            // collection becomes one key.
                            dynamic cols = propInfo.GetValue(colObjects, null);
                            //proceed to add to normal feature collection
                            foreach (var schemaObject in cols)
                            {
                                var feat = (XmlCommonBase)schemaObject;
                                // Create new feature envelope
                                var fenv = new FeatureEnvelope();
                                // Add to existing collection or create new and add feature
                                if (features.FeatureTypes.ContainsKey(propInfo.Name))
                                {
                                    fenv.Feature = feat;
                                    features.FeatureTypes[propInfo.Name].Add(fenv);
                                }
                                else
                                {
                                    var ftypeCol = new FeatureTypeCollection(propInfo.Name);
                                    fenv.Feature = feat;
                                    ftypeCol.Add(fenv);
                                    features.FeatureTypes.Add(propInfo.Name, ftypeCol);
                                }
                            }
                        }
                    }
                }
            }
            return features;
        }

        /// <summary>
        /// Builds a FeatureCollection from drawing entities that carry ADACX XML. Unlike
        /// CreateFeatureCollectionFromXml, features are keyed by their runtime type name, and each
        /// envelope keeps the entity id so updates can be written back.
        /// </summary>
        public static FeatureCollection CreateFeatureCollectionFromCAD(List<ObjectId> ids)
        {
            FeatureCollection fc = new FeatureCollection();
            try
            {
                foreach (ObjectId id in ids)
                {
                    string something = CadTools.GetFeatureXml(id, "ADACX");
                    // Entities without stored XML come back as an empty string and are skipped, so
                    // plain drawing entities in the list are harmless.
                    if (something != "")
                    {
                        FeatureEnvelope fenv = CreateFeatureEnvFromCadId(id);
                        if (fenv != null)
                        {
                            // A new FeatureTypeCollection is created the first time each type name
                            // appears; later features of that type are added to it.
                            string key = fenv.Feature.GetType().Name;
                            if (!fc.FeatureTypes.ContainsKey(key))
                                fc.FeatureTypes.Add(key, new FeatureTypeCollection(key));
                            fc.FeatureTypes[key].Add(fenv);
                        }
                    }
                }
            }
            catch (XmlException x)
            {
                // XmlException derives from SystemException, so this handler must come first; it
                // lets XML parse errors reach the caller instead of the message box below.
                throw x;
            }
            catch (SystemException sy)
            {
                // Other system errors are shown and swallowed; the features gathered before the
                // failure are still returned.
                MessageBox.Show(sy.Message + "\n\n" + sy.StackTrace);
            }
            return fc;
        }

        /// <summary>
        /// Loads the feature stored on entity id and pairs it with that id. Nothing is checked
        /// here, so the result depends on FeatureIO.LoadFromXMLString for entities without ADACX
        /// data.
        /// </summary>
        public static FeatureEnvelope CreateFeatureEnvFromCadId(ObjectId id)
        {
            FeatureEnvelope fenv = new FeatureEnvelope();
            string xdataXML = CadTools.GetFeatureXml(id, "ADACX");
            fenv.Feature = FeatureIO.LoadFromXMLString(xdataXML);
            // Keeping the entity id lets UpdateFeature and UpdateGeometry write the changed XML
            // back to the same entity.
            fenv.Id = id;
            return fenv;
        }

        /// <summary>
        /// Takes a block name as produced by ADACX and returns an appropriate type name
        /// </summary>
        private static string GetTypeNameFromBlockName(string blockname)
        {
            // Builds an assembly-qualified type name, the reverse of GetFeatureName. For example,
            // block name "X" gives "tns.Feature_X," followed by the schema assembly name, which
            // Type.GetType can resolve.
            return "tns.Feature_" + blockname + "," + AdacxEntry.SchemaName;
        }

        /// <summary>
        /// Takes a FeatureCollection masterfeature and returns a simple flat list of
        /// features in the collection.
        /// </summary>
        /// <param name="allfeatures">Master FeatureCollection to Flatten</param>
        /// <returns>a flat list of featureEnvelopes</returns>
        public static List<FeatureEnvelope> FlattenFeatureCollection(FeatureCollection allfeatures)
        {
            // The list order follows the dictionary's enumeration of feature types, then each
            // type's own envelope order.
            var list = new List<FeatureEnvelope>();
            foreach (var featurelist in allfeatures.FeatureTypes)
            {
                foreach (var featEnv in featurelist.Value)
                {
                    list.Add(featEnv);
                }
            }
            return list;
        }

        internal static object CreateGeometryAdapterForObject(XmlCommonBase geometry)
        {
            // Adapter classes are found by naming convention. For example, a
            // Geometry_point_singlepoint instance maps to
            // ADACX.GeometryClasses.Geometry_point_singlepoint_Adapter. Because the name has no
            // assembly part, Type.GetType looks only in the calling assembly and the core library.
            var t = Type.GetType("ADACX.GeometryClasses." + geometry.GetType().Name + "_Adapter");
            var param = new object[] { geometry };
            // The adapter's constructor must take the geometry object as its single argument. If
            // no adapter type matched, t is null and CreateInstance throws ArgumentNullException.
            return Activator.CreateInstance(t, param);
        }

        /// <summary>
        /// Rewrites only the stored XML on the envelope's entity; geometry, xdata and layer are
        /// left as they are.
        /// </summary>
        internal static void UpdateFeature(FeatureEnvelope featureEnv)
        {
            ObjectId id = featureEnv.Id;
            ResultBuffer xdata = FeatureIO.StringToResultBuffer(FeatureIO.FeatureToXML(featureEnv), false);
            CadTools.AddXrecToEntity("ADACX", xdata, id);
        }

        /// <summary>
        /// Re-reads geometry from the drawing into the feature data, but only when CadTools reports
        /// the entity as moved. When feature is null, the feature is loaded from the entity's own
        /// XML; otherwise the passed object is used, and becomes null if it is not an
        /// XmlObjectInterface.
        /// </summary>
        public static void UpdateGeometry(ObjectId id, object feature = null)
        {

            if (CadTools.FeatureHasMoved(id))
            {
                FeatureEnvelope fenv = new FeatureEnvelope();
                if (feature == null)
                    fenv = CreateFeatureEnvFromCadId(id);
                else
                    fenv.Feature = feature as XmlObjectInterface;
                var geom = ReflectionTools.GetProperty(fenv.Feature, "Geometry");
                // Point features keep their block: the geometry is recomputed from the block's
                // position and the XML is rewritten on the same id.
                if (geom.GetType().Name.Contains("Geometry_point_singlepoint"))
                {
                    ReflectionTools.SetProperty(fenv.Feature, "Geometry", FeatureGeometry.FileGeometryBlock(geom.GetType().Name, id));
                    ResultBuffer xdata = FeatureIO.StringToResultBuffer(FeatureIO.FeatureToXML(fenv), false);
                    CadTools.AddXrecToEntity("ADACX", xdata, id);
                }
                else
                {
                    // The layer is read before the block is exploded, so the rebuilt block can be
                    // put back on the original layer instead of the feature-name layer used by
                    // DrawFeature.
                    string layerName = CadTools.GetEntityLayerName(id);
                    ObjectId[] ids = CadTools.ExplodeBlockToIds(id);
                    // Other geometry types are rebuilt: the block is exploded to its entities,
                    // which are grouped into a new complex block under the feature name, so the
                    // data moves to a new id.
                    ObjectId newId = CadTools.InsertComplexBlock(GetFeatureName(fenv.Feature), ids);
                    // Geometry is recomputed from the new block so the XML matches the entities
                    // after the move.
                    ReflectionTools.SetProperty(fenv.Feature, "Geometry", FeatureGeometry.FileGeometryBlock(geom.GetType().Name, newId));
                    if (newId != ObjectId.Null)
                    {
                        string xmlFeature = FeatureIO.ToXML(fenv.Feature);
                        if (xmlFeature == "")
                            return;
                        ResultBuffer resbuf = FeatureIO.StringToResultBuffer(xmlFeature, false);
                        // The new block receives the XML in an xrecord and xdata carrying its own
                        // handle, with the same layout DrawFeature uses.
                        CadTools.AddXrecToEntity("ADACX", resbuf, newId);
                        // Add Xdata association between the data and the drawing
                        ResultBuffer xdata = new ResultBuffer(new TypedValue(1001, "ADACX"),
                            new TypedValue(1005, newId.Handle)
                            );
                        CadTools.AddXData("ADACX", xdata, newId);
                        //Add Entity to correct Layer
                        CadTools.SetEntLayer(newId, layerName);
                    }
                }
            }
        }

        /// <summary>
        /// Prompts for one entity and loads the feature stored on it. The selected entity's id is
        /// kept in the envelope.
        /// </summary>
        internal static FeatureEnvelope SelectFeature()
        {
            ObjectId id = CadTools.SelectEntity("Select an ADAC Feature to examine:\n", true);
            return CreateFeatureEnvFromCadId(id);
        }

        internal static void CreateLabel(FeatureEnvelope feature)
        {
            string featName = feature.FeatureName;
            // The label configuration path is the schema config folder plus the feature name and
            // ".lbl.cfg"; for example, feature "X" reads "X.lbl.cfg" in that folder.
            FeatureConfig.GetConfig(AdacxEntry.SchemaConfigPath + featName + ".lbl.cfg");
        }
    }
}
