// Stand-in for the XML data-binding runtime LiquidTechnologies.Runtime.Net45 (outside code that can't be had):
// its value types, conversions, whitespace rules, exceptions and serialization settings, as the generated
// schema classes (002_tns) and the plug-in call them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace LiquidTechnologies.Runtime.Net45
{
    /// <summary>Line ends written between the lines of indented output.</summary>
    public enum EOLType { LF, CRLF, Windows = CRLF }

    /// <summary>Schema flavour of a serialization context.</summary>
    public enum SchemaType { None }

    /// <summary>Settings of one serialization: namespace prefixes declared on the root and output options.</summary>
    public class XmlSerializationContext
    {
        /// <summary>The context used by every call that is given none.</summary>
        public static XmlSerializationContext Default = new XmlSerializationContext();

        public SchemaType SchemaType = SchemaType.None;
        /// <summary>Prefix to namespace URI; each is declared on the root element written.</summary>
        public Dictionary<string, string> NamespaceAliases = new Dictionary<string, string>();
        /// <summary>
        /// Asks that optional attributes be not written with their default value. The schema classes give no
        /// attribute a default, and an optional attribute that is not set is never written, so output is the same.
        /// </summary>
        public bool NoOptionalAttributeDefaultOutput;
    }

    public class LtException : Exception
    {
        public LtException(string message) : base(message) { }
    }

    /// <summary>A value breaks the schema (enumeration, facet, null for a mandatory child).</summary>
    public class LtInvalidValueException : LtException
    {
        public LtInvalidValueException() : base("Invalid value") { }
        public LtInvalidValueException(string message) : base(message) { }
    }

    /// <summary>An object is used in a state that does not allow it (unset optional value, fixed value).</summary>
    public class LtInvalidStateException : LtException
    {
        public LtInvalidStateException(string message) : base(message) { }
    }

    /// <summary>A document does not match the classes it is read into.</summary>
    public class LtValidationException : LtException
    {
        public LtValidationException(string message) : base(message) { }
    }

    public static class WhitespaceUtils
    {
        /// <summary>The XML Schema whitespace facet.</summary>
        public enum WhitespaceRule { Preserve, Collapse }

        public static string Preserve(string value) { return value; }

        /// <summary>Runs of whitespace become one space; leading and trailing whitespace goes.</summary>
        public static string Collapse(string value)
        {
            return value == null ? null : Regex.Replace(value, @"[ \t\r\n]+", " ").Trim(' ');
        }

        internal static string Apply(string value, WhitespaceRule rule)
        {
            return rule == WhitespaceRule.Collapse ? Collapse(value) : Preserve(value);
        }
    }

    public class Conversions
    {
        /// <summary>
        /// Conversion named on an attribute. The generated classes spell it many ways; the runtime takes the
        /// conversion from the CLR type of the property, so these are names only.
        /// </summary>
        public enum ConversionType
        {
            None, NotSet, Default, Null, NoConversion, ConversionType_Unknown, CT_NONE, type_none, InteropCompatibility,
            String, StdString, StringUtf8, UnicodeText, XmlString, XmlAnySimpleType, StringToXsString, DOT_NET_STRING,
            DataTypeString, CTString, CT_STRING, type_string, xmlchkandcnvString, ConvertByte_String,
            Float, Double, Decimal, R4, RealNumber, SingleOrFloat, StringToFloat, XML_Float, DOT_NET_FLOAT, DataTypeFloat,
            CTFloat, CT_FLOAT, type_float, xmlchkandcnvFloat, ConvertSingle_String, ConversionType_FlexibleFloatingPoint, f,
            Int, Int64, S8, Integer, XmlInt, XML_Integer, PositiveInteger, BigInteger, StringToInteger, DataTypeInteger,
            CTInteger, CT_BIG_INTEGER_NON_NEGATIVE, type_integer, type_nonNegativeInteger, xmlchkandcnvIntegear,
            Boolean, XML_Boolean, DOT_NET_BOOL, DataTypeBool, ConversionType_Boolean, ConvertBoolean01, type_boolean,
            xmlchkandcnvBool, Date, XML_DATE, type_date, DateTime, XML_DATE_TIME, CTDateTime, XmlDateTime, type_dateTime,
            Time, XmlElement, CTElement,
        }

        public static string stringFromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            return WhitespaceUtils.Apply(value, rule);
        }

        public static float r4FromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            return (float)ToDouble(WhitespaceUtils.Apply(value, rule));
        }

        public static BigInteger integerFromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            return BigInteger.Parse(WhitespaceUtils.Apply(value, rule));
        }

        public static bool booleanFromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            switch (WhitespaceUtils.Collapse(value))
            {
                case "true": case "1": return true;
                case "false": case "0": return false;
            }
            throw new LtInvalidValueException("'" + value + "' is not a valid boolean");
        }

        internal static double ToDouble(string value)
        {
            switch (value)
            {
                case "INF": return double.PositiveInfinity;
                case "-INF": return double.NegativeInfinity;
                case "NaN": return double.NaN;
            }
            double result;
            if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
                throw new LtInvalidValueException("'" + value + "' is not a valid number");
            return result;
        }

        internal static string FromDouble(double value, string format)
        {
            if (double.IsPositiveInfinity(value)) return "INF";
            if (double.IsNegativeInfinity(value)) return "-INF";
            return value.ToString(format, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Restrictions of the items of a simple-type collection: fixed value and the nine facets.</summary>
    public class PrimitiveRestrictions
    {
        internal string[] Facets;

        public PrimitiveRestrictions(string fixedValue, string minLength, string maxLength, string minInclusive, string maxInclusive,
            string minExclusive, string maxExclusive, string totalDigits, string fractionDigits, string length)
        {
            Facets = new[] { fixedValue, minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits, fractionDigits, length };
        }
    }

    /// <summary>An xs:integer of any size.</summary>
    public struct BigInteger
    {
        private readonly System.Numerics.BigInteger _value;

        public BigInteger(long value) { _value = value; }
        private BigInteger(System.Numerics.BigInteger value) { _value = value; }

        public static BigInteger Parse(string value)
        {
            System.Numerics.BigInteger result;
            if (value == null || !System.Numerics.BigInteger.TryParse(value.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out result))
                throw new LtInvalidValueException("'" + value + "' is not a valid integer");
            return new BigInteger(result);
        }

        public static implicit operator BigInteger(long value) { return new BigInteger(value); }
        internal double ToDouble() { return (double)_value; }
        public override bool Equals(object obj) { return obj is BigInteger && ((BigInteger)obj)._value == _value; }
        public override int GetHashCode() { return _value.GetHashCode(); }
        public override string ToString() { return _value.ToString(CultureInfo.InvariantCulture); }
    }

    /// <summary>An xs:date, xs:dateTime or xs:time value. Year 0 means the value was never set.</summary>
    public class XmlDateTime : ICloneable
    {
        public enum DateType { Date, DateTime, Time }

        private static readonly Regex Pattern = new Regex(
            @"^(?:(-?\d{4,})-(\d\d)-(\d\d))?(?:T?(\d\d):(\d\d):(\d\d(?:\.\d+)?))?(Z|[+-]\d\d:\d\d)?$");

        internal int Month = 1, Day = 1, Hour, Minute;
        internal double Second;
        /// <summary>The time zone as written ("Z", "+10:00"), or "" for none.</summary>
        internal string TimeZone = "";

        public XmlDateTime(DateType type) { Type = type; }

        public DateType Type { get; private set; }

        public int Year { get; private set; }

        public DateTime AsDateTime
        {
            get
            {
                DateTime day = Type == DateType.Time || Year < 1 ? DateTime.MinValue : new DateTime(Year, Month, Day);
                return Type == DateType.Date ? day : day.Add(new TimeSpan(Hour, Minute, 0)).AddSeconds(Second);
            }
        }

        public void SetDate(DateTime value)
        {
            Year = value.Year; Month = value.Month; Day = value.Day;
        }

        public void SetDateTime(DateTime value)
        {
            SetDate(value);
            Hour = value.Hour; Minute = value.Minute; Second = value.Second + value.Millisecond / 1000.0;
        }

        /// <summary>Takes the parts of another value; the type given decides which parts are kept.</summary>
        public void SetDateTime(XmlDateTime value, DateType type)
        {
            Type = type;
            Year = value.Year; Month = value.Month; Day = value.Day;
            Hour = value.Hour; Minute = value.Minute; Second = value.Second; TimeZone = value.TimeZone;
        }

        public object Clone()
        {
            XmlDateTime copy = new XmlDateTime(Type);
            copy.SetDateTime(this, Type);
            return copy;
        }

        /// <summary>Reads the lexical form of a date, dateTime or time; the type comes from the form.</summary>
        internal static XmlDateTime Parse(string value)
        {
            Match m = Pattern.Match(WhitespaceUtils.Collapse(value ?? ""));
            if (!m.Success || value.Trim().Length == 0)
                throw new LtInvalidValueException("'" + value + "' is not a valid date or time");
            bool hasDate = m.Groups[1].Success, hasTime = m.Groups[4].Success;
            XmlDateTime result = new XmlDateTime(hasDate ? (hasTime ? DateType.DateTime : DateType.Date) : DateType.Time);
            if (hasDate)
            {
                result.Year = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                result.Month = int.Parse(m.Groups[2].Value);
                result.Day = int.Parse(m.Groups[3].Value);
            }
            if (hasTime)
            {
                result.Hour = int.Parse(m.Groups[4].Value);
                result.Minute = int.Parse(m.Groups[5].Value);
                result.Second = double.Parse(m.Groups[6].Value, CultureInfo.InvariantCulture);
            }
            result.TimeZone = m.Groups[7].Value;
            return result;
        }

        public override string ToString()
        {
            string date = (Year < 0 ? "-" : "") + Math.Abs(Year).ToString("0000") + "-" + Month.ToString("00") + "-" + Day.ToString("00");
            string time = Hour.ToString("00") + ":" + Minute.ToString("00") + ":" + Second.ToString("00.#######", CultureInfo.InvariantCulture);
            switch (Type)
            {
                case DateType.Date: return date + TimeZone;
                case DateType.Time: return time + TimeZone;
                default: return date + "T" + time + TimeZone;
            }
        }
    }
}
