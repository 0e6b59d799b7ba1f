/*
 * Wraps a repeating list of Feature_OpenSpace_BoatingFacility children as one XML element object.
 * Each constructor records the element name and then runs Init, which resets a static Registration
 * member and creates a new, empty collection typed to that item class and bound to the
 * BoatingFacility tag. Callers get the collection by reference and change it in place; there is no
 * way to assign a different one. Clone rebuilds the wrapper and deep-copies each item into the new
 * collection, keeping their order.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace tns
{
  using BigDecimal = LiquidTechnologies.Runtime.Net45.BigDecimal;
  using BigInteger = LiquidTechnologies.Runtime.Net45.BigInteger;
}

namespace tns {
  using AttributeAttribute = LiquidTechnologies.Runtime.Net45.AttributeAttribute;
  using BitsAttribute = LiquidTechnologies.Runtime.Net45.BitsAttribute;
  using ChoiceDiscriminatorAttribute = LiquidTechnologies.Runtime.Net45.ChoiceDiscriminatorAttribute;
  using ChoiceIndexAttribute = LiquidTechnologies.Runtime.Net45.ChoiceIndexAttribute;
  using ChoiceUniqueAttribute = LiquidTechnologies.Runtime.Net45.ChoiceUniqueAttribute;
  using Conversions = LiquidTechnologies.Runtime.Net45.Conversions;
  using ConverterAttribute = LiquidTechnologies.Runtime.Net45.ConverterAttribute;
  using DefaultValueAttribute = LiquidTechnologies.Runtime.Net45.DefaultValueAttribute;
  using ElementInfoAllMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoAllMndAttribute;
  using ElementInfoAllOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoAllOptAttribute;
  using ElementInfoChoiceClsMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceClsMndAttribute;
  using ElementInfoChoiceClsOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceClsOptAttribute;
  using ElementInfoChoiceEnumMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceEnumMndAttribute;
  using ElementInfoChoiceEnumOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceEnumOptAttribute;
  using ElementInfoChoicePrimMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoicePrimMndAttribute;
  using ElementInfoChoicePrimOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoicePrimOptAttribute;
  using ElementInfoChoiceXmlElementOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceXmlElementOptAttribute;
  using ElementInfoChoiceXsrClsMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceXsrClsMndAttribute;
  using ElementInfoChoiceXsrClsOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceXsrClsOptAttribute;
  using ElementInfoChoiceXsrPrimMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceXsrPrimMndAttribute;
  using ElementInfoChoiceXsrPrimOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoChoiceXsrPrimOptAttribute;
  using ElementInfoSeqClsColAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute;
  using ElementInfoSeqEnumColAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumColAttribute;
  using ElementInfoSeqEnumMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute;
  using ElementInfoSeqEnumOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumOptAttribute;
  using ElementInfoSeqPrimColAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimColAttribute;
  using ElementInfoSeqPrimMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute;
  using ElementInfoSeqPrimOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute;
  using ElementInfoSeqXmlElementMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqXmlElementMndAttribute;
  using ElementInfoSeqXmlElementOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqXmlElementOptAttribute;
  using ElementInfoSeqXsrClsMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqXsrClsMndAttribute;
  using ElementInfoSeqXsrClsOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqXsrClsOptAttribute;
  using ElementInfoSeqXsrPrimMndAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqXsrPrimMndAttribute;
  using ElementInfoSeqXsrPrimOptAttribute = LiquidTechnologies.Runtime.Net45.ElementInfoSeqXsrPrimOptAttribute;
  using ErrorAttribute = LiquidTechnologies.Runtime.Net45.ErrorAttribute;
  using IgnoreAttribute = LiquidTechnologies.Runtime.Net45.IgnoreAttribute;
  using INillable = LiquidTechnologies.Runtime.Net45.INillable;
  using ListUtils = LiquidTechnologies.Runtime.Net45.ListUtils;
  using OpenContentAttribute = LiquidTechnologies.Runtime.Net45.OpenContentAttribute;
  using Registration = ZENNEREN.Registration;
  using ValidationEventArgs = global::System.Xml.Schema.ValidationEventArgs;
  using ValidationEventHandler = global::System.Xml.Schema.ValidationEventHandler;
  using WhitespaceUtils = LiquidTechnologies.Runtime.Net45.WhitespaceUtils;
  using XmlCommonBase = ZENNEREN.XmlCommonBase;
  using XmlErrorHandler = LiquidTechnologies.Runtime.Net45.XmlErrorHandler;
  using XmlObjectBase = LiquidTechnologies.Runtime.Net45.XmlObjectBase;
  using XmlObjectCollection = LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_BoatingFacility>;
  using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute;
  using XsiHelper = LiquidTechnologies.Runtime.Net45.XsiHelper;
  using XsiNilHelper = LiquidTechnologies.Runtime.Net45.XsiNilHelper;

  /// <summary><para>Definition of the element <c>&lt;BoatingFacilities&gt;</c>.</para></summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BoatingFacilities", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public partial class BoatingFacilities : XmlCommonBase {
    /// <summary>
    /// Created in Init and owned by this instance; a re-run of Init swaps in a new empty
    /// collection, leaving earlier references to the old one detached.
    /// </summary>
    protected XmlObjectCollection m_BoatingFacilityCol;

    /// <summary>Default constructor to create a new instance of the element <c>&lt;BoatingFacilities&gt;</c>.</summary>
    public BoatingFacilities() {
      // The default constructor uses the BoatingFacilities tag; the string overload lets Clone and
      // parents give the element another name.
      _elementName = "BoatingFacilities";
      // Runs after the name is set so the collection exists before any caller reads
      // BoatingFacilityCol.
      Init();
    }
    public BoatingFacilities(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises the internal state of the element, this overwrites all the child element data.</summary>
    protected override void Init() {
      // Assigns 0 to a static Registration member each time any instance initialises.
      Registration.iRegistrationIndicator = 0;
      // A new collection per instance, so two BoatingFacilities objects never share a list; its
      // tag and namespace come from the first two arguments.
      m_BoatingFacilityCol = new XmlObjectCollection("BoatingFacility", "http://www.adac.com.au", 0, -1, false);
    }
    
    /// <summary>Creates a copy of the element, this copy can then be changed without affecting the original.</summary>
    /// <returns>The copy of the element object.</returns>
    public override object Clone() {
      // The constructor's Init gives the copy an empty collection of its own to fill.
      BoatingFacilities copy = new BoatingFacilities(_elementName);
      // Each item's Clone result is cast back to Feature_OpenSpace_BoatingFacility before being
      // added, so changes to copied items do not reach the source; no items means an empty copy.
      foreach(Feature_OpenSpace_BoatingFacility obj in m_BoatingFacilityCol)
        copy.m_BoatingFacilityCol.Add((Feature_OpenSpace_BoatingFacility)obj.Clone());
      return copy;
    }
    protected override string TargetNamespace
    {
        // Fixed namespace string, identical to the one Namespace returns.
        get { return "http://www.adac.com.au";}
    }
    /// <summary>Gets an element collection for <c>&lt;BoatingFacility&gt;</c>.</summary>
    [ElementInfoSeqClsColAttribute("BoatingFacility", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection BoatingFacilityCol {
      // Returns the live collection rather than a copy, so additions through it change this
      // element directly.
      get { return m_BoatingFacilityCol; }
    }
    public override string Namespace{
        // Same namespace string as TargetNamespace.
        get { return "http://www.adac.com.au";}
    }
    public override XmlObjectBase GetBase()
    {
      // Returns this instance.
      return this;
    }

    /// <summary>
    /// The XmlSchemaProvider method named by the XmlSchemaProviderAttribute. 
    /// It adds the schemas to the given set and returns the qualified name of the element.
    /// </summary>
    /// <param name="xs">The XSD schemas.</param>
    /// <returns>The XmlQualifiedName of the element <c>&lt;BoatingFacilities&gt;</c>.</returns>
    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // Adds every schema from GetXmlSchemaSet to the set supplied by XmlSerializer, then returns
      // this element's qualified name.
      xs.Add(GetXmlSchemaSet());
      return new System.Xml.XmlQualifiedName("BoatingFacilities", "http://www.adac.com.au");
    }
  } // BoatingFacilities.
} // tns.
