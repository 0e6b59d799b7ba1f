// Stand-in for the XML data-binding runtime LiquidTechnologies.Runtime.Net45 (outside code that can't be had):
// the attributes with which the generated schema classes describe their XML. The runtime reads them by
// reflection to write and read XML and to check values (see XmlObjectBase and XmlBinding).
using System;

namespace LiquidTechnologies.Runtime.Net45
{
    /// <summary>Names the element or type a generated class stands for.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class XmlObjectInfoAttribute : Attribute
    {
        public XmlObjectBase.XmlElementGroupType XmlElementGroupType { get; set; }
        public XmlObjectBase.XmlElementType XmlElementType { get; set; }
        public string MappedElement { get; set; }
        public string MappedNamespace { get; set; }
        public bool GenerateReadMethod { get; set; }
        public bool GenerateWriteMethod { get; set; }
        public Conversions.ConversionType TargetConversion { get; set; }
        public string TargetConversionFormatString { get; set; }
        public bool CheckIDAttrIsID { get; set; }

        public XmlObjectInfoAttribute() { }

        public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType groupType, XmlObjectBase.XmlElementType elementType, string element, string ns)
        {
            XmlElementGroupType = groupType; XmlElementType = elementType; MappedElement = element; MappedNamespace = ns;
        }

        public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType groupType, XmlObjectBase.XmlElementType elementType, string element, string ns,
            bool generateRead, bool generateWrite, Conversions.ConversionType conversion, string formatString, bool checkIdAttrIsId)
            : this(groupType, elementType, element, ns)
        {
            GenerateReadMethod = generateRead; GenerateWriteMethod = generateWrite;
            TargetConversion = conversion; TargetConversionFormatString = formatString; CheckIDAttrIsID = checkIdAttrIsId;
        }
    }

    /// <summary>
    /// What every member attribute holds: the XML name, the names of the nil and valid flags, the enum helpers,
    /// and the fixed value and facets of a primitive value ("" or "-1" for none).
    /// </summary>
    public abstract class XmlMemberInfoAttribute : Attribute
    {
        public string MappedElement { get; set; }
        public string MappedNamespace { get; set; }
        public string NullElementName { get; set; }
        public string ValidElementName { get; set; }
        public Type TargetType { get; set; }
        public string FromStringMethod { get; set; }
        public string ToStringMethod { get; set; }
        public XmlObjectBase.XmlElementType XmlElementType { get; set; }
        public XmlObjectBase.XmlElementType TargetClassXmlObjectType { get; set; }
        public Conversions.ConversionType TargetConversion { get; set; }
        public string TargetConversionFormatString { get; set; }
        public WhitespaceUtils.WhitespaceRule WhitespaceRule { get; set; }
        public string FixedValue { get; set; }
        public string MinLength { get; set; }
        public string MaxLength { get; set; }
        public string MinInclusive { get; set; }
        public string MaxInclusive { get; set; }
        public string MinExclusive { get; set; }
        public string MaxExclusive { get; set; }
        public string Totaldigits { get; set; }
        public string Fractiondigits { get; set; }
        public string Length { get; set; }

        /// <summary>Fixed value and facets in the order the runtime checks them.</summary>
        internal string[] Facets
        {
            get { return new[] { FixedValue, MinLength, MaxLength, MinInclusive, MaxInclusive, MinExclusive, MaxExclusive, Totaldigits, Fractiondigits, Length }; }
        }

        /// <summary>A member that is one branch of a choice.</summary>
        internal virtual bool IsChoice { get { return false; } }
        /// <summary>A member whose value may be left unset (optional element), not mandatory.</summary>
        internal virtual bool IsOptional { get { return ValidElementName != null; } }

        protected void SetPrimitive(string element, string ns, string nilProp, Conversions.ConversionType conversion, string formatString,
            WhitespaceUtils.WhitespaceRule rule, string fixedValue, string minLength, string maxLength, string minInclusive, string maxInclusive,
            string minExclusive, string maxExclusive, string totalDigits, string fractionDigits, string length)
        {
            MappedElement = element; MappedNamespace = ns; NullElementName = nilProp; TargetConversion = conversion;
            TargetConversionFormatString = formatString; WhitespaceRule = rule; FixedValue = fixedValue;
            MinLength = minLength; MaxLength = maxLength; MinInclusive = minInclusive; MaxInclusive = maxInclusive;
            MinExclusive = minExclusive; MaxExclusive = maxExclusive; Totaldigits = totalDigits; Fractiondigits = fractionDigits; Length = length;
        }
    }

    /// <summary>A mandatory element of a primitive type (string, number, bool, date).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqPrimMndAttribute : XmlMemberInfoAttribute
    {
        public ElementInfoSeqPrimMndAttribute(string element, string ns, string nilProp, Conversions.ConversionType conversion, string formatString,
            WhitespaceUtils.WhitespaceRule rule, string fixedValue, string minLength, string maxLength, string minInclusive, string maxInclusive,
            string minExclusive, string maxExclusive, string totalDigits, string fractionDigits, string length)
        {
            SetPrimitive(element, ns, nilProp, conversion, formatString, rule, fixedValue, minLength, maxLength, minInclusive, maxInclusive,
                minExclusive, maxExclusive, totalDigits, fractionDigits, length);
        }
    }

    /// <summary>An optional element of a primitive type; its valid flag tells whether it is set.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqPrimOptAttribute : XmlMemberInfoAttribute
    {
        public ElementInfoSeqPrimOptAttribute() { }

        public ElementInfoSeqPrimOptAttribute(string element, string ns, string validProp, string nilProp, Conversions.ConversionType conversion,
            string formatString, WhitespaceUtils.WhitespaceRule rule, string fixedValue, string minLength, string maxLength, string minInclusive,
            string maxInclusive, string minExclusive, string maxExclusive, string totalDigits, string fractionDigits, string length)
        {
            SetPrimitive(element, ns, nilProp, conversion, formatString, rule, fixedValue, minLength, maxLength, minInclusive, maxInclusive,
                minExclusive, maxExclusive, totalDigits, fractionDigits, length);
            ValidElementName = validProp;
        }
    }

    /// <summary>A repeated element of a primitive type (an XmlSimpleTypeCollection).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqPrimColAttribute : XmlMemberInfoAttribute
    {
        public ElementInfoSeqPrimColAttribute(string element, string ns) { MappedElement = element; MappedNamespace = ns; }
    }

    /// <summary>A mandatory element holding an enumeration, converted by the named helpers of TargetType.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqEnumMndAttribute : XmlMemberInfoAttribute
    {
        public ElementInfoSeqEnumMndAttribute() { }

        public ElementInfoSeqEnumMndAttribute(string element, string ns, string nilProp, Type helper, string fromString, string toString)
        {
            MappedElement = element; MappedNamespace = ns; NullElementName = nilProp; TargetType = helper;
            FromStringMethod = fromString; ToStringMethod = toString;
        }
    }

    /// <summary>An optional enumeration element; its valid flag tells whether it is set.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqEnumOptAttribute : XmlMemberInfoAttribute
    {
    }

    /// <summary>A mandatory child element held by a generated class.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsMndAttribute : XmlMemberInfoAttribute
    {
        public ElementInfoSeqClsMndAttribute(string element, string ns, XmlObjectBase.XmlElementType elementType, Type type, bool isClass)
        {
            MappedElement = element; MappedNamespace = ns; XmlElementType = elementType; TargetType = type;
        }
    }

    /// <summary>An optional child element held by a generated class; null when absent.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsOptAttribute : XmlMemberInfoAttribute
    {
        public ElementInfoSeqClsOptAttribute(string element, string ns, XmlObjectBase.XmlElementType elementType, Type type)
        {
            MappedElement = element; MappedNamespace = ns; XmlElementType = elementType; TargetType = type;
        }

        internal override bool IsOptional { get { return true; } }
    }

    /// <summary>A repeated child element (an XmlObjectCollection); namespace "" marks a group written without wrapper.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoSeqClsColAttribute : XmlMemberInfoAttribute
    {
        public ElementInfoSeqClsColAttribute() { }

        public ElementInfoSeqClsColAttribute(string element, string ns, XmlObjectBase.XmlElementType elementType)
        {
            MappedElement = element; MappedNamespace = ns; XmlElementType = elementType;
        }
    }

    /// <summary>One branch of a choice: a child element.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoChoiceClsOptAttribute : ElementInfoSeqClsOptAttribute
    {
        public ElementInfoChoiceClsOptAttribute(string element, string ns, XmlObjectBase.XmlElementType elementType, Type type)
            : base(element, ns, elementType, type) { }

        internal override bool IsChoice { get { return true; } }
    }

    /// <summary>One branch of a choice: a repeated child element.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ElementInfoChoiceClsColAttribute : ElementInfoSeqClsColAttribute
    {
        public ElementInfoChoiceClsColAttribute(string element, string ns, XmlObjectBase.XmlElementType elementType)
            : base(element, ns, elementType) { }

        internal override bool IsChoice { get { return true; } }
    }

    /// <summary>An XML attribute of a primitive type.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AttributeInfoPrimitiveAttribute : XmlMemberInfoAttribute
    {
        public string MappedAttribute { get { return MappedElement; } set { MappedElement = value; } }

        public AttributeInfoPrimitiveAttribute() { }

        public AttributeInfoPrimitiveAttribute(string attribute, string ns, Conversions.ConversionType conversion, string formatString,
            WhitespaceUtils.WhitespaceRule rule, string validProp, string fixedValue, string minLength, string maxLength, string minInclusive,
            string maxInclusive, string minExclusive, string maxExclusive, string totalDigits, string fractionDigits, string length)
        {
            SetPrimitive(attribute, ns, null, conversion, formatString, rule, fixedValue, minLength, maxLength, minInclusive, maxInclusive,
                minExclusive, maxExclusive, totalDigits, fractionDigits, length);
            ValidElementName = validProp;
        }
    }

    // Names the generated files alias in their using blocks but never apply; declared so the aliases resolve.
    public class AttributeAttribute : Attribute { }
    public class BitsAttribute : Attribute { }
    public class ChoiceDiscriminatorAttribute : Attribute { }
    public class ChoiceIndexAttribute : Attribute { }
    public class ChoiceUniqueAttribute : Attribute { }
    public class ConverterAttribute : Attribute { }
    public class DefaultValueAttribute : Attribute { }
    public class ErrorAttribute : Attribute { }
    public class IgnoreAttribute : Attribute { }
    public class OpenContentAttribute : Attribute { }
    public class ElementInfoAllMndAttribute : Attribute { }
    public class ElementInfoAllOptAttribute : Attribute { }
    public class ElementInfoChoiceClsMndAttribute : Attribute { }
    public class ElementInfoChoiceEnumMndAttribute : Attribute { }
    public class ElementInfoChoiceEnumOptAttribute : Attribute { }
    public class ElementInfoChoicePrimMndAttribute : Attribute { }
    public class ElementInfoChoicePrimOptAttribute : Attribute { }
    public class ElementInfoChoiceXmlElementOptAttribute : Attribute { }
    public class ElementInfoChoiceXsrClsMndAttribute : Attribute { }
    public class ElementInfoChoiceXsrClsOptAttribute : Attribute { }
    public class ElementInfoChoiceXsrPrimMndAttribute : Attribute { }
    public class ElementInfoChoiceXsrPrimOptAttribute : Attribute { }
    public class ElementInfoSeqEnumColAttribute : Attribute { }
    public class ElementInfoSeqXmlElementMndAttribute : Attribute { }
    public class ElementInfoSeqXmlElementOptAttribute : Attribute { }
    public class ElementInfoSeqXsrClsMndAttribute : Attribute { }
    public class ElementInfoSeqXsrClsOptAttribute : Attribute { }
    public class ElementInfoSeqXsrPrimMndAttribute : Attribute { }
    public class ElementInfoSeqXsrPrimOptAttribute : Attribute { }
    public class BigDecimal { }
    public class XsiHelper { }
    public class XsiNilHelper { }
    public class ListUtils { }
    public class XmlErrorHandler { }
}

namespace LiquidTechnologies.Runtime.Net45.Schema { internal class NamespaceHolder { } }
namespace LiquidTechnologies.Runtime.Net45.ObjectHelpers { internal class NamespaceHolder { } }
namespace LiquidTechnologies.Runtime { internal class NamespaceHolder { } }
