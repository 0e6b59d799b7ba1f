/*
 * Wraps a repeating list of Feature_OpenSpace_BicycleFitting children as a single XML element
 * object. Both constructors run Init, which resets a static Registration member and replaces the
 * list with a new, empty typed collection for the BicycleFitting tag. The collection is exposed
 * only as a reference with no setter, so callers add, remove and reorder items on it in place.
 * Clone builds a new wrapper and fills the copy's fresh collection with a clone of each item, so
 * the two objects share no children.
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
  using XmlObjectCollection = LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_BicycleFitting>;
  using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute;
  using XsiHelper = LiquidTechnologies.Runtime.Net45.XsiHelper;
  using XsiNilHelper = LiquidTechnologies.Runtime.Net45.XsiNilHelper;

  /// <summary><para>Definition of the element <c>&lt;BicycleFittings&gt;</c>.</para></summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BicycleFittings", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public partial class BicycleFittings : XmlCommonBase {
    /// <summary>
    /// Owned by this object and replaced only in Init; a reference taken earlier from
    /// BicycleFittingCol stops reflecting this element if Init runs again.
    /// </summary>
    protected XmlObjectCollection m_BicycleFittingCol;

    /// <summary>Default constructor to create a new instance of the element <c>&lt;BicycleFittings&gt;</c>.</summary>
    public BicycleFittings() {
      // The default constructor uses the schema's own tag; the overload takes any name and is what
      // Clone uses.
      _elementName = "BicycleFittings";
      // Init must run before the object is used, because BicycleFittingCol would otherwise return
      // a null collection.
      Init();
    }
    public BicycleFittings(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises the internal state of the element, this overwrites all the child element data.</summary>
    protected override void Init() {
      // Writes 0 to a static Registration member, which every element class here does on
      // initialisation.
      Registration.iRegistrationIndicator = 0;
      // Creates an empty collection bound to the BicycleFitting tag in the same namespace; the
      // other arguments go straight to XmlObjectCollection unchanged.
      m_BicycleFittingCol = new XmlObjectCollection("BicycleFitting", "http://www.adac.com.au", 0, -1, false);
    }
    
    /// <summary>Creates a copy of the element, this copy can then be changed without affecting the original.</summary>
    /// <returns>The copy of the element object.</returns>
    public override object Clone() {
      // The copy's constructor has already run Init, so its collection exists and is empty before
      // the loop fills it.
      BicycleFittings copy = new BicycleFittings(_elementName);
      // Items are cloned one by one in enumeration order and cast back to the item type, so an
      // empty source gives an empty copy and editing a copied item never reaches the original.
      foreach(Feature_OpenSpace_BicycleFitting obj in m_BicycleFittingCol)
        copy.m_BicycleFittingCol.Add((Feature_OpenSpace_BicycleFitting)obj.Clone());
      return copy;
    }
    protected override string TargetNamespace
    {
        // Same fixed namespace string as Namespace; the two must stay equal.
        get { return "http://www.adac.com.au";}
    }
    /// <summary>Gets an element collection for <c>&lt;BicycleFitting&gt;</c>.</summary>
    [ElementInfoSeqClsColAttribute("BicycleFitting", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection BicycleFittingCol {
      // There is no setter, so the list can only be changed through the returned collection.
      get { return m_BicycleFittingCol; }
    }
    public override string Namespace{
        // Public counterpart of TargetNamespace, returning the same string.
        get { return "http://www.adac.com.au";}
    }
    public override XmlObjectBase GetBase()
    {
      // Returns this object itself.
      return this;
    }

    /// <summary>
    /// The XmlSchemaProvider method named by the XmlSchemaProviderAttribute. 
    /// It adds the schemas to the given set and returns the qualified name of the element.
    /// </summary>
    /// <param name="xs">The XSD schemas.</param>
    /// <returns>The XmlQualifiedName of the element <c>&lt;BicycleFittings&gt;</c>.</returns>
    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // Merges the schemas from GetXmlSchemaSet into the caller's set, then names this class's
      // element for XmlSerializer.
      xs.Add(GetXmlSchemaSet());
      return new System.Xml.XmlQualifiedName("BicycleFittings", "http://www.adac.com.au");
    }
  } // BicycleFittings.
} // tns.
