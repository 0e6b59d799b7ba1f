using System;
using System.ComponentModel;
using System.Globalization;

namespace ADACX
{
    /// <summary>
    /// Property-grid converter for the runtime's BigInteger: shown through its own ToString and
    /// parsed back from that decimal text. A text that is not a whole number is refused.
    /// </summary>
    public class ADACBigIntConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string)
                return LiquidTechnologies.Runtime.Net45.BigInteger.Parse((string)value);
            return base.ConvertFrom(context, culture, value);
        }
    }
}
