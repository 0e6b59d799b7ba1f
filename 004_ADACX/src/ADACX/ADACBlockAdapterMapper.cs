/*
 * Builds a feature adapter object for a drawing block reference and fills its public properties
 * from the block's attribute values. The leading non-digit characters of the block name choose the
 * adapter type, which is created by reflection. The attribute tags and texts are then read inside
 * a transaction on the working database and matched to properties by upper-cased name. Enums, big
 * integers, other value types and strings are each converted by their own rule. MapObjectToBlock
 * does the same attribute read and name matching in the other direction, taking the values from a
 * property grid object.
 */
using System;
using System.Collections.Generic;
using Teigha.DatabaseServices;
using System.Text.RegularExpressions;
using System.Reflection;

namespace ADACX
{
    class ADACBlockAdapterMapper
    {
        /// <summary>
        /// Kept so MapObjectToBlock can read the block's attributes again after construction.
        /// </summary>
        private BlockReference _blockRef = null;

        /// <summary>
        /// Stays null when the constructor gets createAdaptor false, and FeatureAdapterObject then
        /// returns null.
        /// </summary>
        private object _featureAdapterObject = null;

        public ADACBlockAdapterMapper(BlockReference blockRef, bool createAdaptor = true)
        {
            _blockRef = blockRef;

            if(createAdaptor)
                _featureAdapterObject = CreateAdapterObject(_blockRef);
        }

        /// <summary>
        /// Order matters: the name picks the type, the type is instantiated, and only then are
        /// attribute values copied onto the new instance.
        /// </summary>
        private dynamic CreateAdapterObject(BlockReference blockRef)
        {
            string adapterName = GetAdapterName(blockRef);

            dynamic featureAdapter = CreateAdapterClass(adapterName);

            MapPropertiesToAdapter(featureAdapter, blockRef);

            return featureAdapter;
        }

        private void MapPropertiesToAdapter(object adapterObject, BlockReference blockRef)
        {
            Dictionary<string, string> attsDict = CreateAttributesDictionary(blockRef);

            if (attsDict.Count == 0)
                return;

            Type tAdapterObject = adapterObject.GetType();

            // Only public instance properties are candidates, each matched by its upper-cased
            // name, so an attribute tag containing lower-case letters never matches any property.
            PropertyInfo[] attributePIs = tAdapterObject.GetProperties(BindingFlags.Instance | BindingFlags.Public);

            foreach (PropertyInfo pi in attributePIs)
            {
                string attName = pi.Name.ToUpper();

                if (attName == "GENERAL_OBJECTID" && !attsDict.ContainsKey(attName))
                {
                    // An adapter with a GENERAL_OBJECTID property gets "test" for that key when the
                    // block has no such attribute.
                    attsDict[attName] = "test";
                }

                if (attsDict.ContainsKey(attName))
                {
                    // Enum properties are filled through a static converter: the enum must be
                    // nested in a type that declares a method named after the enum plus
                    // "FromString", e.g. an enum Kind nested in T is set from
                    // T.KindFromString(text).
                    if (pi.PropertyType.BaseType.Name == "Enum")
                    {                      
                        Type enumType = pi.PropertyType.DeclaringType;

                        MethodInfo stringToEnumMI = enumType.GetMethod(pi.PropertyType.Name + "FromString");
                        Object[] pmstrToEnum = new Object[] { attsDict[attName] };

                        dynamic retEnum = stringToEnumMI.Invoke(enumType, pmstrToEnum);
                        pi.SetValue(adapterObject, retEnum, null);
                    }
                    else if (pi.PropertyType.Name == "BigInteger")
                    {
                        LiquidTechnologies.Runtime.Net45.BigInteger newBigValue;
                        // An empty attribute gives the big integer 0 instead of being parsed.
                        if (attsDict[attName] == "")
                        {
                            newBigValue = 0;
                        }
                        else
                        {
                            newBigValue = LiquidTechnologies.Runtime.Net45.BigInteger.Parse(attsDict[attName]);
                        }
                        pi.SetValue(adapterObject, newBigValue, null);
                    }
                    else if (pi.PropertyType.Name != "String" && pi.PropertyType.Name != "string")
                    {
                        // An empty attribute leaves the property at its default (0, false or an unset date).
                        if (attsDict[attName] != "")
                            pi.SetValue(adapterObject, Convert.ChangeType(attsDict[attName],
                       pi.PropertyType), null);
                    }
                    else
                    {
                        // String properties take the attribute text as it is, including an empty
                        // string.
                        pi.SetValue(adapterObject, Convert.ChangeType(attsDict[attName],
                       pi.PropertyType), null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns tag to text for every attribute of the block, or an empty dictionary when it has
        /// none; the block is opened by its ObjectId from the working database, for reading only.
        /// </summary>
        private Dictionary<string, string> CreateAttributesDictionary(BlockReference blockRef)
        {
            Dictionary<string, string> retDict = new Dictionary<string, string>();

            Database db = HostApplicationServices.WorkingDatabase;

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {

                BlockReference br = (BlockReference)tr.GetObject(blockRef.ObjectId, OpenMode.ForRead);

                if (br.AttributeCollection.Count > 0)
                {
                    foreach (ObjectId id in br.AttributeCollection)
                    {
                        DBObject obj = tr.GetObject(id, OpenMode.ForRead);
                        AttributeReference attref = obj as AttributeReference;
                        if (attref != null)
                        {
                            // Add throws if two attributes share a tag, so a block with duplicate
                            // tags makes the whole mapping fail.
                            retDict.Add(attref.Tag, attref.TextString);
                        }
                    }
                }
                // Commit ends the read-only transaction; nothing was modified.
                tr.Commit();
            }
            return retDict;
        }

        private object CreateAdapterClass(string adapterName)
        {
            // The adapter class is looked up by name in the ADACX namespace; if no such type
            // exists, Type.GetType returns null and CreateInstance throws, and the type also needs
            // a public parameterless constructor.
            Type type = Type.GetType("ADACX." + adapterName);

            object adapter = Activator.CreateInstance(type);

            return adapter;
        }

        private string GetAdapterName(BlockReference blockRef)
        {
            // Takes the characters before the first digit: a block named "Pipe12" gives "Pipe" and
            // so "Feature_Pipe_Adapter"; a name starting with a digit gives an empty match and
            // "Feature__Adapter".
            string strFeatureName = Regex.Match(blockRef.Name, @"^[^\d]+").Value;

            string retAdapterName = "Feature_" + strFeatureName + "_Adapter";

            return retAdapterName;
        }

        public dynamic FeatureAdapterObject
        {
            get { return _featureAdapterObject; }
        }

        /// <summary>
        /// Matches the grid object's properties to attribute tags by upper-cased name. Each
        /// matching property's value is turned into its text. Values go only into the local
        /// dictionary and are not written to the block.
        /// </summary>
        internal void MapObjectToBlock(object propertyGridObject)
        {
            Dictionary<string, string> attsDict = CreateAttributesDictionary(_blockRef);

            if (attsDict.Count == 0)
                return;

            Type tAdapterObject = propertyGridObject.GetType();

            PropertyInfo[] attributePIs = tAdapterObject.GetProperties(BindingFlags.Instance | BindingFlags.Public);

            foreach (PropertyInfo pi in attributePIs)
            {
                string attName = pi.Name.ToUpper();

                if (attsDict.ContainsKey(attName))
                {
                    // Convert.ToString turns a null property value into an empty string.
                    attsDict[attName] = Convert.ToString(pi.GetValue(propertyGridObject, null));
                }
            }
        }
    }
}
