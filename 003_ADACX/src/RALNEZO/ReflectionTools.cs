/*
 * Reads and writes public properties by name through reflection, and flattens a feature object
 * into name/value strings. CreateFeatureDictionary keeps scalar properties and enumerations from
 * tns.Enumerations. It leaves out properties whose name or type name hits is_restricted_type, or
 * whose type lives under tns.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace RALNEZO
{
    class ReflectionTools
    {
        public static string GetTypeName(object o)
        {
            return (o.GetType().Name);
        }
        public static bool ObjectHasProperty(object o, string propertyName)
        {
            PropertyInfo prop = o.GetType().GetProperty(propertyName);
            if (prop != null)
                return true;
            else
                return false;
        }
        /// <summary>
        /// The property must exist: an unknown name leaves prop null and the call throws.
        /// </summary>
        internal static void SetProperty(object o, string propertyName, object value)
        {
            PropertyInfo prop = o.GetType().GetProperty(propertyName);
            prop.SetValue(o, value, null);
        }
        /// <summary>
        /// The same rule applies here: an unknown property name leaves prop null and GetValue is
        /// never reached.
        /// </summary>
        internal static object GetProperty(object o, string propertyName)
        {
            PropertyInfo prop = o.GetType().GetProperty(propertyName);
            return prop.GetValue(o, null);
        }
        internal static string GetPropertyTypeName(object o, string propertyName)
        {
            PropertyInfo prop = o.GetType().GetProperty(propertyName);
            return prop.PropertyType.Name;
        }
        /// <summary>
        /// Returns an empty dictionary for a null feature. Other values go through
        /// Convert.ToString, which turns null into an empty string, while enumeration values use
        /// ToString. The two checks exclude each other, since one rejects any type whose full name
        /// contains tns and the other needs it.
        /// </summary>
        internal static Dictionary<string, string> CreateFeatureDictionary(object feature)
        {
            Dictionary<string, string> featNVs = new Dictionary<string, string>();
            if (feature == null)
            {
                return featNVs;
            }
            PropertyInfo[] pInfos = feature.GetType().GetProperties();
            foreach (PropertyInfo pi in pInfos)
            {
                // Exclude nested classes
                if (!is_restricted_type(pi.PropertyType.Name) && !is_restricted_type(pi.Name) && !pi.PropertyType.FullName.Contains("tns"))
                    featNVs.Add(pi.Name, Convert.ToString(pi.GetValue(feature, null)));
                if (pi.PropertyType.FullName.Contains("tns.Enumerations"))
                    featNVs.Add(pi.Name, pi.GetValue(feature, null).ToString());
            }
            return featNVs;
        }
        /// <summary>
        /// Uses a case-sensitive substring test: IsVisible or GeometryType counts as restricted,
        /// but Distance does not.
        /// </summary>
        public static bool is_restricted_type(string name)
        {
            string[] restricted_names = new string[] { "Support", "Geometry", "Is", "Namespace", "ProjectData", "GNSS", "BaseClass", "Attribute" };
            foreach (var item in restricted_names)
            {
                if (name.Contains(item))
                    return true;
            }
            return false;
        }
    }
}
