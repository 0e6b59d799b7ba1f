/*
 * Models a chamber size as an XML choice element, where at most one shape child is set at a time
 * and the chosen child's tag name is kept alongside it. ChamberSize offers Rectangular, Circular
 * and Custom, ChamberSizeA swaps Custom for Extended, and ChamberSizeB offers only Rectangular and
 * Circular; all three use the same ChamberSize element name and qualified name. Every choice
 * setter first calls ClearChoice, which nulls all branches and records the new selection, then
 * passes a non-null value to SetElementName and stores it. Clone deep-copies whichever branch is
 * set and carries the selection over. Circular_struct_mm is a sequence element holding one
 * mandatory diameter as a BigInteger.
 */
using LiquidTechnologies.Runtime.Net45;
using System.ComponentModel;

namespace tns {
  using AttributeAttribute = LiquidTechnologies.Runtime.Net45.AttributeAttribute;
  using BigDecimal = LiquidTechnologies.Runtime.Net45.BigDecimal;
  using BigInteger = LiquidTechnologies.Runtime.Net45.BigInteger;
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
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using ValidationEventArgs = global::System.Xml.Schema.ValidationEventArgs;
  using ValidationEventHandler = global::System.Xml.Schema.ValidationEventHandler;
  using WhitespaceUtils = LiquidTechnologies.Runtime.Net45.WhitespaceUtils;
  using XmlCommonBase = ZENNEREN.XmlCommonBase;
  using XmlErrorHandler = LiquidTechnologies.Runtime.Net45.XmlErrorHandler;
  using XmlObjectBase = LiquidTechnologies.Runtime.Net45.XmlObjectBase;
  using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute;
  using XsiHelper = LiquidTechnologies.Runtime.Net45.XsiHelper;
  using XsiNilHelper = LiquidTechnologies.Runtime.Net45.XsiNilHelper;

  /// <summary><para>Definition of the element <c>&lt;ChamberSize&gt;</c>.</para></summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "ChamberSize", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public partial class ChamberSize : XmlCommonBase {
    /// <summary>
    /// These three fields form the choice; after any setter runs, at most one of them is non-null.
    /// </summary>
    protected Rectangular_struct_mm m_Rectangular;
    protected Circular_struct_mm m_Circular;
    protected Custom_area_struct_sqm m_Custom;
    /// <summary>
    /// Tag of the chosen branch, or empty when none is set; only Init, ClearChoice and Clone write
    /// it, so it stays in step with the fields only while changes go through the setters.
    /// </summary>
    protected string _validElement = "";

    /// <summary>Default constructor to create a new instance of the element <c>&lt;ChamberSize&gt;</c>.</summary>
    public ChamberSize() {
      // The default constructor uses the ChamberSize tag; the overload takes any name and is used
      // by Clone.
      _elementName = "ChamberSize";
      // Init leaves the object with no branch chosen.
      Init();
    }
    public ChamberSize(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises the internal state of the element, this overwrites all the child element data.</summary>
    protected override void Init() {
      // Resets a static Registration member, as every element class here does on initialisation.
      Registration.iRegistrationIndicator = 0;
      m_Rectangular = null;
      m_Circular = null;
      m_Custom = null;
      // The empty string means no choice has been made yet.
      _validElement="";
    }
    /// <summary>
    /// Nulls every branch and records the new selection. The caller must assign the named field
    /// straight after, because at this point _validElement already names a branch that is still
    /// null.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_Rectangular = null;
      m_Circular = null;
      m_Custom = null;
      _validElement = selectedElement;
    }
    public override object Clone() {
      // The new instance starts empty through Init; each non-null branch is cloned so the copy
      // owns its own child objects, and null branches stay null.
      ChamberSize copy = new ChamberSize(_elementName);
      copy.m_Rectangular = null;
      if (m_Rectangular != null) 
        copy.m_Rectangular = (Rectangular_struct_mm) m_Rectangular.Clone();
      copy.m_Circular = null;
      if (m_Circular != null) 
        copy.m_Circular = (Circular_struct_mm) m_Circular.Clone();
      copy.m_Custom = null;
      if (m_Custom != null) 
        copy.m_Custom = (Custom_area_struct_sqm) m_Custom.Clone();
      // The selection is copied last so the copy reports the same chosen tag as the source.
      copy._validElement = _validElement;
      return copy;
    }
    protected override string TargetNamespace
    {
        // Same fixed namespace string as Namespace.
        get { return "http://www.adac.com.au";}
    }
    /// <summary>Gets or sets the child element <c>&lt;Rectangular&gt;</c>.</summary>
    [ElementInfoChoiceClsOptAttribute("Rectangular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Rectangular_struct_mm))]
    public Rectangular_struct_mm Rectangular
    {
      // Returns null whenever another branch is chosen or none is.
      get { return m_Rectangular; }
      set {
        // Null clears every branch, not only this one. For example, with Circular set, Rectangular
        // = null leaves Circular null as well and ChoiceSelectedElement empty.
        ClearChoice(value == null ? "" : "Rectangular");
        if (value == null)
          m_Rectangular = null;
        else {
          // SetElementName receives the child and this branch's tag before the child is stored; a
          // null value skips this call.
          SetElementName(value, "Rectangular");
          m_Rectangular = value;
        }
        // Only Rectangular is notified, even when this call also cleared Circular or Custom.
        NotifyPropertyChanged("Rectangular");
      }
    }

    /// <summary>Gets or sets the child element <c>&lt;Circular&gt;</c>.</summary>
    [ElementInfoChoiceClsOptAttribute("Circular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Circular_struct_mm))]
    public Circular_struct_mm Circular
    {
      get { return m_Circular; }
      set {
        // Choosing Circular drops any other branch. For example, after Rectangular = r, setting
        // Circular = c leaves Rectangular null and ChoiceSelectedElement equal to Circular.
        ClearChoice(value == null ? "" : "Circular");
        if (value == null)
          m_Circular = null;
        else {
          SetElementName(value, "Circular");
          m_Circular = value;
        }
        // Notification names Circular only, not the branch it may have cleared.
        NotifyPropertyChanged("Circular");
      }
    }

    /// <summary>Gets or sets the child element <c>&lt;Custom&gt;</c>.</summary>
    [ElementInfoChoiceClsOptAttribute("Custom", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Custom_area_struct_sqm))]
    public Custom_area_struct_sqm Custom
    {
      get { return m_Custom; }
      set {
        // Same pattern for Custom: setting it removes Rectangular or Circular, and setting it to
        // null removes every branch.
        ClearChoice(value == null ? "" : "Custom");
        if (value == null)
          m_Custom = null;
        else {
          // The child is passed to SetElementName with the Custom tag before it is stored.
          SetElementName(value, "Custom");
          m_Custom = value;
        }
        NotifyPropertyChanged("Custom");
      }
    }

  /// <summary>Gets the selected choice element name.</summary>
  public string ChoiceSelectedElement {
    // Returns Rectangular, Circular, Custom or an empty string, which lets callers find the chosen
    // branch without testing each property for null.
    get { return _validElement; }
  }
    public override string Namespace{
        // Public counterpart of TargetNamespace.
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
    /// <returns>The XmlQualifiedName of the element <c>&lt;ChamberSize&gt;</c>.</returns>
    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // Merges the schemas from GetXmlSchemaSet into the caller's set.
      xs.Add(GetXmlSchemaSet());
      // ChamberSizeA and ChamberSizeB return this same qualified name, so all three classes map to
      // one element name and namespace.
      return new System.Xml.XmlQualifiedName("ChamberSize", "http://www.adac.com.au");
    }
  } // ChamberSize.

  /// <summary><para>Definition of the element <c>&lt;ChamberSize&gt;</c>.</para></summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "ChamberSize", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public partial class ChamberSizeA : XmlCommonBase {
    /// <summary>
    /// Same choice structure as ChamberSize, with Extended_struct_mm as the third branch in place
    /// of Custom.
    /// </summary>
    protected Rectangular_struct_mm m_Rectangular;
    protected Circular_struct_mm m_Circular;
    protected Extended_struct_mm m_Extended;
    /// <summary>
    /// Holds Rectangular, Circular, Extended or empty, and is kept in step by the setters below.
    /// </summary>
    protected string _validElement = "";

    /// <summary>Default constructor to create a new instance of the element <c>&lt;ChamberSize&gt;</c>.</summary>
    public ChamberSizeA() {
      // This class also uses the ChamberSize tag rather than a name of its own.
      _elementName = "ChamberSize";
      Init();
    }
    public ChamberSizeA(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises the internal state of the element, this overwrites all the child element data.</summary>
    protected override void Init() {
      // Resets the static Registration member.
      Registration.iRegistrationIndicator = 0;
      m_Rectangular = null;
      m_Circular = null;
      m_Extended = null;
      // No branch chosen after Init.
      _validElement="";
    }
    /// <summary>
    /// Every branch must be nulled here; a field left out would survive when another branch is
    /// chosen and break the single-choice rule.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_Rectangular = null;
      m_Circular = null;
      m_Extended = null;
      _validElement = selectedElement;
    }
    public override object Clone() {
      // Built through the name-taking constructor, so the copy starts with all branches null.
      ChamberSizeA copy = new ChamberSizeA(_elementName);
      copy.m_Rectangular = null;
      if (m_Rectangular != null) 
        copy.m_Rectangular = (Rectangular_struct_mm) m_Rectangular.Clone();
      copy.m_Circular = null;
      if (m_Circular != null) 
        copy.m_Circular = (Circular_struct_mm) m_Circular.Clone();
      copy.m_Extended = null;
      if (m_Extended != null) 
        copy.m_Extended = (Extended_struct_mm) m_Extended.Clone();
      // The selection tag is copied so ChoiceSelectedElement agrees between original and copy.
      copy._validElement = _validElement;
      return copy;
    }
    protected override string TargetNamespace
    {
        // Same namespace string as Namespace.
        get { return "http://www.adac.com.au";}
    }
    /// <summary>Gets or sets the child element <c>&lt;Rectangular&gt;</c>.</summary>
    [ElementInfoChoiceClsOptAttribute("Rectangular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Rectangular_struct_mm))]
    public Rectangular_struct_mm Rectangular
    {
      get { return m_Rectangular; }
      set {
        // Assigning null clears all three branches, including Circular or Extended if one was
        // chosen.
        ClearChoice(value == null ? "" : "Rectangular");
        if (value == null)
          m_Rectangular = null;
        else {
          // SetElementName is called with the Rectangular tag before the value is stored.
          SetElementName(value, "Rectangular");
          m_Rectangular = value;
        }
        NotifyPropertyChanged("Rectangular");
      }
    }

    /// <summary>Gets or sets the child element <c>&lt;Circular&gt;</c>.</summary>
    [ElementInfoChoiceClsOptAttribute("Circular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Circular_struct_mm))]
    public Circular_struct_mm Circular
    {
      get { return m_Circular; }
      set {
        // Choosing Circular nulls Rectangular and Extended first.
        ClearChoice(value == null ? "" : "Circular");
        if (value == null)
          m_Circular = null;
        else {
          // The child gets the Circular tag through SetElementName before storing.
          SetElementName(value, "Circular");
          m_Circular = value;
        }
        NotifyPropertyChanged("Circular");
      }
    }

    /// <summary>Gets or sets the child element <c>&lt;Extended&gt;</c>.</summary>
    [ElementInfoChoiceClsOptAttribute("Extended", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Extended_struct_mm))]
    public Extended_struct_mm Extended
    {
      get { return m_Extended; }
      set {
        // Setting Extended to a value removes any Rectangular or Circular child; setting it to
        // null leaves no branch at all.
        ClearChoice(value == null ? "" : "Extended");
        if (value == null)
          m_Extended = null;
        else {
          // SetElementName receives the Extended tag before the child is kept.
          SetElementName(value, "Extended");
          m_Extended = value;
        }
        // Only Extended is notified, whichever branch was cleared.
        NotifyPropertyChanged("Extended");
      }
    }

  /// <summary>Gets the selected choice element name.</summary>
  public string ChoiceSelectedElement {
    // Returns Rectangular, Circular, Extended or an empty string.
    get { return _validElement; }
  }
    public override string Namespace{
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
    /// <returns>The XmlQualifiedName of the element <c>&lt;ChamberSize&gt;</c>.</returns>
    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // Adds the schemas and returns the shared ChamberSize qualified name used by all three
      // choice classes.
      xs.Add(GetXmlSchemaSet());
      return new System.Xml.XmlQualifiedName("ChamberSize", "http://www.adac.com.au");
    }
  } // ChamberSizeA.

  /// <summary><para>Definition of the element <c>&lt;ChamberSize&gt;</c>.</para></summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "ChamberSize", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public partial class ChamberSizeB : XmlCommonBase {
    /// <summary>
    /// Only two branches exist here; after any setter, at most one of m_Rectangular and m_Circular
    /// is non-null.
    /// </summary>
    protected Rectangular_struct_mm m_Rectangular;
    protected Circular_struct_mm m_Circular;
    /// <summary>
    /// Holds Rectangular, Circular or an empty string.
    /// </summary>
    protected string _validElement = "";

    /// <summary>Default constructor to create a new instance of the element <c>&lt;ChamberSize&gt;</c>.</summary>
    public ChamberSizeB() {
      // Uses the shared ChamberSize tag.
      _elementName = "ChamberSize";
      Init();
    }
    public ChamberSizeB(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises the internal state of the element, this overwrites all the child element data.</summary>
    protected override void Init() {
      // Resets the static Registration member.
      Registration.iRegistrationIndicator = 0;
      m_Rectangular = null;
      m_Circular = null;
      // Init leaves neither branch chosen.
      _validElement="";
    }
    /// <summary>
    /// Clears both branches and records the selection; the caller then stores the named field.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_Rectangular = null;
      m_Circular = null;
      _validElement = selectedElement;
    }
    public override object Clone() {
      // Fresh instance with no branch set; non-null branches are deep-cloned into it.
      ChamberSizeB copy = new ChamberSizeB(_elementName);
      copy.m_Rectangular = null;
      if (m_Rectangular != null) 
        copy.m_Rectangular = (Rectangular_struct_mm) m_Rectangular.Clone();
      copy.m_Circular = null;
      if (m_Circular != null) 
        copy.m_Circular = (Circular_struct_mm) m_Circular.Clone();
      // Carries the selection over so both objects report the same choice.
      copy._validElement = _validElement;
      return copy;
    }
    protected override string TargetNamespace
    {
        // Same namespace string as Namespace.
        get { return "http://www.adac.com.au";}
    }
    /// <summary>Gets or sets the child element <c>&lt;Rectangular&gt;</c>.</summary>
    [ElementInfoChoiceClsOptAttribute("Rectangular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Rectangular_struct_mm))]
    public Rectangular_struct_mm Rectangular
    {
      get { return m_Rectangular; }
      set {
        // For example, with Circular chosen, Rectangular = null leaves both branches null and the
        // selection empty.
        ClearChoice(value == null ? "" : "Rectangular");
        if (value == null)
          m_Rectangular = null;
        else {
          // The Rectangular tag is applied through SetElementName before storing.
          SetElementName(value, "Rectangular");
          m_Rectangular = value;
        }
        NotifyPropertyChanged("Rectangular");
      }
    }

    /// <summary>Gets or sets the child element <c>&lt;Circular&gt;</c>.</summary>
    [ElementInfoChoiceClsOptAttribute("Circular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Circular_struct_mm))]
    public Circular_struct_mm Circular
    {
      get { return m_Circular; }
      set {
        // Selecting Circular drops any Rectangular child before storing.
        ClearChoice(value == null ? "" : "Circular");
        if (value == null)
          m_Circular = null;
        else {
          // The Circular tag is applied through SetElementName before storing.
          SetElementName(value, "Circular");
          m_Circular = value;
        }
        NotifyPropertyChanged("Circular");
      }
    }

  /// <summary>Gets the selected choice element name.</summary>
  public string ChoiceSelectedElement {
    // Returns Rectangular, Circular or an empty string.
    get { return _validElement; }
  }
    public override string Namespace{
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
    /// <returns>The XmlQualifiedName of the element <c>&lt;ChamberSize&gt;</c>.</returns>
    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // Merges the schemas into the caller's set and returns the same ChamberSize qualified name
      // as the other two variants.
      xs.Add(GetXmlSchemaSet());
      return new System.Xml.XmlQualifiedName("ChamberSize", "http://www.adac.com.au");
    }
  } // ChamberSizeB.

  /// <summary><para>Definition of the element <c>&lt;circular_struct_mm&gt;</c>.</para></summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "circular_struct_mm", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public partial class Circular_struct_mm : XmlCommonBase {
    /// <summary>
    /// Diameter in millimetres, stored with the runtime library's BigInteger type; the attribute
    /// maps it to a positive-integer conversion.
    /// </summary>
    protected BigInteger m_Diameter_mm;

    /// <summary>Default constructor to create a new instance of the element <c>&lt;circular_struct_mm&gt;</c>.</summary>
    public Circular_struct_mm() {
      // The default constructor uses the circular_struct_mm tag; the choice classes pass other
      // tags through SetElementName when this object becomes a branch.
      _elementName = "circular_struct_mm";
      // Init gives the diameter its starting value.
      Init();
    }
    public Circular_struct_mm(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>Initialises the internal state of the element, this overwrites all the child element data.</summary>
    protected override void Init() {
      // Resets the static Registration member.
      Registration.iRegistrationIndicator = 0;
      // The cast turns 0 into the runtime BigInteger type; the diameter stays 0 until the setter
      // is used.
      m_Diameter_mm = (BigInteger)0;
    }
    
    /// <summary>Creates a copy of the element, this copy can then be changed without affecting the original.</summary>
    /// <returns>The copy of the element object.</returns>
    public override object Clone() {
      // Built under the same element name, so a cloned Circular branch keeps its tag.
      Circular_struct_mm copy = new Circular_struct_mm(_elementName);
      copy.m_Diameter_mm = m_Diameter_mm;
      return copy;
    }
    protected override string TargetNamespace
    {
        get { return "http://www.adac.com.au";}
    }
    /// <summary>Gets or sets the child element <c>&lt;Diameter_mm&gt;</c>.</summary>
    [ElementInfoSeqPrimMndAttribute("Diameter_mm", "http://www.adac.com.au", null, Conversions.ConversionType.PositiveInteger, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
    public BigInteger Diameter_mm {
      get 
      {
         // Returns the stored diameter, which is 0 until it is set.
         return m_Diameter_mm;  
      }
      set 
      { 
         // The check runs before the store, so if it rejects the value by throwing, the old
         // diameter stays and no notification is raised.
         base.CheckElementRestriction(0,value); 
         m_Diameter_mm = value;
         // Notifies only after the value has passed the check and been stored.
         NotifyPropertyChanged("Diameter_mm");
      }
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
    /// <returns>The XmlQualifiedName of the element <c>&lt;circular_struct_mm&gt;</c>.</returns>
    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // Adds the schemas from GetXmlSchemaSet to the caller's set.
      xs.Add(GetXmlSchemaSet());
      // Uses the lower-case circular_struct_mm name, matching the default element name set in the
      // constructor.
      return new System.Xml.XmlQualifiedName("circular_struct_mm", "http://www.adac.com.au");
    }
  } // Circular_struct_mm.
} // tns.
