using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace ADACX
{
    /// <summary>
    /// Property-grid converter for a schema enumeration. The value is shown as its schema text and
    /// the drop-down offers the schema's values, all through the generated helpers of the class
    /// that declares the enum: Enumerations.&lt;E&gt;ToString, &lt;E&gt;FromString and &lt;E&gt;Names.
    /// A text the schema lacks is refused with the helper's own exception.
    /// </summary>
    public class ADACEnumConverter : TypeConverter
    {
        private readonly Type _enumType;

        /// <summary>
        /// Used through [TypeConverter(typeof(ADACEnumConverter))]; the enum type is then taken
        /// from the property the grid is editing.
        /// </summary>
        public ADACEnumConverter()
        {
        }

        public ADACEnumConverter(Type enumType)
        {
            _enumType = enumType;
        }

        private Type GetEnumType(ITypeDescriptorContext context)
        {
            if (_enumType != null)
                return _enumType;
            return context != null && context.PropertyDescriptor != null ? context.PropertyDescriptor.PropertyType : null;
        }

        /// <summary>
        /// The static helper &lt;E&gt;&lt;suffix&gt; of the class that declares the enum, or null
        /// for an enum without helpers.
        /// </summary>
        private static MethodInfo GetHelper(Type enumType, string suffix, params Type[] parameterTypes)
        {
            if (enumType == null || enumType.DeclaringType == null)
                return null;
            return enumType.DeclaringType.GetMethod(enumType.Name + suffix, BindingFlags.Public | BindingFlags.Static, null, parameterTypes, null);
        }

        private static object CallHelper(MethodInfo helper, params object[] args)
        {
            try
            {
                return helper.Invoke(null, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            MethodInfo fromString = GetHelper(GetEnumType(context), "FromString", typeof(string));
            if (value is string && fromString != null)
                return CallHelper(fromString, value);
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            Type enumType = GetEnumType(context);
            MethodInfo toString = GetHelper(enumType, "ToString", enumType);
            if (destinationType == typeof(string) && toString != null && enumType.IsInstanceOfType(value))
                return CallHelper(toString, value);
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return GetHelper(GetEnumType(context), "Names") != null;
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// The schema's values, in the order of &lt;E&gt;Names.
        /// </summary>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            Type enumType = GetEnumType(context);
            MethodInfo names = GetHelper(enumType, "Names");
            if (names == null)
                return null;
            MethodInfo fromString = GetHelper(enumType, "FromString", typeof(string));
            var values = new System.Collections.ArrayList();
            foreach (string name in (System.Collections.IEnumerable)CallHelper(names))
                values.Add(CallHelper(fromString, name));
            return new StandardValuesCollection(values);
        }
    }
}
