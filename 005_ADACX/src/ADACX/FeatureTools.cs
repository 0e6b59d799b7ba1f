using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ADAC41;
using RALNEZO;
using ADACX.GeometryClasses;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using LiquidTechnologies.Runtime.Net45;
using tns;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using Form = System.Windows.Forms.Form;
using LineWeight = Autodesk.AutoCAD.DatabaseServices.LineWeight;
using System.Xml;

namespace ADACX
{
    public class FeatureTools
    {
        /// <summary>
        /// This method determines if the Geometry of the Feature uses a block or not
        /// </summary>
        /// <param name="featureObj"></param>
        /// <returns></returns>
        public static bool IsBlockFeature(object featureObj)
        {
            // get the Geometry type
            string geomType = "";

            if (ReflectionTools.ObjectHasProperty(featureObj, "Geometry"))
            {
                geomType = ReflectionTools.GetPropertyTypeName(featureObj, "Geometry");
            }

            // Only a geometry whose type is exactly Geometry_point_singlepoint is placed as a
            // single block. If the object has no Geometry property, geomType stays empty and the
            // result is false.
            return geomType == "Geometry_point_singlepoint";
        }


        internal static void WriteXmlFeatures(FeatureCollection features, ADAC xmltarget, string fileName)
        {
            try
            {
                // Turns off the Liquid runtime banner so the exported file holds only the schema
                // data.
                LiquidTechnologies.Runtime.Net45.XmlObjectBase.NoBanner = true;
                // A fresh ProjectData replaces any existing one, so the file written holds only
                // the features passed in. It also has to exist before BuildFeatureDictionary walks
                // it, because that dictionary wraps collections that live inside this object.
                xmltarget.Project.ProjectData = new ProjectData();

                // The dictionary values wrap the live collections of the new ProjectData. Adding
                // to them fills xmltarget directly, so nothing needs copying back before
                // ToXmlFile.
                Dictionary<string, AdacxCollection> projdict = BuildFeatureDictionary(xmltarget.Project.ProjectData);

                AddFeaturesToDictionary(ref projdict, features);

                LiquidTechnologies.Runtime.Net45.XmlSerializationContext ctx = XmlSerializationContext.Default;
                // Serialization is the step where schema validation errors are raised. They
                // surface in the catch blocks below as message boxes and are not rethrown, so the
                // caller cannot tell that the write failed.
                xmltarget.ToXmlFile(fileName, true, Formatting.Indented, System.Text.Encoding.UTF8, LiquidTechnologies.Runtime.Net45.EOLType.CRLF, ctx);
            }
            catch (LiquidTechnologies.Runtime.Net45.LtInvalidValueException it2)
            {
                System.Windows.Forms.MessageBox.Show("Error : " + it2.Message + "\n\n" + it2.StackTrace);
            }
            catch (LiquidTechnologies.Runtime.Net45.LtValidationException vex)
            {
                string message = "";
                var inner = vex;
                // Follows the chain only while each inner exception is itself an
                // LtValidationException. Every link adds one line, so the message box lists each
                // nested validation failure in turn.
                while (inner != null)
                {
                    message += inner.Message + "\n";
                    inner = inner.InnerException as LiquidTechnologies.Runtime.Net45.LtValidationException;
                }
                System.Windows.Forms.MessageBox.Show(message, "ADACX", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            catch (LiquidTechnologies.Runtime.Net45.LtException it1)
            {
                System.Windows.Forms.MessageBox.Show("Error : " + it1.Message + "\n\n" + it1.StackTrace);
            }
        }

        /// <summary>
        /// Moves every feature envelope into the project collection picked by its feature type
        /// name. The dictionary has to have been built from the same ProjectData that is then
        /// written out, otherwise the features never reach the file.
        /// </summary>
        private static void AddFeaturesToDictionary(ref Dictionary<string, AdacxCollection> featureDict, FeatureCollection features)
        {
            foreach (var item in features.FeatureTypes)
            {
                foreach (var fenv in item.Value)
                {
                    string collName = fenv.Feature.GetType().Name;
                    // Cuts the first eight characters of the feature type name, so a type named
                    // "Feature_ADAC_pits" gives the key "ADAC_pits". A name of eight characters or
                    // fewer throws.
                    collName = collName.Substring(8);
                    // The key must already exist, having been put there by BuildFeatureDictionary.
                    // A feature type with no matching collection in ProjectData throws
                    // KeyNotFoundException, and that exception is not one of the Liquid exceptions
                    // caught in WriteXmlFeatures.
                    featureDict[collName].Add(fenv);
                }
            }
        }

        /// <summary>
        /// Walks ProjectData by reflection in three levels: category properties whose type name
        /// contains "ObjectModel", then the child properties of those objects that come from the
        /// "tns" namespace, then their "Col" and "GroupCol" collections. The result maps a feature
        /// key to a wrapper around the live collection.
        /// </summary>
        private static Dictionary<string, AdacxCollection> BuildFeatureDictionary(ProjectData projectData)
        {
            Dictionary < string, AdacxCollection> dict = new Dictionary<string, AdacxCollection>();
            Type projectDataType = projectData.GetType();
            PropertyInfo[] pInfos = projectDataType.GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (PropertyInfo prop in pInfos)
            {
                // Only properties whose type name contains "ObjectModel" count as feature
                // categories. Any other property of ProjectData is skipped.
                if (prop.PropertyType.Name.Contains("ObjectModel"))
                {
                    // The category object must be non-null; GetType on a null value throws
                    // NullReferenceException here.
                    object groupCollectionObj = prop.GetValue(projectData, null);
                    Type groupCollectionType = groupCollectionObj.GetType();
                    PropertyInfo[] groupPropInfo = groupCollectionType.GetProperties(BindingFlags.Instance | BindingFlags.Public);
                    // The category name is the type name before the first underscore, minus its
                    // first eleven characters. A type name whose first part is shorter than eleven
                    // characters throws.
                    string catName = prop.PropertyType.Name.Split('_')[0].Substring(11);
                    foreach (PropertyInfo groupCollProp in groupPropInfo)
                    {
                        // Skips properties whose types come from other namespaces, such as plain
                        // strings, so that only schema objects are walked further.
                        if (groupCollProp.PropertyType.Namespace != "tns")
                        {
                            continue;
                        }
                        object collInner = groupCollProp.GetValue(groupCollectionObj, null);
                        foreach (PropertyInfo colInnerProp in collInner.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
                        {
                            // "GroupCol" has to be tested before "Col", because every name that
                            // contains "GroupCol" also contains "Col".
                            if (colInnerProp.Name.Contains("GroupCol"))
                            {
                                object colInnerInner = colInnerProp.GetValue(collInner, null);
                                AddGroupCollectionToDictionary(ref dict, catName, colInnerProp.Name, colInnerInner);
                            }
                            else if (colInnerProp.Name.Contains("Col"))
                            {
                                object colInnerInner = colInnerProp.GetValue(collInner, null);
                                AddCollectionToDictionary(ref dict, catName, colInnerProp.Name, colInnerInner);
                            }
                        }
                    }
                }
            }
            return dict;
        }

        private static void AddCollectionToDictionary(ref Dictionary<string, AdacxCollection> featureDict, string categoryName, 
            string colName, object colObj)
        {
            // The parameter colName is overwritten. The key comes from the collection's generic
            // argument type with its first eight characters cut off, the same rule
            // AddFeaturesToDictionary uses, so the two keys match. Dictionary.Add throws if two
            // collections give the same key.
            colName = colObj.GetType().GetGenericArguments()[0].Name.Substring(8);
            AdacxCollection col = new AdacxCollection(colObj);

            featureDict.Add(colName, col);
        }

        private static void AddGroupCollectionToDictionary(ref Dictionary<string, AdacxCollection> featureDict, string categoryName, 
            string groupColName, object groupColObj)
        {
            // This value is replaced in the loop below before it is ever used.
            string type1 = groupColName.Substring(11);
            // Drops the last three characters ("Col") and adds the "tns." prefix so the result can
            // be compared with the full name of the collection's element type. For example,
            // "XGroupCol" becomes "tns.XGroup".
            string type2 = "tns." + groupColName.Substring(0, groupColName.Length - 3);
            Type[] types = groupColObj.GetType().GetGenericArguments();
            object insttype = null;
            if (type2 == types[0].FullName)
            {
                // A throwaway instance of the group type is created in the schema assembly only so
                // that its "Col" properties can be enumerated.
                insttype = Activator.CreateInstance(AdacxEntry.SchemaName, types[0].FullName).Unwrap();
            }

            // If the property name does not match the element type, the group collection is left
            // out of the dictionary, and any feature of that kind will later fail the lookup in
            // AddFeaturesToDictionary.
            if (insttype == null) { return; }

            Type innerType = insttype.GetType();
            foreach (PropertyInfo innerInfo in innerType.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                if (innerInfo.Name.Contains("Col"))
                {
                    // The key is the category name, an underscore, and the inner property name
                    // with "Col" removed. Each inner collection gets its own key, but all of those
                    // keys wrap the same group collection object.
                    type1 = categoryName + "_" + innerInfo.Name.Substring(0, innerInfo.Name.Length - 3);
                    AdacxCollection col = new AdacxCollection(groupColObj);
                    featureDict.Add(type1, col);
                }
            }
        }


        /// <summary>
        /// This method will insert and tag a new feature object.
        /// NOTE: because of single DLL structure in AutoCAD, all features get
        /// flagged with one XRecord, ADACX.
        /// </summary>
        /// <returns></returns>
        public static bool DrawFeature(XmlCommonBase featureObject)
        {
            bool isBlockFeature = IsBlockFeature(featureObject);
            ObjectId name = new ObjectId();

            string featureName = FeatureTools.GetFeatureName(featureObject);

            if (isBlockFeature)
            {
                // ask for a pick point to locate the block
                PromptPointResult acQuad1;
                Point3d acPoint;
                acQuad1 = Application.DocumentManager.MdiActiveDocument.Editor.GetPoint("Select insertion point for new feature: \n");

                if (acQuad1.Status != PromptStatus.OK)
                {
                    return false;
                }

                // if has status, we know there is a point, so create a geomstring with it
                acPoint = acQuad1.Value;

                // The bearing and rotation are asked for only when the feature's schema type has
                // those properties. Cancelling either prompt abandons the feature before anything
                // is drawn.
                if (ReflectionTools.ObjectHasProperty(featureObject, "Bearing"))
                {
                    Autodesk.AutoCAD.EditorInput.PromptAngleOptions bearingOpts = new PromptAngleOptions("Pick point to indicate Bearing: \n");
                    bearingOpts.BasePoint = acPoint;
                    PromptDoubleResult bearing = Application.DocumentManager.MdiActiveDocument.Editor.GetAngle(bearingOpts);

                    if (bearing.Status != PromptStatus.OK)
                    {
                        return false;
                    }

                    // The editor returns the angle in radians as a double. It is narrowed to float
                    // because that is the type the property is set with.
                    float tmpBearing = (float)bearing.Value;

                    ReflectionTools.SetProperty(featureObject, "Bearing", tmpBearing);
                }

                if (ReflectionTools.ObjectHasProperty(featureObject, "Rotation"))
                {
                    Autodesk.AutoCAD.EditorInput.PromptAngleOptions rotationOpts = new PromptAngleOptions("Pick point to indicate Rotation: \n");
                    rotationOpts.BasePoint = acPoint;
                    PromptDoubleResult rotation = Application.DocumentManager.MdiActiveDocument.Editor.GetAngle(rotationOpts);

                    if (rotation.Status != PromptStatus.OK)
                    {
                        return false;
                    }

                    float tmpRotation = (float)rotation.Value;
                    // The comparison keeps the value unchanged, since any non-zero value is
                    // returned as is and zero returns zero.
                    tmpRotation = tmpRotation != 0 ?  tmpRotation : (float)0;

                    ReflectionTools.SetProperty(featureObject, "Rotation", tmpRotation);
                }

                //
                // Now that we have the point created and settings made let's make the geometry
                // point portion of the feature in the xml object
                //

                Geometry_point_singlepoint geomString = Geometry_point_singlepoint_Adapter.ToXmlEntity(acPoint);
                // The geometry must be set before validation, because ToXml of a feature without
                // geometry will not serialize, and validation depends on that.
                ReflectionTools.SetProperty(featureObject, "Geometry", geomString);


                //
                // Now the Geometry part of the feature is complete, but we don't know
                // if the user has edited all of the required data as the schema wants.
                // So see if the object validates, if not, exit.
                //
                if (!ValidateFeature(featureObject))
                {
                    return false;
                }

                // if not a complex block (it's property are xdata not points)
                // draw the block at the selected loc

                name = CadTools.InsertBlock(featureName, acPoint);
            }
            else // it's a complex geometry, so start collecting those geometry points and at the end, create the block
            {
                ObjectId[] newObjectIdAdd = new ObjectId[0];
                string complexGeometryName = ReflectionTools.GetPropertyTypeName(featureObject, "Geometry");

                // On success the ids of the entities that were picked and checked are passed back
                // through the ref parameter. Any status other than OK means the user was already
                // told or cancelled.
                PromptStatus returnReason = SelectEntities(ref newObjectIdAdd, complexGeometryName);

                if (returnReason != PromptStatus.OK)
                {
                    return false;
                }

                // Now that we have the geometry points, let's make the geometry
                // part of the feature in the Xml object
                object geometry = FeatureGeometry.FileGeometry(complexGeometryName, newObjectIdAdd);
                ReflectionTools.SetProperty(featureObject, "Geometry", geometry);

                if (!ValidateFeature(featureObject))
                {
                    return false;
                }
                // The picked entities become the block. This only happens after validation, so a
                // failure above leaves the drawing unchanged.
                name = CadTools.InsertComplexBlock(featureName, newObjectIdAdd);
            }

            //
            // The last thing to do is to save all of this into an XML string, put tags on it for feature specific
            // documentation, like size, name, material and so on, and attach it to a CAD invisible xdat record
            // and to the block
            //

            //Get Xml text and create resultbuffer from it
            string xmlText = FeatureIO.ToXML(featureObject);
            // An empty string is how ToXML signals a failure. By this point the block has already
            // been inserted, so it stays in the drawing without any ADACX data attached.
            if (xmlText == "")
            {
                return false;
            }

            ResultBuffer xdata = FeatureIO.StringToResultBuffer(xmlText);
            // The full feature XML goes into an Xrecord under the "ADACX" key. The xdata added
            // next only carries the application name and the block's own handle.
            CadTools.AddXrecToEntity("ADACX", xdata, name);

            //
            // Next, tags on the Xrecord to indicate which feature the record belongs to
            // We want to do this so that we don't have to look through the entire database (even though it would
            // go pretty quickly) in case we want to remove one or more features or replace them. The data in the Xrecord
            // must be tagged somehow - so this tag will be string name of the feature, whatever it is (ADAC_ADD_POINTS, for examle
            // If we need more information about these features later, we could add a second XRec that belongs to the
            // feature type, with whatever information we want in it, as long as it's not the Xml from the feature,
            // which already has information like this in it.
            // 
            ResultBuffer resultBufferFeature = new ResultBuffer(
                        new TypedValue(1001, "ADACX"),
                        new TypedValue(1005, name.Handle));

            CadTools.AddXData("ADACX", resultBufferFeature, name);


            //
            // Set the layer to the name of the feature
            //
            CadTools.SetEntLayer(name, featureName);

            return true;
        }

        /// <summary>
        /// Validity here means only that ToXml gives back a non-empty string. The serializer's own
        /// validation is what decides.
        /// </summary>
        public static bool ValidateFeature(XmlCommonBase feature)
        {
            if (feature.ToXml() == "")
            {
                return false;
            }


            return true;
        }


        /// <summary>
        /// Redraws a feature that was loaded from XML without asking the user anything. It returns
        /// silently when the block cannot be made or when serialization gives an empty string.
        /// </summary>
        public static void DrawFeatureFromXML(XmlCommonBase featureObject)
        {
            ObjectId name = ObjectId.Null;
            bool isBlockFeature = IsBlockFeature(featureObject);
            string featureName = FeatureTools.GetFeatureName(featureObject);

            // if the geometry of the Feature is a single point, then it's a block - could have other propeties
            if (isBlockFeature)
            {
                // The cast assumes the Geometry property holds a Geometry_point_singlepoint, which
                // IsBlockFeature has already confirmed. The check against null after new can never
                // fail.
                Geometry_point_singlepoint_Adapter geomAdapter = new Geometry_point_singlepoint_Adapter((Geometry_point_singlepoint)RALNEZO.ReflectionTools.GetProperty(featureObject, "Geometry"));

                if (geomAdapter != null)
                {
                    name = CadTools.InsertBlock(featureName, geomAdapter.CadEntity);
                }
            }
            else // it's a complex geometry, so create the entities from the geometry and at the end, create the block
            {
                ObjectId[] newObjectIdAdd = new ObjectId[0];
                // If the geometry is missing or is not an XmlCommonBase, the id array stays empty,
                // and InsertComplexBlock is given no entities.
                XmlCommonBase geometry = RALNEZO.ReflectionTools.GetProperty(featureObject, "Geometry") as XmlCommonBase;
                if (geometry != null)
                {
                    newObjectIdAdd = FeatureGeometry.CreateFeatureEntities(geometry);
                }
                name = CadTools.InsertComplexBlock(featureName, newObjectIdAdd);
            }

            // When no block was produced, nothing is tagged and the call ends without a message.
            if (name != ObjectId.Null)
            {
                //
                // The last thing to do is to save all of this into an XML string, put tags on it for feature specific
                // documentation, like size, name, material and so on, and attach it to a CAD invisible xdat record
                // and to the block
                //

                //Get Xml text and create resultbuffer from it
                string xmlText = FeatureIO.ToXML(featureObject);
                if (xmlText == "")
                {
                    return;
                }

                ResultBuffer xdata = FeatureIO.StringToResultBuffer(xmlText);
                CadTools.AddXrecToEntity("ADACX", xdata, name);

                //
                // Next, tags on the Xrecord to indicate which feature the record belongs to
                // We want to do this so that we don't have to look through the entire database (even though it would
                // go pretty quickly) in case we want to remove one or more features or replace them. The data in the Xrecord
                // must be tagged somehow - so this tag will be string name of the feature, whatever it is (ADAC_ADD_POINTS, for examle
                // If we need more information about these features later, we could add a second XRec that belongs to the
                // feature type, with whatever information we want in it, as long as it's not the Xml from the feature,
                // which already has information like this in it.
                // 
                ResultBuffer resultBufferFeature = new ResultBuffer(
                            new TypedValue(1001, "ADACX"),
                            new TypedValue(1005, name.Handle));

                CadTools.AddXData("ADACX", resultBufferFeature, name);


                //
                // Set the layer to the name of the feature
                //
                CadTools.SetEntLayer(name, featureName);
            }
        }

        /// <summary>
        /// This gets the type name and cuts off the prefix Feature_ in it in order to 
        /// get the user-friendly name
        /// so Feature_ADAC_fencesPERM becomes ADAC_fencesPERM
        /// </summary>
        /// <param name="featureObject"></param>
        /// <returns></returns>
        public static string GetFeatureName(object featureObject)
        {
            // Removes the "Feature_" prefix by position, so the type name is assumed to have it. A
            // type name shorter than eight characters throws ArgumentOutOfRangeException.
            return ReflectionTools.GetTypeName(featureObject).Remove(0, 8);
        }

        /// <summary>
        /// Prompts for entities that fit the named geometry kind and checks them with
        /// IsPolyLineAcceptable. Single-entity kinds use GetEntity and leave the result in per;
        /// multi-entity kinds and unknown kinds use GetSelection and leave it in psr. Only one of
        /// these two is ever non-null.
        /// </summary>
        public static PromptStatus SelectEntities(ref ObjectId[] objectIds, string geometryTypeName, bool nonAdacOnly = true)
        {
            PromptSelectionOptions pso = new PromptSelectionOptions();
            // Only objects in the current space can be picked, and duplicate picks are not
            // allowed.
            pso.RejectObjectsFromNonCurrentSpace = true;
            pso.RejectObjectsOnLockedLayers = false;
            pso.AllowDuplicates = false;

            PromptSelectionResult psr = null;
            PromptEntityResult per = null;
            ObjectId[] tmpIds = new ObjectId[] { };

            switch (geometryTypeName)
            {
                case "Geometry_linear_segment_simple":
                    PromptEntityOptions peo1 = new PromptEntityOptions("Select single line or polyline of one straight segment only:\n");
                    peo1.SetRejectMessage("Wrong entity type, type must be a simple Line or Polyline - try again:\n");
                    peo1.AddAllowedClass(typeof(Polyline), true);
                    peo1.AddAllowedClass(typeof(Line), true);
                    peo1.AddAllowedClass(typeof(Polyline3d), true);

                    // The array is created before the prompt, so when the prompt fails it still
                    // holds ObjectId.Null at index zero, and the short-circuit in the check below
                    // stops it from being inspected.
                    tmpIds = new ObjectId[1];
                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo1);

                    if (per.Status == PromptStatus.OK)
                    {
                        tmpIds[0] = per.ObjectId;
                    }

                    // For a simple segment, arguments (false, true, false) allow no bulges, allow
                    // open shapes, and allow no more than two vertices.
                    if ((per.Status != PromptStatus.OK) || (!IsPolyLineAcceptable(tmpIds, false, true, false)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry types for this feature are\n LINE or a single straight segment POLYLINE.",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_singlepath_simple":
                    PromptEntityOptions peo2 = new PromptEntityOptions("Select a single POLYLINE of STRAIGHT segments only:\n");
                    peo2.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peo2.AddAllowedClass(typeof(Line), true);
                    peo2.AddAllowedClass(typeof(Polyline), true);
                    peo2.AddAllowedClass(typeof(Polyline3d), true);

                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo2);
                    tmpIds = new ObjectId[1];

                    if (per.Status == PromptStatus.OK)
                    {
                        tmpIds[0] = per.ObjectId;
                    }

                    if ((per.Status != PromptStatus.OK) || (!IsPolyLineAcceptable(tmpIds, false)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n single POLYLINE of STRAIGHT segments only.",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_singlepath_complex":
                    PromptEntityOptions peo3 = new PromptEntityOptions("Select a single POLYLINE (curved segements allowed):\n");
                    peo3.SetRejectMessage("Wrong entity type, type must be a Polyline, Line or Arc - try again:\n");
                    peo3.AddAllowedClass(typeof(Polyline), true);
                    peo3.AddAllowedClass(typeof(Line), true);
                    peo3.AddAllowedClass(typeof(Arc), true);
                    peo3.AddAllowedClass(typeof(Polyline3d), true);

                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo3);
                    tmpIds = new ObjectId[1];

                    if (per.Status == PromptStatus.OK)
                    {
                        tmpIds[0] = per.ObjectId;
                    }

                    if ((per.Status != PromptStatus.OK) || (!IsPolyLineAcceptable(tmpIds, true)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n single POLYLINE (curved segements allowed).",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_multipath_simple":
                    pso.MessageForAdding = "Select one or more POLYLINE objects with STRAIGHT sections only:\n";
                    // The leading wildcard matches both POLYLINE and LWPOLYLINE. Arcs pass the
                    // filter, but IsPolyLineAcceptable with bulges not allowed then rejects them.
                    SelectionFilter sf1 = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE,LINE,ARC") });
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso, sf1);
                    if (psr.Status != PromptStatus.OK || (!IsPolyLineAcceptable(psr.Value.GetObjectIds(), false)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is\n one or more POLYLINE objects with STRAIGHT sections only.",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_linear_multipath_complex":
                    pso.MessageForAdding = "Select one or more POLYLINE objects:\n";
                    SelectionFilter sf2 = new SelectionFilter(new TypedValue[] { new TypedValue(0, "POLYLINE,LWPOLYLINE,LINE,ARC") });
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso, sf2);
                    if (psr.Status != PromptStatus.OK || (!IsPolyLineAcceptable(psr.Value.GetObjectIds(), true)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is\n one or more POLYLINE objects only.",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_singlepatch_simple":
                    PromptEntityOptions peo4 = new PromptEntityOptions("Select a CLOSED POLYLINE object with straight segments:\n");
                    peo4.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peo4.AddAllowedClass(typeof(Polyline), true);
                    peo4.AddAllowedClass(typeof(Polyline3d), true);

                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo4);
                    tmpIds = new ObjectId[1];

                    if (per.Status == PromptStatus.OK)
                    {
                        tmpIds[0] = per.ObjectId;
                    }

                    // Passing false for notClosedAllowed requires at least three vertices and
                    // leads to the offer to close an open polyline.
                    if ((per.Status != PromptStatus.OK) || (!IsPolyLineAcceptable(tmpIds, false, false)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is a \n CLOSED POLYLINE object with straight segments.",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_singlepatch_complex":
                    PromptEntityOptions peo5 = new PromptEntityOptions("Select a CLOSED POLYLINE object (curves allowed):\n");
                    peo5.SetRejectMessage("Wrong entity type, type must be a Polyline - try again:\n");
                    peo5.AddAllowedClass(typeof(Polyline), true);
                    peo5.AddAllowedClass(typeof(Polyline3d), true);

                    per = Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(peo5);
                    tmpIds = new ObjectId[1];

                    if (per.Status == PromptStatus.OK)
                    {
                        tmpIds[0] = per.ObjectId;
                    }

                    if ((per.Status != PromptStatus.OK) || (!IsPolyLineAcceptable(tmpIds, true, false)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is a\n CLOSED POLYLINE object (curves allowed).",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_multipatch_simple":
                    pso.MessageForAdding = "Select CLOSED POLYLINE objects with straight segments:\n";
                    pso.SingleOnly = false;
                    // "*POLYLINE" keeps lines and arcs out of the area selections at the filter
                    // stage.
                    SelectionFilter sf3 = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE") });
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso, sf3);
                    if (psr.Status != PromptStatus.OK || (!IsPolyLineAcceptable(psr.Value.GetObjectIds(), false, false)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is \n CLOSED POLYLINE objects with straight segments.",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                case "Geometry_area_multipatch_complex":
                    pso.MessageForAdding = "Select CLOSED POLYLINE objects (curves allowed):\n";
                    SelectionFilter sf4 = new SelectionFilter(new TypedValue[] { new TypedValue(0, "*POLYLINE") });
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso, sf4);
                    if (psr.Status != PromptStatus.OK || (!IsPolyLineAcceptable(psr.Value.GetObjectIds(), true, false)))
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the allowed geometry type for this feature is \n CLOSED POLYLINE objects (curves allowed).",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
                default:
                    pso.MessageForAdding = "Select object/s to create feature:\n";
                    // Unknown geometry kinds accept any selection without any geometry check.
                    psr = Application.DocumentManager.MdiActiveDocument.Editor.GetSelection(pso);
                    if (psr.Status != PromptStatus.OK)
                    {
                        System.Windows.Forms.MessageBox.Show("Sorry, the selected geometry types for this feature are invalid.\n" +
                            "Make sure the geometry you select is compatible with the schema, consult the schema documentation for more information.",
                            "Error! Incorrect Geometry Selection...",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

                        return PromptStatus.Error;
                    }
                    break;
            }

            // A lone selected object that is already an ADACX block is refused. Updating it would
            // need explode or Update, and tagging it again would give the block a second set of
            // data.
            if (psr != null && psr.Status == PromptStatus.OK)
            {
                SelectionSet ss = psr.Value;
                objectIds = ss.GetObjectIds();

                if (1 == objectIds.Length) // if it's more than one, we'll make the new feature a complex block, so it shouldn't matter, but if it is only one, it could be a block, but if NOT a block we add the information to both
                {
                    using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        if (CadTools.IsApplicationBlock(objectIds[0], "ADACX"))  // if it's already a block, we'll want to update new information to the block
                        {
                            System.Windows.Forms.MessageBox.Show("Object already contains ADAC data, if you really want to add new\ndata, explode block and try again or use 'Update' to update the ADAC data.",
                                        "ADACX Error - Object Already Has Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return PromptStatus.Error;
                        }
                    }
                }
            }

            if (per != null && per.Status == PromptStatus.OK)
            {
                // tmpIds always holds exactly one id here, so the single-object check always runs
                // for picks made with GetEntity.
                objectIds = tmpIds;
                if (1 == objectIds.Length) // if it's more than one, we'll make the new feature a complex block, so it shouldn't matter, but if it is only one, it could be a block, but if NOT a block we add the information to both
                {
                    using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                    {
                        if (CadTools.IsApplicationBlock(objectIds[0], "ADACX"))  // if it's already a block, we'll want to update new information to the block
                        {
                            System.Windows.Forms.MessageBox.Show("Object already contains ADAC data, if you really want to add new\ndata, explode block and try again or use 'Update' to update the ADAC data.",
                                        "ADACX Error - Object Already Has Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return PromptStatus.Error;
                        }
                    }
                }
            }
            return PromptStatus.OK;
        }


        /// <summary>
        /// Returns true only if every id is a Line, Arc, Polyline, Polyline2d or Polyline3d that
        /// meets the flags, and false for an empty array. Entities of other types are skipped
        /// without setting isOk. Closing an open polyline after the user agrees is done in the same
        /// transaction and kept by the commit at the end.
        /// </summary>
        public static bool IsPolyLineAcceptable(ObjectId[] ids, bool bulgesAllowed, bool notClosedAllowed = true, bool multiSegmentsAllowed = true)
        {
            bool isOk = false;
            if (ids.Length == 0)
            {
                return false;
            }

            using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                foreach (ObjectId id in ids)
                {
                    Entity curve = tr.GetObject(id, OpenMode.ForRead) as Entity;
                    if (curve != null)
                    {
                        Polyline pline = new Polyline();
                        if ((curve as Arc) != null)
                        {
                            // An arc counts as curved and open, so it fails whenever bulges are
                            // not allowed or a closed shape is required.
                            if (!bulgesAllowed || !notClosedAllowed)
                            {
                                return false;
                            }

                            isOk = true;
                        }

                        if ((curve as Line) != null)
                        {
                            if (!notClosedAllowed)
                            {
                                return false;
                            }

                            isOk = true;
                        }

                        if (curve as Polyline2d != null)
                        {
                            curve = curve as Polyline2d;
                            // The 2D polyline is copied into a new lightweight polyline that is
                            // not in the database, only so that its vertex count and bulges can be
                            // read through the Polyline API.
                            pline.ConvertFrom(curve, false);

                            // Two vertices make one segment, so more than two means several
                            // segments. Three is the fewest vertices that can enclose an area.
                            if (pline.NumberOfVertices > 2 && !multiSegmentsAllowed)
                            {
                                return false;
                            }

                            if (pline.NumberOfVertices < 3 && !notClosedAllowed)
                            {
                                return false;
                            }

                            if (pline.HasBulges && !bulgesAllowed)
                            {
                                return false;
                            }

                            isOk = true;

                            if (isOk && !notClosedAllowed && !pline.Closed)
                            {
                                DialogResult drslt = System.Windows.Forms.MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.",
                                        "ADACX - Open POLYLINE found!", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);

                                if (drslt == DialogResult.Yes)
                                {
                                    curve.UpgradeOpen();
                                    ((Polyline2d)curve).Closed = true;
                                    isOk = true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }

                        if (curve as Polyline3d != null)
                        {
                            Polyline3d p3d = (Polyline3d)curve;
                            // Straighten turns curve-fit and spline 3D polylines into simple ones
                            // before the vertices are counted.
                            if (p3d.PolyType != Poly3dType.SimplePoly)
                            {
                                // if not already a simple poly, which is basic lines, no curves - convert it, virtual vertixes - to deal with
                                p3d.UpgradeOpen();
                                p3d.Straighten();
                            }

                            // Enumerating a Polyline3d gives the ObjectIds of its vertices, so the
                            // array length is the vertex count.
                            ObjectId[] vertices = p3d.Cast<ObjectId>().ToArray();

                            if (vertices.Length > 2 && !multiSegmentsAllowed)
                            {
                                return false;
                            }

                            if (vertices.Length < 3 && !notClosedAllowed)
                            {
                                return false;
                            }

                            isOk = true;

                            if (isOk && !notClosedAllowed && !p3d.Closed)
                            {
                                DialogResult drslt = System.Windows.Forms.MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.",
                                        "ADACX - Open POLYLINE found!", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);

                                if (drslt == DialogResult.Yes)
                                {
                                    if (!p3d.IsWriteEnabled) p3d.UpgradeOpen();
                                    p3d.Closed = true;
                                    isOk = true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }

                        if (curve as Polyline != null)
                        {
                            pline = (Polyline)curve;
                            if (pline.NumberOfVertices > 2 && !multiSegmentsAllowed)
                            {
                                return false;
                            }

                            if (pline.HasBulges && !bulgesAllowed)
                            {
                                return false;
                            }

                            if (pline.NumberOfVertices < 3 && !notClosedAllowed)
                            {
                                return false;
                            }

                            isOk = true;

                            if (isOk && !notClosedAllowed && !pline.Closed)
                            {
                                DialogResult drslt = System.Windows.Forms.MessageBox.Show("One or more of the selected POLYLINE objects is not closed\n but is required to be closed by the feature you are trying to create.\n\n Do you want to close this polyline now? \nNOTE: closing the polyline may change the geometry of selected entities.",
                                        "ADACX - Open POLYLINE found!", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);

                                if (drslt == DialogResult.Yes)
                                {
                                    pline.UpgradeOpen();
                                    pline.Closed = true;
                                    isOk = true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Without this commit, the Closed = true changes made after the user said yes
                // would be rolled back.
                tr.Commit();
            }
            return isOk;
        }

        #region Features from and to CAD
        /// <summary>
        /// Builds a FeatureCollection keyed by the property name of the collection or group
        /// collection, such as "...GroupCol" or "...Col". These keys differ from the type-name keys
        /// that CreateFeatureCollectionFromCAD uses.
        /// </summary>
        internal static FeatureCollection CreateFeatureCollectionFromXml(XmlCommonBase xmlRootClass)
        {
            FeatureCollection fc = new FeatureCollection();
            dynamic root = xmlRootClass;
            foreach (PropertyInfo prop in root.Project.ProjectData.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                object project = prop.GetValue(root.Project.ProjectData, null);
                foreach (var prop2 in project.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (prop2.PropertyType.Namespace != "tns")
                    {
                        continue;
                    }

                    object folder = prop2.GetValue(project, null);
                    foreach (var collectionInfo in folder.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        if (collectionInfo.Name.EndsWith("GroupCol"))
                        {
                            dynamic collection = collectionInfo.GetValue(folder, null);
                            // Each group entry holds several typed "Col" lists. All of their
                            // features are filed under the one group collection name.
                            foreach (object featureCollection in collection)
                            {
                                foreach (var featureTypeCollection in featureCollection.GetType().GetProperties())
                                {
                                    if (featureTypeCollection.Name.Contains("Col"))
                                    {
                                        dynamic feats = featureTypeCollection.GetValue(featureCollection, null);
                                        if (feats != null && feats.Count > 0)
                                        {
                                            foreach (ADAC41.XmlCommonBase feat in feats)
                                            {
                                                FeatureEnvelope env = new FeatureEnvelope();

                                                if (fc.FeatureTypes.ContainsKey(collectionInfo.Name))
                                                {
                                                    env.Feature = feat;
                                                    fc.FeatureTypes[collectionInfo.Name].Add(env);
                                                }
                                                else
                                                {
                                                    FeatureTypeCollection ftc = new FeatureTypeCollection(collectionInfo.Name);
                                                    env.Feature = feat;
                                                    ftc.Add(env);
                                                    fc.FeatureTypes.Add(collectionInfo.Name, ftc);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (collectionInfo.Name.EndsWith("Col"))
                        {
                            dynamic collection = collectionInfo.GetValue(folder, null);
                            foreach (dynamic feat in collection)
                            {
                                var fev = (ADAC41.XmlCommonBase)feat;
                                FeatureEnvelope env = new FeatureEnvelope();
                                if (fc.FeatureTypes.ContainsKey(collectionInfo.Name))
                                {
                                    env.Feature = fev;
                                    fc.FeatureTypes[collectionInfo.Name].Add(env);
                                }
                                else
                                {
                                    FeatureTypeCollection ftc = new FeatureTypeCollection(collectionInfo.Name);
                                    env.Feature = fev;
                                    ftc.Add(env);
                                    fc.FeatureTypes.Add(collectionInfo.Name, ftc);
                                }
                            }
                        }
                    }
                }
            }

            return fc;
        }


        /// <summary>
        /// Create a feature collection from the ADACX ids
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public static FeatureCollection CreateFeatureCollectionFromCAD(List<ObjectId> ids)
        {
            FeatureCollection features = new FeatureCollection();

            try
            {
                foreach (var id in ids)
                {
                    string featureXml = RALNEZO.CadTools.GetFeatureXml(id, "ADACX");
                    if (featureXml != "")
                    {
                        FeatureEnvelope newDataProps = FeatureTools.CreateFeatureEnvFromCadId(id);
                        if (newDataProps == null)
                        {
                            continue;
                        }

                        string featureType = newDataProps.Feature.GetType().Name;
                        if (!features.FeatureTypes.ContainsKey(featureType))
                        {
                            features.FeatureTypes.Add(featureType, new FeatureTypeCollection(featureType));
                        }

                        features.FeatureTypes[featureType].Add(newDataProps);
                    }
                }
            }
            catch (XmlException ex)
            {
                // Rethrowing with throw(ex) resets the stack trace to this line.
                throw(ex);
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + "\n\n" + ex.StackTrace);
            }

            return features;
        }


        /// <summary>
        /// Create a feature envelope from an ADACX ObjectId
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static FeatureEnvelope CreateFeatureEnvFromCadId(ObjectId id)
        {
            FeatureEnvelope thisGuy = new FeatureEnvelope();
            
            string featureXml = CadTools.GetFeatureXml(id, "ADACX");
            // When the id has no ADACX Xrecord, what LoadFromXMLString gives for empty input is
            // what becomes the feature.
            thisGuy.Feature = FeatureIO.LoadFromXMLString(featureXml);
            thisGuy.Id = id;

            return thisGuy;
        }


        /// <summary>
        /// Get the Feature object namespace and type name to make 
        /// this feature from the Autocad block name
        /// </summary>
        /// <param name="blockname"></param>
        /// <returns></returns>
        private static string GetTypeNameFromBlockName(string blockname)
        {
            // Gives an assembly-qualified name that Type.GetType can resolve against the schema
            // assembly, for example "tns.Feature_X,<schema>".
            return "tns.Feature_" + blockname + "," + AdacxEntry.SchemaName;
        }

        /// <summary>
        /// Make a list of all of the feature envelopes if you just want to
        /// deal with the data, not the structure
        /// </summary>
        /// <param name="allfeatures"></param>
        /// <returns></returns>
        public static List<FeatureEnvelope> FlattenFeatureCollection(FeatureCollection allfeatures)
        {
            List<FeatureEnvelope> features = new List<FeatureEnvelope>();
            foreach (var kvp in allfeatures.FeatureTypes)
            {
                foreach (var fenv in kvp.Value)
                {
                    features.Add(fenv);
                }
            }

            return features;
        }

        internal static object CreateGeometryAdapterForObject(ADAC41.XmlCommonBase geometry)
        {
            // Depends on the naming rule that every geometry type T has an adapter class named
            // ADACX.GeometryClasses.T_Adapter in this assembly. If the adapter is missing, GetType
            // returns null and CreateInstance throws.
            Type adapterType = Type.GetType("ADACX.GeometryClasses." + geometry.GetType().Name + "_Adapter");
            var args = new object[] { geometry };
            return Activator.CreateInstance(adapterType, args);
        }

        /// <summary>
        /// Saves changes in the Feature envelope object to AutoCAD
        /// on the feature's object.
        /// </summary>
        /// <param name="featureEnv"></param>
        internal static void UpdateFeature(FeatureEnvelope featureEnv)
        {
            ObjectId id = featureEnv.Id;
            // Only the Xrecord is replaced. The xdata handle tag and the layer are left as they
            // were.
            ResultBuffer resultBufferFeatureXML = FeatureIO.StringToResultBuffer(FeatureIO.FeatureToXML(featureEnv));
            CadTools.AddXrecToEntity("ADACX", resultBufferFeatureXML, id);
        }

        /// <summary>
        /// Does nothing unless the block has been moved, scaled or stretched. A point feature gets
        /// its geometry rewritten in place, while a complex feature is exploded and rebuilt as a
        /// new block carrying the new geometry.
        /// </summary>
        public static void UpdateGeometry(ObjectId id, object feature = null)
        {
            // check to see if this has been scaled or stretched
            if (CadTools.FeatureHasMoved(id))
            {
                // get geometry
                FeatureEnvelope featureEnv = new FeatureEnvelope();
                if(feature == null)
                {
                    featureEnv = CreateFeatureEnvFromCadId(id);
                }
                else
                {
                    // If the feature passed in does not implement XmlObjectInterface, the cast
                    // gives null, and reading Geometry from it will fail.
                    featureEnv.Feature = feature as LiquidTechnologies.Runtime.Net45.XmlObjectInterface;
                }

                object geometry = ReflectionTools.GetProperty(featureEnv.Feature, "Geometry");
                if (geometry.GetType().Name.Contains("Geometry_point_singlepoint"))
                {
                    //
                    // This is the easiest one to deal with, simply add or replace the point information
                    // in the Geometry and rewrite the XRec
                    //
                    ReflectionTools.SetProperty(featureEnv.Feature, "Geometry", FeatureGeometry.FileGeometryBlock(geometry.GetType().Name, id));

                    ResultBuffer resultBufferFeatureXML = FeatureIO.StringToResultBuffer(FeatureIO.FeatureToXML(featureEnv));
                    CadTools.AddXrecToEntity("ADACX", resultBufferFeatureXML, id);
                }
                else // it's harder to update geometry in complex elements!!! So harder you might just want to erase it.
                {
                    string layerName = CadTools.GetEntityLayerName(id);
                    // The layer has to be read before exploding, because the old block no longer
                    // exists after this call.
                    ObjectId[] addedGuys = CadTools.ExplodeBlockToIds(id);

                    ObjectId newBlock = CadTools.InsertComplexBlock(FeatureTools.GetFeatureName(featureEnv.Feature), addedGuys);
                    // The geometry is set before the null check, so it is read from ObjectId.Null
                    // when the rebuild fails.
                    ReflectionTools.SetProperty(featureEnv.Feature, "Geometry", FeatureGeometry.FileGeometryBlock(geometry.GetType().Name, newBlock));

                    if (newBlock != ObjectId.Null)
                    {
                        //
                        // The last thing to do is to save all of this into an XML string, put tags on it for feature specific
                        // documentation, like size, name, material and so on, and attach it to a CAD invisible xdat record
                        // and to the block
                        //

                        //Get Xml text and create resultbuffer from it
                        string xmlText = FeatureIO.ToXML(featureEnv.Feature);
                        if (xmlText == "")
                        {
                            return;
                        }

                        ResultBuffer xdata = FeatureIO.StringToResultBuffer(xmlText);
                        CadTools.AddXrecToEntity("ADACX", xdata, newBlock);

                        //
                        // Next, tags on the Xrecord to indicate which feature the record belongs to
                        // We want to do this so that we don't have to look through the entire database (even though it would
                        // go pretty quickly) in case we want to remove one or more features or replace them. The data in the Xrecord
                        // must be tagged somehow - so this tag will be string name of the feature, whatever it is (ADAC_ADD_POINTS, for examle
                        // If we need more information about these features later, we could add a second XRec that belongs to the
                        // feature type, with whatever information we want in it, as long as it's not the Xml from the feature,
                        // which already has information like this in it.
                        // 
                        ResultBuffer resultBufferFeature = new ResultBuffer(
                                    new TypedValue(1001, "ADACX"),
                                    new TypedValue(1005, newBlock.Handle));

                        CadTools.AddXData("ADACX", resultBufferFeature, newBlock);


                        //
                        // Set the layer back to the layer of the original block
                        //
                        CadTools.SetEntLayer(newBlock, layerName);
                    }
                }
            }
        }

        

        internal static FeatureEnvelope SelectFeature()
        {
            string errormsg = "Select an ADAC Feature to examine:\n";
            // If the user cancels, the returned id goes straight into the envelope, and its
            // Feature then comes from whatever XML lookup returns for that id.
            return FeatureTools.CreateFeatureEnvFromCadId(CadTools.SelectEntity(errormsg));
        }

        internal static void CreateLabel(FeatureEnvelope feature)
        {
            string featureName = feature.FeatureName;
            FeatureConfig theFeat = FeatureConfig.GetConfig(AdacxEntry.SchemaConfigPath + featureName + ".lbl.cfg");
        }
        #endregion
    }
}
