/*
 * Builds a feature adapter object for a drawing block reference and copies values between the
 * block's attributes and public object properties. The adapter type is picked from the block name,
 * created by reflection, then filled from a tag-to-text dictionary that CreateAttributesDictionary
 * reads in its own transaction. Each property whose upper-cased name equals a tag gets that text
 * converted to the property's type. MapObjectToBlock walks another object's properties against a
 * fresh attribute dictionary in the same way, turning matching values into text. With
 * createAdaptor false no adapter is built and FeatureAdapterObject stays null.
 */
using Autodesk.AutoCAD.DatabaseServices;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;

namespace ADACX
{
    class ADACBlockAdapterMapper
    {
        private BlockReference _blockRef;
        private object _featureAdapterObject = null;

        // an 'adapter' object is an object which inherits a particular ADAC Feature class and also
        // has a 'BaseClass' property of that same class.
        public ADACBlockAdapterMapper(BlockReference blockRef, bool createAdaptor = true)
        {
            _blockRef = blockRef;

            if (createAdaptor)
            {
                _featureAdapterObject = CreateAdapterObject(_blockRef);
            }
        }

        /// <summary>
        /// Name, then instance, then property fill; if no type has the derived name,
        /// CreateApapterClass throws before any mapping happens.
        /// </summary>
        private object CreateAdapterObject(BlockReference blockRef)
        {
            string adapterName = GetAdapterName(blockRef);
            object featureAdapterClass = CreateApapterClass(adapterName);

            MapPropertiesToAdapter(featureAdapterClass, blockRef);

            return featureAdapterClass;
        }


        private void MapPropertiesToAdapter(object adapterObject, BlockReference blockRef)
        {
            Dictionary<string, string> dict = CreateAttributesDictionary(blockRef);
            // A block without attributes leaves every adapter property at its default.
            if (dict.Count == 0) return;

            PropertyInfo[] properties = (adapterObject).GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (PropertyInfo property in properties)
            {
                // Only the property name is upper-cased; tags are compared exactly as stored, so a
                // tag matches only if it is already upper case.
                string s = property.Name.ToUpper();


                // Work around for Geographic ID
                if (s == "GENERAL_OBJECTID" && !dict.ContainsKey(s))
                {
                    // Any GENERAL_OBJECTID property gets this fixed value when the block has no
                    // such tag; the block's own attribute is kept.
                    dict[s] = "test";
                }


                if (dict.ContainsKey(s))
                {
                    // Enums go through a static method named after the enum plus FromString,
                    // looked up on the type that declares the enum; an enum Kind nested in class X
                    // needs X.KindFromString taking one string.
                    if (property.PropertyType.BaseType.Name == "Enum")
                    {
                        Type enumType = property.PropertyType.DeclaringType; ;
                        MethodInfo convertromStrMethod = enumType.GetMethod(property.PropertyType.Name + "FromString");
                        object[] param = { dict[s] };
                        object v = convertromStrMethod.Invoke(enumType, param);
                        property.SetValue(adapterObject, v, null);
                    }
                    else if (property.PropertyType.Name == "BigInteger")
                    {
                        LiquidTechnologies.Runtime.Net45.BigInteger number;
                        if (dict[s] == "")
                        {
                            // An empty tag becomes zero instead of reaching Parse.
                            number = 0;
                        }
                        else
                        {
                            number = LiquidTechnologies.Runtime.Net45.BigInteger.Parse(dict[s]);
                        }
                        property.SetValue(adapterObject, number, null);

                    }
                    else if (property.PropertyType.Name != "String" && property.PropertyType.Name != "string")
                    {
                        // An empty attribute leaves the property at its default (0, false or an
                        // unset date).
                        if (dict[s] != "") property.SetValue(adapterObject, Convert.ChangeType(dict[s], property.PropertyType), null);

                    }
                    else
                    {
                        // Strings are assigned even when empty, so an empty tag clears the
                        // property.
                        property.SetValue(adapterObject, Convert.ChangeType(dict[s], property.PropertyType), null);
                    }


                }

            }



        }

        /// <summary>
        /// Collects the tag and text of every attribute reference; two attributes with the same tag
        /// make Add throw ArgumentException.
        /// </summary>
        private Dictionary<string, string> CreateAttributesDictionary(BlockReference blockRef)
        {
            Dictionary<string,string> attributes = new Dictionary<string, string>();

            using (Transaction tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
            {
                // The block is reopened by its ObjectId in the working database, so it must belong
                // to that database.
                BlockReference br = (BlockReference)tr.GetObject(blockRef.ObjectId, OpenMode.ForRead);
                if (br.AttributeCollection.Count > 0)
                {
                    foreach (ObjectId arId in br.AttributeCollection)
                    {
                        AttributeReference ar = tr.GetObject(arId, OpenMode.ForRead) as AttributeReference;
                        if (ar != null)
                        {
                            attributes.Add(ar.Tag, ar.TextString);
                        }
                 }
                }

                // Commit ends the read-only transaction; nothing was changed.
                tr.Commit();

            }

            return attributes;
        }


        private object CreateApapterClass(string adapterName)
        {
            // A namespace-qualified name without an assembly is searched only in the calling
            // assembly and the core library; an unknown name yields null and CreateInstance then
            // throws.
            return Activator.CreateInstance(Type.GetType("ADACX." + adapterName));  
        }


        private string GetAdapterName(BlockReference blockRef)
        {
            // Keeps the leading run of non-digits: Water_Pipe12 gives Water_Pipe and so
            // Feature_Water_Pipe_Adapter; a name starting with a digit gives an empty match and
            // Feature__Adapter.
            string nameNoNumber = Regex.Match(blockRef.Name, @"^[^\d]+").Value;
            return "Feature_" + nameNoNumber + "_Adapter";

        }

        public object FeatureAdapterObject
        {
            get
            {
                return _featureAdapterObject;
            }
        }

        internal void MapObjectToBlock(dynamic propertyGridObject)
        {
            Dictionary<string, string> dict = CreateAttributesDictionary(_blockRef);
            if (dict.Count == 0)
            {
                return;
            }

            PropertyInfo[] properties = ((object)propertyGridObject).GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (PropertyInfo property in properties)
            {
                string s = property.Name.ToUpper();
                if (dict.ContainsKey(s))
                {
                    // The property value is turned into its text form, whatever its type.
                    dict[s] = Convert.ToString(property.GetValue(propertyGridObject, null));
                }
            }
        }
    }
}
