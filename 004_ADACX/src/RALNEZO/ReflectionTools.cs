/*
 * Reads, writes and inspects public properties of arbitrary objects by name through reflection,
 * always resolving them on the object's runtime type. It also flattens an object into a
 * property-name-to-string dictionary, filtered by the restricted-name list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RALNEZO
{
    class ReflectionTools
    {
        public static string GetTypeName(object o)
        {
            Type t = o.GetType();
            return t.Name;
        }

        public static bool ObjectHasProperty(object o, string propertyName)
        {
            Type t = o.GetType();
            return t.GetProperty(propertyName) != null;
        }

        /// <summary>
        /// Precondition: the named property must exist (check with ObjectHasProperty first),
        /// because a missing name leaves p null. The same holds for the two getters below.
        /// </summary>
        internal static void SetProperty(object o, string propertyName, object value)
        {
            Type t = o.GetType();
            PropertyInfo p = t.GetProperty(propertyName);
            p.SetValue(o, value, null);
        }

        internal static object GetProperty(object o, string propertyName)
        {
            Type t = o.GetType();
            PropertyInfo p = t.GetProperty(propertyName);
            return p.GetValue(o, null);
        }

        internal static string GetPropertyTypeName(object o, string propertyName)
        {
            Type t = o.GetType();
            PropertyInfo p = t.GetProperty(propertyName);
            return p.PropertyType.Name;
        }

        internal static Dictionary<string, string> CreateFeatureDictionary(object feature)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();

            if (feature == null)
                return dictionary;

            Type t = feature.GetType();
            PropertyInfo[] properties = t.GetProperties();
            foreach (PropertyInfo p in properties)
            {
                // A property is skipped when its type name or its own name contains a restricted
                // substring (for example IsVisible contains Is), or when its type's full name
                // contains tns.
                if (!is_restricted_type(p.PropertyType.Name)
                    && !is_restricted_type(p.Name)
                    && !p.PropertyType.FullName.Contains("tns"))
                    dictionary.Add(p.Name, Convert.ToString(p.GetValue(feature, null)));

                // Enum types under tns.Enumerations are added even though the name filter is not
                // applied to them. The branch above already excluded every tns type, so the two
                // branches never add the same key.
                if (p.PropertyType.FullName.Contains("tns.Enumerations"))
                  dictionary.Add(p.Name, p.GetValue(feature, null).ToString());
            }

            return dictionary;
        }

        /// <summary>
        /// Matching is a case-sensitive substring test, so any name containing one of these words
        /// counts as restricted.
        /// </summary>
        public static bool is_restricted_type(string name)
        {
            string[] restricted_names = { "Support", "Geometry", "Is", "Namespace", "ProjectData", "GNSS", "BaseClass", "Attribute" };
            foreach (string v in restricted_names)
                if (name.Contains(v))
                    return true;

            return false;
        }
    }
}
