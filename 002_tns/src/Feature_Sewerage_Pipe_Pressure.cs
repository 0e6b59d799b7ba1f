/*
 * Holds one pressure sewer pipe record as an XML element object. Each element is stored in a
 * protected field, Init gives every field a default, and one property per element checks and
 * stores a value and then raises a change notification. Nillable elements pair a value field with
 * an IsNil flag: writing the value clears the flag, while writing the flag leaves the value alone.
 * Clone builds a new instance with the same element name, copies every field across and clones the
 * two child objects. XmlSchemaProvider_GetSchema lets XmlSerializer get the schema and type name.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;


namespace tns
{
  #pragma warning disable 1591

  /// <summary>
  ///Feature_Sewerage_Pipe_Pressure structure
  ///</summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element,
    "Feature_Sewerage_Pipe_Pressure", "http://www.adac.com.au", true, true, Conversions.ConversionType.None, 
    null, false)]
  [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Feature_Sewerage_Pipe_Pressure : ZENNEREN.XmlCommonBase, 
    Iasset_abstract, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Backing store for the ObjectId element. Init starts it as an empty string, and the ObjectId
    /// setter normalises and checks each value before storing it here.
    /// </summary>
    protected String  m_ObjectId;
    /// <summary>
    /// Nil flag for ObjectId, kept apart from the string so the element can be marked nil while the
    /// last value stays in m_ObjectId. Lining, Protection, Alignment_m, AverageDepth_m, Embedment,
    /// RockExcavated and Length_m use the same value-plus-flag pairing.
    /// </summary>
    protected bool  m_IsNilObjectId;
    /// <summary>
    /// Child object for the ComponentInfo element. Init creates one, the setter refuses null, and
    /// Clone gives the copy its own cloned child instead of this reference.
    /// </summary>
    protected Component_info_struct  m_ComponentInfo;
    protected Enumerations.Sewer_pipe_pressure_use  m_Use;
    /// <summary>
    /// Diameter_mm has no nil flag, and its attribute names no nil property, so the element cannot
    /// be marked nil.
    /// </summary>
    protected BigInteger  m_Diameter_mm;
    protected Enumerations.Sewer_pipe_pressure_material  m_Material;
    protected Enumerations.Sewer_pipe_pressure_class  m_Class;
    protected Enumerations.Sewer_pipe_pressure_lining  m_Lining;
    protected bool  m_IsNilLining;
    protected Enumerations.Sewer_pipe_pressure_protection  m_Protection;
    protected bool  m_IsNilProtection;
    protected Enumerations.Sewer_pipe_jointtype  m_JointType;
    protected float  m_Alignment_m;
    protected bool  m_IsNilAlignment_m;
    protected float  m_AverageDepth_m;
    protected bool  m_IsNilAverageDepth_m;
    protected Enumerations.Sewer_pipe_embedment  m_Embedment;
    protected bool  m_IsNilEmbedment;
    protected bool  m_RockExcavated;
    protected bool  m_IsNilRockExcavated;
    protected float  m_Length_m;
    protected bool  m_IsNilLength_m;
    /// <summary>
    /// Linear geometry child for the Geometry element, handled like m_ComponentInfo: created in
    /// Init, guarded against null in its setter and cloned in Clone.
    /// </summary>
    protected Geometry_linear_singlepath_complex  m_Geometry;
  
    /// <summary>
    /// Constructor for Feature_Sewerage_Pipe_Pressure
    /// </summary>
    public Feature_Sewerage_Pipe_Pressure()
    {
      // The parameterless form names the element after the type. The name is set before Init, and
      // Init then fills every field.
      _elementName = @"Feature_Sewerage_Pipe_Pressure";
      Init();
    }
    
    /// <summary>
    /// Lets an owner or Clone give the element a different name. Init still resets every field to
    /// its default after the name is stored.
    /// </summary>
    public Feature_Sewerage_Pipe_Pressure(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #region IsInitialised
    
    /// <summary>
    /// Resets every field: strings to empty, numbers to zero, nil flags to false, each enum to a
    /// fixed member, and each child to a new object named after its element. Both constructors call
    /// it after setting _elementName.
    /// </summary>
    protected override void Init()
    {
      // Writes zero to a static field on another type each time an instance is initialised, so
      // constructing this object also changes state shared outside it.
      ZENNEREN.Registration.iRegistrationIndicator = 0;
      m_ObjectId = "";
      m_IsNilObjectId = false;
      m_ComponentInfo = new Component_info_struct(@"ComponentInfo");
      // Enum defaults are fixed members chosen here, so a newly built object already holds a value
      // for every mandatory enum element.
      m_Use = Enumerations.Sewer_pipe_pressure_use.Disused;
      m_Diameter_mm = (BigInteger)0;
      m_Material = Enumerations.Sewer_pipe_pressure_material.ABS;
      m_Class = Enumerations.Sewer_pipe_pressure_class.SN5000;
      m_Lining = Enumerations.Sewer_pipe_pressure_lining.CL;
      m_IsNilLining = false;
      m_Protection = Enumerations.Sewer_pipe_pressure_protection.FBE;
      m_IsNilProtection = false;
      m_JointType = Enumerations.Sewer_pipe_jointtype.RR;
      m_Alignment_m = 0f;
      m_IsNilAlignment_m = false;
      m_AverageDepth_m = 0f;
      m_IsNilAverageDepth_m = false;
      m_Embedment = Enumerations.Sewer_pipe_embedment.TypeSpace1;
      m_IsNilEmbedment = false;
      m_RockExcavated = false;
      m_IsNilRockExcavated = false;
      m_Length_m = 0f;
      m_IsNilLength_m = false;
      m_Geometry = new Geometry_linear_singlepath_complex(@"Geometry");
    }
    
    #endregion

    /// <summary>
    /// Clone
    /// </summary>
    public override object Clone()
    {
      // The copy is built through the naming constructor so it keeps this object's element name.
      // Its Init creates default children, which the lines below replace.
      Feature_Sewerage_Pipe_Pressure newCopy = new Feature_Sewerage_Pipe_Pressure(_elementName);
      // Strings are immutable, so sharing the reference is enough for ObjectId.
      newCopy.m_ObjectId = m_ObjectId;
      newCopy.m_IsNilObjectId = m_IsNilObjectId;
      // Cleared first so that a null source child gives a null child in the copy, not the default
      // that Init just made.
      newCopy.m_ComponentInfo = null;
      if (m_ComponentInfo != null) newCopy.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
      // Enum, float and bool fields are plain values, so assigning them copies them.
      newCopy.m_Use = m_Use;
      newCopy.m_Diameter_mm = m_Diameter_mm;
      newCopy.m_Material = m_Material;
      newCopy.m_Class = m_Class;
      newCopy.m_Lining = m_Lining;
      newCopy.m_IsNilLining = m_IsNilLining;
      newCopy.m_Protection = m_Protection;
      newCopy.m_IsNilProtection = m_IsNilProtection;
      newCopy.m_JointType = m_JointType;
      newCopy.m_Alignment_m = m_Alignment_m;
      newCopy.m_IsNilAlignment_m = m_IsNilAlignment_m;
      newCopy.m_AverageDepth_m = m_AverageDepth_m;
      newCopy.m_IsNilAverageDepth_m = m_IsNilAverageDepth_m;
      newCopy.m_Embedment = m_Embedment;
      newCopy.m_IsNilEmbedment = m_IsNilEmbedment;
      newCopy.m_RockExcavated = m_RockExcavated;
      newCopy.m_IsNilRockExcavated = m_IsNilRockExcavated;
      newCopy.m_Length_m = m_Length_m;
      newCopy.m_IsNilLength_m = m_IsNilLength_m;
      newCopy.m_Geometry = null;
      // Geometry follows the same null-then-clone rule as ComponentInfo.
      if (m_Geometry != null) newCopy.m_Geometry = (Geometry_linear_singlepath_complex)m_Geometry.Clone();
      return newCopy;
    }
    
    /// <summary>
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // Returns the same namespace string as the class attribute and the Namespace property, so
        // change all three together.
        return "http://www.adac.com.au";
      }
    }

    /// <summary>
    /// ObjectId
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.xmlchkandcnvString, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", @"1", @"40", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
    public String  ObjectId
    {
      get
      {
        return m_ObjectId;
      }
      set
      {
        // The value is normalised before the check, so the restriction test and the stored value
        // see the same string.
        value = WhitespaceUtils.Preserve(value);
        // Index 0 is this element's zero-based place in the element order (ObjectId 0,
        // ComponentInfo 1, Use 2, Diameter_mm 3, up to Length_m 13, Geometry 14). Every
        // CheckElementRestriction call in this class follows that numbering, so adding or
        // reordering elements means renumbering these calls.
        CheckElementRestriction(0, value); 
        m_ObjectId = value;
        // Assigning a value always marks the element as present again.
        m_IsNilObjectId = false;
        // Raised after the field and flag are updated, so a listener reads the new state.
        NotifyPropertyChanged("ObjectId");
      }
    }
    
    /// <summary>
    /// True if the Nillable element ObjectId is NULL
    /// </summary>
    public bool  IsNilObjectId
    {
      get
      {
        return m_IsNilObjectId;
      }
      set
      {
        // Only the flag changes and no notification is raised; the previous value stays in
        // m_ObjectId.
        m_IsNilObjectId = value;
      }
    }
    
    /// <summary>
    /// ComponentInfo
    /// </summary>
    [ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", XmlElementType.Element, typeof(Component_info_struct), true)]
    public Component_info_struct  ComponentInfo
    {
      get
      {
        return m_ComponentInfo;
      }
      set
      {
        // Null is refused here, which keeps this mandatory child in place.
        Throw_IfPropertyIsNull(value, @"ComponentInfo");
        // Gives the incoming child the element name ComponentInfo, whatever name it was built
        // with, matching the default that Init creates.
        if (value != null) SetElementName(value, "ComponentInfo");
        m_ComponentInfo = value;
        NotifyPropertyChanged("ComponentInfo");
      }
    }
    
    /// <summary>
    /// Use
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("Use", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_pressure_useFromString", "Sewer_pipe_pressure_useToString")]
    public Enumerations.Sewer_pipe_pressure_use  Use
    {
      get
      {
        return m_Use;
      }
      set
      {
        // Use is a mandatory enum with no restriction check and no nil flag, so any member is
        // stored as given.
        m_Use = value;
        NotifyPropertyChanged("Use");
      }
    }
    
    /// <summary>
    /// Diameter_mm
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("Diameter_mm", "http://www.adac.com.au", null, Conversions.ConversionType.xmlchkandcnvIntegear, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"-1", @"-1", @"1", @"", @"", @"", @"-1", @"-1", @"-1")]
    public BigInteger  Diameter_mm
    {
      get
      {
        return m_Diameter_mm;
      }
      set
      {
        // Index 3 is Diameter_mm's place in the element order. The check runs before the store, so
        // if it throws, the old value stays.
        CheckElementRestriction(3, value); 
        m_Diameter_mm = value;
        NotifyPropertyChanged("Diameter_mm");
      }
    }
    
    /// <summary>
    /// Material
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_pressure_materialFromString", "Sewer_pipe_pressure_materialToString")]
    public Enumerations.Sewer_pipe_pressure_material  Material
    {
      get
      {
        return m_Material;
      }
      set
      {
        m_Material = value;
        NotifyPropertyChanged("Material");
      }
    }
    
    /// <summary>
    /// Class
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("Class", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_pressure_classFromString", "Sewer_pipe_pressure_classToString")]
    public Enumerations.Sewer_pipe_pressure_class  class_
    {
      // The property is named class_ because class is a reserved word in C#. The attribute still
      // maps it to the Class element, but the change notification reports class_.
      get
      {
        return m_Class;
      }
      set
      {
        m_Class = value;
        NotifyPropertyChanged("class_");
      }
    }
    
    /// <summary>
    /// Lining
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("Lining", "http://www.adac.com.au", "IsNilLining", typeof(Enumerations), "Sewer_pipe_pressure_liningFromString", "Sewer_pipe_pressure_liningToString")]
    public Enumerations.Sewer_pipe_pressure_lining  Lining
    {
      get
      {
        return m_Lining;
      }
      set
      {
        m_Lining = value;
        // Assigning Lining clears its nil flag, so to write a nil Lining, set IsNilLining to true
        // after any value assignment, not before.
        m_IsNilLining = false;
        NotifyPropertyChanged("Lining");
      }
    }
    
    /// <summary>
    /// True if the Nillable element Lining is NULL
    /// </summary>
    public bool  IsNilLining
    {
      get
      {
        return m_IsNilLining;
      }
      set
      {
        m_IsNilLining = value;
      }
    }
    
    /// <summary>
    /// Protection
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("Protection", "http://www.adac.com.au", "IsNilProtection", typeof(Enumerations), "Sewer_pipe_pressure_protectionFromString", "Sewer_pipe_pressure_protectionToString")]
    public Enumerations.Sewer_pipe_pressure_protection  Protection
    {
      get
      {
        return m_Protection;
      }
      set
      {
        m_Protection = value;
        // Same rule as Lining: a value write undoes an earlier IsNilProtection = true.
        m_IsNilProtection = false;
        NotifyPropertyChanged("Protection");
      }
    }
    
    /// <summary>
    /// True if the Nillable element Protection is NULL
    /// </summary>
    public bool  IsNilProtection
    {
      get
      {
        return m_IsNilProtection;
      }
      set
      {
        m_IsNilProtection = value;
      }
    }
    
    /// <summary>
    /// JointType
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("JointType", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_jointtypeFromString", "Sewer_pipe_jointtypeToString")]
    public Enumerations.Sewer_pipe_jointtype  JointType
    {
      get
      {
        return m_JointType;
      }
      set
      {
        // JointType is mandatory: it has no nil flag and no restriction check.
        m_JointType = value;
        NotifyPropertyChanged("JointType");
      }
    }
    
    /// <summary>
    /// Alignment_m
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("Alignment_m", "http://www.adac.com.au", "IsNilAlignment_m", Conversions.ConversionType.xmlchkandcnvFloat, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"-1", @"-1", @"", @"", @"0", @"", @"-1", @"-1", @"-1")]
    public float  Alignment_m
    {
      get
      {
        return m_Alignment_m;
      }
      set
      {
        // Index 9 in the element order; Lining, Protection and JointType at 6 to 8 take no check.
        CheckElementRestriction(9, value); 
        m_Alignment_m = value;
        m_IsNilAlignment_m = false;
        NotifyPropertyChanged("Alignment_m");
      }
    }
    
    /// <summary>
    /// True if the Nillable element Alignment_m is NULL
    /// </summary>
    public bool  IsNilAlignment_m
    {
      get
      {
        return m_IsNilAlignment_m;
      }
      set
      {
        m_IsNilAlignment_m = value;
      }
    }
    
    /// <summary>
    /// AverageDepth_m
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("AverageDepth_m", "http://www.adac.com.au", "IsNilAverageDepth_m", Conversions.ConversionType.xmlchkandcnvFloat, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
    public float  AverageDepth_m
    {
      get
      {
        return m_AverageDepth_m;
      }
      set
      {
        // Index 10. The nil flag is cleared only after the check has passed.
        CheckElementRestriction(10, value); 
        m_AverageDepth_m = value;
        m_IsNilAverageDepth_m = false;
        NotifyPropertyChanged("AverageDepth_m");
      }
    }
    
    /// <summary>
    /// True if the Nillable element AverageDepth_m is NULL
    /// </summary>
    public bool  IsNilAverageDepth_m
    {
      get
      {
        return m_IsNilAverageDepth_m;
      }
      set
      {
        m_IsNilAverageDepth_m = value;
      }
    }
    
    /// <summary>
    /// Embedment
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("Embedment", "http://www.adac.com.au", "IsNilEmbedment", typeof(Enumerations), "Sewer_pipe_embedmentFromString", "Sewer_pipe_embedmentToString")]
    public Enumerations.Sewer_pipe_embedment  Embedment
    {
      get
      {
        return m_Embedment;
      }
      set
      {
        m_Embedment = value;
        m_IsNilEmbedment = false;
        NotifyPropertyChanged("Embedment");
      }
    }
    
    /// <summary>
    /// True if the Nillable element Embedment is NULL
    /// </summary>
    public bool  IsNilEmbedment
    {
      get
      {
        return m_IsNilEmbedment;
      }
      set
      {
        m_IsNilEmbedment = value;
      }
    }
    
    /// <summary>
    /// RockExcavated
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("RockExcavated", "http://www.adac.com.au", "IsNilRockExcavated", Conversions.ConversionType.xmlchkandcnvBool, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
    public bool  RockExcavated
    {
      get
      {
        return m_RockExcavated;
      }
      set
      {
        // Index 12; Embedment at 11 takes no restriction check.
        CheckElementRestriction(12, value); 
        m_RockExcavated = value;
        m_IsNilRockExcavated = false;
        NotifyPropertyChanged("RockExcavated");
      }
    }
    
    /// <summary>
    /// True if the Nillable element RockExcavated is NULL
    /// </summary>
    public bool  IsNilRockExcavated
    {
      get
      {
        return m_IsNilRockExcavated;
      }
      set
      {
        m_IsNilRockExcavated = value;
      }
    }
    
    /// <summary>
    /// Length_m
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("Length_m", "http://www.adac.com.au", "IsNilLength_m", Conversions.ConversionType.xmlchkandcnvFloat, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"-1", @"-1", @"", @"", @"0", @"", @"-1", @"-1", @"-1")]
    public float  Length_m
    {
      get
      {
        return m_Length_m;
      }
      set
      {
        // Index 13 is the last checked element; Geometry at 14 is guarded only against null.
        CheckElementRestriction(13, value); 
        m_Length_m = value;
        m_IsNilLength_m = false;
        NotifyPropertyChanged("Length_m");
      }
    }
    
    /// <summary>
    /// True if the Nillable element Length_m is NULL
    /// </summary>
    public bool  IsNilLength_m
    {
      get
      {
        return m_IsNilLength_m;
      }
      set
      {
        m_IsNilLength_m = value;
      }
    }
    
    /// <summary>
    /// Geometry
    /// </summary>
    [ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", XmlElementType.Element, typeof(Geometry_linear_singlepath_complex), true)]
    public Geometry_linear_singlepath_complex  Geometry
    {
      get
      {
        return m_Geometry;
      }
      set
      {
        // Refuses null and renames the incoming child to Geometry, keeping the mandatory linear
        // geometry present under this element name.
        Throw_IfPropertyIsNull(value, @"Geometry");
        if (value != null) SetElementName(value, "Geometry");
        m_Geometry = value;
        NotifyPropertyChanged("Geometry");
      }
    }
    
    public override string Namespace
    {
      // Returns the same string as TargetNamespace; keep both in step with the class attribute.
      get { return "http://www.adac.com.au"; }
    }
    
    public override XmlObjectBase GetBase()
    {
      // The object is its own XmlObjectBase, so this instance is returned directly.
      return this;
    }
    
    public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // XmlSerializer finds this method by the name given in the XmlSchemaProvider attribute, so
      // renaming it breaks that lookup. It adds the schema set from GetXmlSchemaSet to the
      // caller's set.
      xs.Add(GetXmlSchemaSet());
      // The returned qualified name uses the element name and namespace from the class attribute.
      return new XmlQualifiedName("Feature_Sewerage_Pipe_Pressure", "http://www.adac.com.au");
    }
  }
}
