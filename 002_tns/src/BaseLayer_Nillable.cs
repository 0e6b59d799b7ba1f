/*
 * Holds one pavement base-layer record as an XML element object with three children: a layer type,
 * a depth in millimetres and a stabilisation value. It also carries two nil flags, one for the
 * whole element and one for the stabilisation child. Both constructors run Init, which sets every
 * default and resets a static Registration member, so a new object is complete before any property
 * is touched. Setters store the value and raise a change notification by name, and the depth
 * setter first passes the value to a base restriction check. Clone copies every field into a fresh
 * instance built under the same element name, and XmlSchemaProvider_GetSchema hands XmlSerializer
 * the schema and qualified name.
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
  using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute;
  using XsiHelper = LiquidTechnologies.Runtime.Net45.XsiHelper;
  using XsiNilHelper = LiquidTechnologies.Runtime.Net45.XsiNilHelper;

  /// <summary><para>Definition of the element <c>&lt;BaseLayer_Nillable&gt;</c>.</para></summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BaseLayer_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public partial class BaseLayer_Nillable : XmlCommonBase, INillable {
    /// <summary>
    /// Serialized as the mandatory LayerType child; Init starts it at GR21, so a fresh object
    /// always carries that value until the setter runs.
    /// </summary>
    protected Enumerations.Transport_pavement_base m_LayerType;
    /// <summary>
    /// Depth in millimetres as a float; Init starts it at 0, and the setter passes every new value
    /// through CheckElementRestriction before storing it.
    /// </summary>
    protected float m_LayerDepth_mm;
    /// <summary>
    /// Kept together with m_IsNilStabilisation below; Init starts the value at Lime with the nil
    /// flag false.
    /// </summary>
    protected Enumerations.Transport_pavement_stabilisation m_Stabilisation;
    /// <summary>
    /// Per-child nil flag, separate from _isNil; setting Stabilisation clears it, but setting it to
    /// true leaves m_Stabilisation holding its last value.
    /// </summary>
    protected bool m_IsNilStabilisation;
    /// <summary>
    /// Whole-element nil flag behind IsNil for INillable; it does not touch or depend on the three
    /// child fields.
    /// </summary>
    protected bool _isNil = false;

    /// <summary>Default constructor to create a new instance of the element <c>&lt;BaseLayer_Nillable&gt;</c>.</summary>
    public BaseLayer_Nillable() {
      // The default constructor uses the schema's own element name; the overload below accepts any
      // name, which Clone uses so the copy keeps this object's name.
      _elementName = "BaseLayer_Nillable";
      // Init runs after the name is assigned and overwrites every child field, so it must stay the
      // last step of construction.
      Init();
    }
    public BaseLayer_Nillable(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises the internal state of the element, this overwrites all the child element data.</summary>
    protected override void Init() {
      // Writes 0 to a static member of Registration on every initialisation, so constructing any
      // instance changes state shared beyond this object.
      Registration.iRegistrationIndicator = 0;
      // Nil is cleared before the children get their defaults, so an object that Init resets is an
      // ordinary, non-nil element again.
      _isNil = false;
      m_LayerType = Enumerations.Transport_pavement_base.GR21;
      m_LayerDepth_mm = 0F;
      m_Stabilisation = Enumerations.Transport_pavement_stabilisation.Lime;
      m_IsNilStabilisation = false;
    }
    
    /// <summary>Creates a copy of the element, this copy can then be changed without affecting the original.</summary>
    /// <returns>The copy of the element object.</returns>
    public override object Clone() {
      // The name-taking constructor runs Init; each field is then overwritten from this object.
      // All of them are enums, a float or bools, so plain assignment gives a copy that changes
      // independently.
      BaseLayer_Nillable copy = new BaseLayer_Nillable(_elementName);
      copy._isNil = _isNil;
      copy.m_LayerType = m_LayerType;
      copy.m_LayerDepth_mm = m_LayerDepth_mm;
      copy.m_Stabilisation = m_Stabilisation;
      copy.m_IsNilStabilisation = m_IsNilStabilisation;
      return copy;
    }
    protected override string TargetNamespace
    {
        // Returns the same fixed namespace string as Namespace below; the two must be changed
        // together or the element and its schema lookup would disagree.
        get { return "http://www.adac.com.au";}
    }
    /// <summary>Gets or sets the child element <c>&lt;LayerType&gt;</c>.</summary>
    [ElementInfoSeqEnumMndAttribute("LayerType", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_pavement_baseFromString", "Transport_pavement_baseToString")]
    public Enumerations.Transport_pavement_base LayerType {
      // Plain read of the stored enum with no validation.
      get 
      { 
          return m_LayerType; 
      }
      set 
      {
        // No range check is made here: any value of the enum type, including one cast from an
        // undefined number, is stored before LayerType is notified.
        m_LayerType = value;
        NotifyPropertyChanged("LayerType");
      }
    }

    /// <summary>Gets or sets the child element <c>&lt;LayerDepth_mm&gt;</c>.</summary>
    [ElementInfoSeqPrimMndAttribute("LayerDepth_mm", "http://www.adac.com.au", null, Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
    public float LayerDepth_mm {
      // Returns the stored float; after Init and before any set this is 0.
      get 
      {
         return m_LayerDepth_mm;  
      }
      set 
      { 
         // The check runs before the store, so if it rejects the value by throwing, the previous
         // depth stays and no notification is raised.
         base.CheckElementRestriction(1,value); 
         m_LayerDepth_mm = value;
         NotifyPropertyChanged("LayerDepth_mm");
      }
    }

    /// <summary>Gets or sets the child element <c>&lt;Stabilisation&gt;</c>.</summary>
    [ElementInfoSeqEnumMndAttribute("Stabilisation", "http://www.adac.com.au", "IsNilStabilisation", typeof(Enumerations), "Transport_pavement_stabilisationFromString", "Transport_pavement_stabilisationToString")]
    public Enumerations.Transport_pavement_stabilisation Stabilisation {
      // Returns the stored value even while IsNilStabilisation is true, so callers must read the
      // flag to know whether this counts.
      get 
      { 
        return m_Stabilisation; 
      }
      set 
      {
        // Storing a value always un-nils the child. For example, IsNilStabilisation = true
        // followed by Stabilisation = Lime leaves the flag false.
        m_Stabilisation = value;
        m_IsNilStabilisation=false;
        NotifyPropertyChanged("Stabilisation");
      }
    }
    public bool IsNilStabilisation {
      // Plain flag with no change notification; the attribute on Stabilisation names this property
      // as its nil flag.
      get {return m_IsNilStabilisation;}
      // Setting true does not reset m_Stabilisation, so switching it back to false restores the
      // previously stored value.
      set {m_IsNilStabilisation=value;}
    }
    public bool IsNil
    {
      // Reads and writes only _isNil; Init resets it to false and Clone copies it.
      get{ return _isNil; }
      set{ _isNil = value; }
    }
    public override string Namespace{
        // Public counterpart of TargetNamespace, returning the same namespace string.
        get { return "http://www.adac.com.au";}
    }
    public override XmlObjectBase GetBase()
    {
      // Returns this object itself, not a copy.
      return this;
    }

    /// <summary>
    /// The XmlSchemaProvider method named by the XmlSchemaProviderAttribute. 
    /// It adds the schemas to the given set and returns the qualified name of the element.
    /// </summary>
    /// <param name="xs">The XSD schemas.</param>
    /// <returns>The XmlQualifiedName of the element <c>&lt;BaseLayer_Nillable&gt;</c>.</returns>
    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // XmlSchemaSet.Add copies every schema from the set GetXmlSchemaSet returns into the
      // caller's set; the qualified name then ties this class to the BaseLayer_Nillable element in
      // the fixed namespace.
      xs.Add(GetXmlSchemaSet());
      return new System.Xml.XmlQualifiedName("BaseLayer_Nillable", "http://www.adac.com.au");
    }
  } // BaseLayer_Nillable.
} // tns.
