/*
 * Holds one sewer valve record as an XML element object. Protected fields store each element, Init
 * gives them defaults, and each element property checks and stores a value and then raises a
 * change notification. Nillable elements carry a separate IsNil flag, which value writes clear.
 * Clone copies every field into a new instance with the same element name, cloning ComponentInfo
 * and the point Geometry child. Lining and Protection reuse the pressure pipe enum types.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;


namespace tns
{
  #pragma warning disable 1591

  /// <summary>
  ///Feature_Sewerage_Valve structure
  ///</summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element,
    "Feature_Sewerage_Valve", "http://www.adac.com.au", true, true, Conversions.ConversionType.None, 
    null, false)]
  [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Feature_Sewerage_Valve : ZENNEREN.XmlCommonBase, 
    Iasset_abstract, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Backing store for ObjectId; it starts empty and is written through the normalising, checked
    /// setter.
    /// </summary>
    protected String  m_ObjectId;
    /// <summary>
    /// ObjectId, Lining, Protection, Manufacturer, ModelNumber and Rotation each pair a value with
    /// a nil flag. Use, Type and Diameter_mm have no flag.
    /// </summary>
    protected bool  m_IsNilObjectId;
    protected Component_info_struct  m_ComponentInfo;
    protected Enumerations.Sewer_valve_use  m_Use;
    protected Enumerations.Sewer_valve_type  m_Type;
    protected BigInteger  m_Diameter_mm;
    /// <summary>
    /// Lining and Protection use the pressure pipe enum types, so their values and string
    /// conversions are shared with Feature_Sewerage_Pipe_Pressure.
    /// </summary>
    protected Enumerations.Sewer_pipe_pressure_lining  m_Lining;
    protected bool  m_IsNilLining;
    protected Enumerations.Sewer_pipe_pressure_protection  m_Protection;
    protected bool  m_IsNilProtection;
    protected String  m_Manufacturer;
    protected bool  m_IsNilManufacturer;
    protected String  m_ModelNumber;
    protected bool  m_IsNilModelNumber;
    /// <summary>
    /// Rotation is a nillable float that starts at zero with its nil flag false.
    /// </summary>
    protected float  m_Rotation;
    protected bool  m_IsNilRotation;
    /// <summary>
    /// A point geometry child, unlike the pipe's linear path. It is created in Init, refused as
    /// null by its setter and cloned by Clone.
    /// </summary>
    protected Geometry_point_singlepoint  m_Geometry;
  
    /// <summary>
    /// Constructor for Feature_Sewerage_Valve
    /// </summary>
    public Feature_Sewerage_Valve()
    {
      // The default element name is the type name; Init runs after the name is set.
      _elementName = @"Feature_Sewerage_Valve";
      Init();
    }
    
    /// <summary>
    /// Used by Clone to carry the source's element name into the copy.
    /// </summary>
    public Feature_Sewerage_Valve(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #region IsInitialised
    
    protected override void Init()
    {
      // Writes zero to a static field on another type on every initialisation, which is state
      // shared beyond this object.
      ZENNEREN.Registration.iRegistrationIndicator = 0;
      m_ObjectId = "";
      m_IsNilObjectId = false;
      m_ComponentInfo = new Component_info_struct(@"ComponentInfo");
      // Each enum gets a fixed starting member, so the mandatory Use and Type already hold values.
      m_Use = Enumerations.Sewer_valve_use.NonMinusReturn;
      m_Type = Enumerations.Sewer_valve_type.Generic;
      m_Diameter_mm = (BigInteger)0;
      m_Lining = Enumerations.Sewer_pipe_pressure_lining.CL;
      m_IsNilLining = false;
      m_Protection = Enumerations.Sewer_pipe_pressure_protection.FBE;
      m_IsNilProtection = false;
      m_Manufacturer = "";
      m_IsNilManufacturer = false;
      m_ModelNumber = "";
      m_IsNilModelNumber = false;
      m_Rotation = 0f;
      m_IsNilRotation = false;
      // A new default child named Geometry, so a fresh object never starts with a null geometry.
      m_Geometry = new Geometry_point_singlepoint(@"Geometry");
    }
    
    #endregion

    /// <summary>
    /// Clone
    /// </summary>
    public override object Clone()
    {
      // The naming constructor keeps the element name. Init's default children are replaced just
      // below.
      Feature_Sewerage_Valve newCopy = new Feature_Sewerage_Valve(_elementName);
      newCopy.m_ObjectId = m_ObjectId;
      newCopy.m_IsNilObjectId = m_IsNilObjectId;
      // Nulled first so that a missing source child stays missing in the copy instead of becoming
      // a default.
      newCopy.m_ComponentInfo = null;
      if (m_ComponentInfo != null) newCopy.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
      newCopy.m_Use = m_Use;
      newCopy.m_Type = m_Type;
      newCopy.m_Diameter_mm = m_Diameter_mm;
      newCopy.m_Lining = m_Lining;
      newCopy.m_IsNilLining = m_IsNilLining;
      newCopy.m_Protection = m_Protection;
      newCopy.m_IsNilProtection = m_IsNilProtection;
      // Strings are immutable, so the copy can share the Manufacturer and ModelNumber references.
      newCopy.m_Manufacturer = m_Manufacturer;
      newCopy.m_IsNilManufacturer = m_IsNilManufacturer;
      newCopy.m_ModelNumber = m_ModelNumber;
      newCopy.m_IsNilModelNumber = m_IsNilModelNumber;
      newCopy.m_Rotation = m_Rotation;
      newCopy.m_IsNilRotation = m_IsNilRotation;
      newCopy.m_Geometry = null;
      // The geometry is cloned, so later edits to the copy's point do not reach this object's
      // point.
      if (m_Geometry != null) newCopy.m_Geometry = (Geometry_point_singlepoint)m_Geometry.Clone();
      return newCopy;
    }
    
    /// <summary>
    /// The target namespace of this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // Matches Namespace and the class attribute; change them together.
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
        value = WhitespaceUtils.Preserve(value);
        // Index 0 in this class's element order: ObjectId 0, ComponentInfo 1, Use 2, Type 3,
        // Diameter_mm 4, Lining 5, Protection 6, Manufacturer 7, ModelNumber 8, Rotation 9,
        // Geometry 10.
        CheckElementRestriction(0, value); 
        m_ObjectId = value;
        // A value write always marks ObjectId as present.
        m_IsNilObjectId = false;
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
        // Sets only the flag, with no notification, and leaves m_ObjectId unchanged.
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
        // Refuses null so the mandatory ComponentInfo child stays in place.
        Throw_IfPropertyIsNull(value, @"ComponentInfo");
        // Renames the incoming child to ComponentInfo, the same name as Init's default.
        if (value != null) SetElementName(value, "ComponentInfo");
        m_ComponentInfo = value;
        NotifyPropertyChanged("ComponentInfo");
      }
    }
    
    /// <summary>
    /// Use
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("Use", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_valve_useFromString", "Sewer_valve_useToString")]
    public Enumerations.Sewer_valve_use  Use
    {
      get
      {
        return m_Use;
      }
      set
      {
        m_Use = value;
        NotifyPropertyChanged("Use");
      }
    }
    
    /// <summary>
    /// Type
    /// </summary>
    [ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_valve_typeFromString", "Sewer_valve_typeToString")]
    public Enumerations.Sewer_valve_type  Type
    {
      get
      {
        return m_Type;
      }
      set
      {
        // Type takes any enum member, with no restriction check and no nil flag.
        m_Type = value;
        NotifyPropertyChanged("Type");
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
        // Index 4 here, not 3 as in the pipe class, because Type comes before Diameter_mm in this
        // element order.
        CheckElementRestriction(4, value); 
        m_Diameter_mm = value;
        NotifyPropertyChanged("Diameter_mm");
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
        // Value writes clear the nil flag, so set IsNilLining last when a nil Lining is wanted.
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
    /// Manufacturer
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", Conversions.ConversionType.xmlchkandcnvString, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", @"1", @"64", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
    public String  Manufacturer
    {
      get
      {
        return m_Manufacturer;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // Index 7; Lining and Protection at 5 and 6 take no check. The string is normalised before
        // it is tested and stored.
        CheckElementRestriction(7, value); 
        m_Manufacturer = value;
        // Assigning a manufacturer marks the element as present.
        m_IsNilManufacturer = false;
        NotifyPropertyChanged("Manufacturer");
      }
    }
    
    /// <summary>
    /// True if the Nillable element Manufacturer is NULL
    /// </summary>
    public bool  IsNilManufacturer
    {
      get
      {
        return m_IsNilManufacturer;
      }
      set
      {
        m_IsNilManufacturer = value;
      }
    }
    
    /// <summary>
    /// ModelNumber
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", Conversions.ConversionType.xmlchkandcnvString, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", @"1", @"64", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
    public String  ModelNumber
    {
      get
      {
        return m_ModelNumber;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // Index 8, checked after the string is normalised, in the same way as Manufacturer.
        CheckElementRestriction(8, value); 
        m_ModelNumber = value;
        m_IsNilModelNumber = false;
        NotifyPropertyChanged("ModelNumber");
      }
    }
    
    /// <summary>
    /// True if the Nillable element ModelNumber is NULL
    /// </summary>
    public bool  IsNilModelNumber
    {
      get
      {
        return m_IsNilModelNumber;
      }
      set
      {
        m_IsNilModelNumber = value;
      }
    }
    
    /// <summary>
    /// Rotation
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("Rotation", "http://www.adac.com.au", "IsNilRotation", Conversions.ConversionType.xmlchkandcnvFloat, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"-1", @"-1", @"", @"", @"-360", @"360", @"-1", @"-1", @"-1")]
    public float  Rotation
    {
      get
      {
        return m_Rotation;
      }
      set
      {
        // Index 9. The float is checked before it is stored and before its nil flag is cleared.
        CheckElementRestriction(9, value); 
        m_Rotation = value;
        m_IsNilRotation = false;
        NotifyPropertyChanged("Rotation");
      }
    }
    
    /// <summary>
    /// True if the Nillable element Rotation is NULL
    /// </summary>
    public bool  IsNilRotation
    {
      get
      {
        return m_IsNilRotation;
      }
      set
      {
        m_IsNilRotation = value;
      }
    }
    
    /// <summary>
    /// Geometry
    /// </summary>
    [ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
    public Geometry_point_singlepoint  Geometry
    {
      get
      {
        return m_Geometry;
      }
      set
      {
        // Refuses null, keeping the mandatory point geometry present.
        Throw_IfPropertyIsNull(value, @"Geometry");
        // Gives the incoming point the element name Geometry, whatever name it was built with.
        if (value != null) SetElementName(value, "Geometry");
        m_Geometry = value;
        NotifyPropertyChanged("Geometry");
      }
    }
    
    public override string Namespace
    {
      // Returns the same string as TargetNamespace.
      get { return "http://www.adac.com.au"; }
    }
    
    public override XmlObjectBase GetBase()
    {
      // The object serves as its own XmlObjectBase.
      return this;
    }
    
    public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
      // XmlSerializer calls this method through the XmlSchemaProvider attribute by name. It adds
      // the schema set from GetXmlSchemaSet to the caller's set.
      xs.Add(GetXmlSchemaSet());
      // Returns the qualified type name that matches the class attribute's element name and
      // namespace.
      return new XmlQualifiedName("Feature_Sewerage_Valve", "http://www.adac.com.au");
    }
  }
}
