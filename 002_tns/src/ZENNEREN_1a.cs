using System;
using WhitespaceRule = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule;
using Conversions = LiquidTechnologies.Runtime.Net45.Conversions;
using LiquidTechnologies.Runtime.Net45;
using System.Runtime.CompilerServices;

namespace tns
{
    #region Feature_OpenSpace_ActivityPoint

  /// <summary>
  /// The element name and namespace given here match the qualified name that
  /// XmlSchemaProvider_GetSchema returns, so a change to one must be made to the other. The
  /// XmlSchemaProvider attribute finds that method by its string name, so renaming the method means
  /// updating the attribute too.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_ActivityPoint", "http://www.adac.com.au", true, true,global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.InteropCompatibility,null, false) ]
  [global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Feature_OpenSpace_ActivityPoint : ZENNEREN.XmlCommonBase, global::tns.Iasset_abstract, global::tns.Iobject_abstract, global::LiquidTechnologies.Runtime.Net45.XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Holds the ObjectId text and is paired with m_IsNilObjectId, which records a nil element
    /// separately. An empty string here and a nil element are therefore two distinct states.
    /// </summary>
    protected string m_ObjectId;
    protected bool m_IsNilObjectId;
    /// <summary>
    /// Child object written as the ComponentInfo element. Init creates it, the setter may replace
    /// it, and Clone copies it through its own Clone.
    /// </summary>
    protected global::tns.Component_info_struct m_ComponentInfo;
    protected global::tns.Enumerations.Openspace_activity_item_use m_Use;
    /// <summary>
    /// In this class Type is a plain string checked by CheckElementRestriction, while
    /// Feature_OpenSpace_Artwork types the same element name as an enumeration.
    /// </summary>
    protected string m_Type;
    protected global::tns.Enumerations.Openspace_activity_item_material m_Material;
    protected string m_Theme;
    protected bool m_IsNilTheme;
    /// <summary>
    /// Uses the runtime's BigInteger rather than a fixed-width integer, and has its own nil flag in
    /// m_IsNilUnits.
    /// </summary>
    protected global::LiquidTechnologies.Runtime.Net45.BigInteger m_Units;
    protected bool m_IsNilUnits;
    protected string m_Manufacturer;
    protected bool m_IsNilManufacturer;
    protected string m_ModelNumber;
    protected bool m_IsNilModelNumber;
    protected global::tns.Geometry_point_singlepoint m_Geometry;
    
    /// <summary>
    /// Uses the class name as the element name, which suits a top-level element.
    /// </summary>
    public Feature_OpenSpace_ActivityPoint() 
    {
      _elementName = "Feature_OpenSpace_ActivityPoint";
      Init();
    }

    /// <summary>
    /// Lets a parent or Clone choose the element name, so one class can be written under different
    /// tags.
    /// </summary>
    public Feature_OpenSpace_ActivityPoint(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Assigns the fields directly, so none of the setter checks or change notifications run for
    /// these defaults.
    /// </summary>
    protected override void Init()
    {
      // Shared static state that every construction of any of these classes resets to zero,
      // including the construction that Clone performs.
      ZENNEREN.Registration.iRegistrationIndicator = 0;
      m_ObjectId = "";
      m_IsNilObjectId = false;
      // The child is created under the same name that the ComponentInfo setter passes to
      // SetElementName, so a default child and an assigned child serialise under the same tag.
      m_ComponentInfo = new global::tns.Component_info_struct("ComponentInfo");
      m_Use = global::tns.Enumerations.Openspace_activity_item_use.Animal;
      m_Type = "";
      m_Material = global::tns.Enumerations.Openspace_activity_item_material.Aluminium;
      m_Theme = "";
      m_IsNilTheme = false;
      m_Units = 0;
      m_IsNilUnits = false;
      m_Manufacturer = "";
      m_IsNilManufacturer = false;
      m_ModelNumber = "";
      m_IsNilModelNumber = false;
      m_Geometry = new global::tns.Geometry_point_singlepoint("Geometry");
    }

    /// <summary>
    /// Builds the copy through the element-name constructor so the copy keeps this object's tag,
    /// then overwrites the defaults from Init field by field. Setters are bypassed, so the copy
    /// raises no property-changed events and its values are not re-checked.
    /// </summary>
    public override object Clone()
    {
      tns.Feature_OpenSpace_ActivityPoint d;
      d = new global::tns.Feature_OpenSpace_ActivityPoint(_elementName);
      d.m_ObjectId = this.m_ObjectId;
      d.m_IsNilObjectId = this.m_IsNilObjectId;
      // Cleared first so that a null child in the source stays null in the copy instead of keeping
      // the fresh object made by Init.
      d.m_ComponentInfo = null;
      // The child is cloned rather than shared, so later edits to the copy's ComponentInfo do not
      // reach this object. Strings and enums below are assigned directly, which is enough because
      // .NET strings are immutable.
      if (this.m_ComponentInfo != null) d.m_ComponentInfo = (global::tns.Component_info_struct)(((global::LiquidTechnologies.Runtime.Net45.XmlObjectBase)(this.m_ComponentInfo)).Clone());
      d.m_Use = this.m_Use;
      d.m_Type = this.m_Type;
      d.m_Material = this.m_Material;
      d.m_Theme = this.m_Theme;
      d.m_IsNilTheme = this.m_IsNilTheme;
      d.m_Units = this.m_Units;
      d.m_IsNilUnits = this.m_IsNilUnits;
      d.m_Manufacturer = this.m_Manufacturer;
      d.m_IsNilManufacturer = this.m_IsNilManufacturer;
      d.m_ModelNumber = this.m_ModelNumber;
      d.m_IsNilModelNumber = this.m_IsNilModelNumber;
      d.m_Geometry = null;
      if (this.m_Geometry != null) d.m_Geometry = (global::tns.Geometry_point_singlepoint)(((global::LiquidTechnologies.Runtime.Net45.XmlObjectBase)(this.m_Geometry)).Clone());
      return d;
    }

    /// <summary>
    /// Returns the same namespace URI as Namespace and the class attribute, and all three are
    /// expected to agree.
    /// </summary>
    protected override string TargetNamespace 
    {
      get { return "http://www.adac.com.au"; }
    }
    
    /// <summary>
    /// The third argument names the IsNilObjectId property, which is how the runtime ties this
    /// element to its nil flag. Type passes null in that slot and has no nil property.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]    
    public string ObjectId 
    {
      get { return m_ObjectId; }
      set 
      {
        // Normalised before the check so that CheckElementRestriction sees exactly the string that
        // will be stored.
        value = WhitespaceUtils.Preserve(value);
        // The index is the element's zero-based position in this class's sequence: ObjectId 0,
        // ComponentInfo 1, Use 2, Type 3 and so on through Geometry 9. These indices are numbered
        // separately in each class.
        CheckElementRestriction(0, value);
        m_ObjectId = value;
        // Assigning any value, including an empty string, ends the nil state. For example, setting
        // IsNilObjectId to true and then ObjectId to "" leaves IsNilObjectId false.
        m_IsNilObjectId = false;
        NotifyPropertyChanged("ObjectId");
      }
    }
    /// <summary>
    /// The setter changes only the flag and leaves m_ObjectId as it is, so turning nil off again
    /// brings back the earlier text.
    /// </summary>
    public bool IsNilObjectId
    {
      get { return m_IsNilObjectId; }
      set { m_IsNilObjectId = value; }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(global::tns.Component_info_struct), true)]    
    public global::tns.Component_info_struct ComponentInfo 
    {
      get { return m_ComponentInfo; }
      set 
      {
        // The value goes to Throw_IfPropertyIsNull before anything else. The null test on the next
        // line means that a null that gets past this call is stored as null, and Clone copes with
        // that case.
        Throw_IfPropertyIsNull(value, "ComponentInfo");
        // Renames the incoming child to ComponentInfo, so an object built elsewhere under another
        // element name is written under this tag.
        if (value != null) SetElementName(value, "ComponentInfo");
        m_ComponentInfo = value;
        NotifyPropertyChanged("ComponentInfo");
      }
    }
   
    /// <summary>
    /// The last two arguments name converter methods on tns.Enumerations as strings, which the
    /// runtime uses to turn text into this enum and back. Renaming those methods means updating
    /// these strings.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Use", "http://www.adac.com.au", null, typeof(global::tns.Enumerations), "Openspace_activity_item_useFromString", "Openspace_activity_item_useToString")]    
    public global::tns.Enumerations.Openspace_activity_item_use Use 
    {
      get { return m_Use; }
      set
      {
        // Enum setters call neither Preserve nor CheckElementRestriction, so any value of the enum
        // type is accepted here.
        m_Use = value;
        NotifyPropertyChanged("Use");
      }
    }

    /// <summary>
    /// Its attribute carries a null nil-property name, so Type cannot be written as nil and this
    /// setter clears no flag.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Type", "http://www.adac.com.au", null, global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]    
    public string Type 
    {
      get { return m_Type; }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        // Index 3, even though positions 1 and 2 belong to ComponentInfo and Use, whose setters
        // never call CheckElementRestriction.
        CheckElementRestriction(3, value);
        m_Type = value;
        NotifyPropertyChanged("Type");
      }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(global::tns.Enumerations), "Openspace_activity_item_materialFromString", "Openspace_activity_item_materialToString")]    
    public global::tns.Enumerations.Openspace_activity_item_material Material 
    {
      get { return m_Material; }
      set
      {
        m_Material = value;
        NotifyPropertyChanged("Material");
      }
    }

    /// <summary>
    /// Carries the same arguments as Manufacturer and ModelNumber apart from the element and
    /// nil-property names, so all three pass through the same kind of check.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Theme", "http://www.adac.com.au", "IsNilTheme", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]    
    public string Theme 
    {
      get { return m_Theme; }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        CheckElementRestriction(5, value);
        m_Theme = value;
        m_IsNilTheme = false;
        NotifyPropertyChanged("Theme");
      }
    }
    public bool IsNilTheme
    {
      get { return m_IsNilTheme; }
      set { m_IsNilTheme = value; }
    }

    /// <summary>
    /// Declared with type_integer and WhitespaceRule.Collapse rather than Preserve, so the runtime
    /// handles text for this element differently from the string elements.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Units", "http://www.adac.com.au", "IsNilUnits", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_integer, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]    
    public global::LiquidTechnologies.Runtime.Net45.BigInteger Units 
    {
      get { return m_Units; }
      set 
      {
        // There is no Preserve call here because the value is not a string; only the position
        // check applies, at index 6.
        CheckElementRestriction(6, value);
        m_Units = value;
        m_IsNilUnits = false;
        NotifyPropertyChanged("Units");
      }
    }
    public bool IsNilUnits
    {
      get { return m_IsNilUnits; }
      set { m_IsNilUnits = value; }
    }

    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]    
    public string Manufacturer 
    {
      get { return m_Manufacturer; }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        // Index 7, the position after Units; the Barbeque class uses index 6 for its own
        // Manufacturer because its sequence order differs.
        CheckElementRestriction(7, value);
        m_Manufacturer = value;
        m_IsNilManufacturer = false;
        NotifyPropertyChanged("Manufacturer");
      }
    }
    public bool IsNilManufacturer
    {
      get { return m_IsNilManufacturer; }
      set { m_IsNilManufacturer = value; }
    }

    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]    
    public string ModelNumber 
    {
      get { return m_ModelNumber; }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        // Index 8, the last checked position in this class; Geometry at position 9 goes through
        // the null and rename path instead.
        CheckElementRestriction(8, value);
        m_ModelNumber = value;
        m_IsNilModelNumber = false;
        NotifyPropertyChanged("ModelNumber");
      }
    }
    public bool IsNilModelNumber
    {
      get { return m_IsNilModelNumber; }
      set { m_IsNilModelNumber = value; }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(global::tns.Geometry_point_singlepoint), true)]    
    public global::tns.Geometry_point_singlepoint Geometry 
    {
      get { return m_Geometry; }
      set 
      {
        // Follows the same null-then-rename order as ComponentInfo, so a replacement geometry is
        // written under the Geometry tag.
        Throw_IfPropertyIsNull(value, "Geometry");
        if (value != null) SetElementName(value, "Geometry");
        m_Geometry = value;
        NotifyPropertyChanged("Geometry");
      }
    }

    /// <summary>
    /// Public counterpart of TargetNamespace with the same value; the runtime may read either, so
    /// they must stay identical.
    /// </summary>
    public override string Namespace
    {
      get { return "http://www.adac.com.au";}
    }

    /// <summary>
    /// Returns the object itself, since the class is already an XmlObjectBase through
    /// ZENNEREN.XmlCommonBase.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
    {
      return this;
    }

    /// <summary>
    /// XmlSerializer calls this static method, found by name through the class's XmlSchemaProvider
    /// attribute, to get the schema and the qualified name of this type.
    /// </summary>
    public static global::System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
    {
      // Adds the whole shared schema set from ZENNEREN.XmlCommonBase rather than a per-class
      // schema, so the returned name must exist in that set.
      xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
      return new global::System.Xml.XmlQualifiedName("Feature_OpenSpace_ActivityPoint", "http://www.adac.com.au");
    }

  }
  #endregion

    #region Feature_OpenSpace_Artwork

  /// <summary>
  /// Same pattern as Feature_OpenSpace_ActivityPoint, with a shorter sequence: ObjectId,
  /// ComponentInfo, Type, Material and Geometry.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_Artwork", "http://www.adac.com.au", true, true,global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.InteropCompatibility,null, false) ]
  [global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Feature_OpenSpace_Artwork : ZENNEREN.XmlCommonBase, global::tns.Iasset_abstract, global::tns.Iobject_abstract, global::LiquidTechnologies.Runtime.Net45.XmlObjectInterface, ICloneable
  {
    protected string m_ObjectId;
    protected bool m_IsNilObjectId;
    protected global::tns.Component_info_struct m_ComponentInfo;
    /// <summary>
    /// Type is an enumeration in this class, so it has no string check or whitespace handling.
    /// </summary>
    protected global::tns.Enumerations.Openspace_artwork_type m_Type;
    protected global::tns.Enumerations.Openspace_artwork_material m_Material;
    protected global::tns.Geometry_point_singlepoint m_Geometry;
    
    public Feature_OpenSpace_Artwork() 
    {
      _elementName = "Feature_OpenSpace_Artwork";
      // The default tag is the class name, matching the name returned by this class's
      // XmlSchemaProvider_GetSchema.
      Init();
    }

    public Feature_OpenSpace_Artwork(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Writes the shared static indicator like the other classes, then applies fixed enum defaults,
    /// which reach the fields directly without raising events.
    /// </summary>
    protected override void Init()
    {
      ZENNEREN.Registration.iRegistrationIndicator = 0;
      m_ObjectId = "";
      m_IsNilObjectId = false;
      // Both child objects are created here, so a freshly constructed object never starts with a
      // null ComponentInfo or Geometry.
      m_ComponentInfo = new global::tns.Component_info_struct("ComponentInfo");
      m_Type = global::tns.Enumerations.Openspace_artwork_type.EntrySpaceStatement;
      m_Material = global::tns.Enumerations.Openspace_artwork_material.Aluminium;
      m_Geometry = new global::tns.Geometry_point_singlepoint("Geometry");
    }

    /// <summary>
    /// Copies the six fields in declaration order; the two children are cloned, and the id, nil
    /// flag and enums are assigned directly.
    /// </summary>
    public override object Clone()
    {
      tns.Feature_OpenSpace_Artwork d;
      d = new global::tns.Feature_OpenSpace_Artwork(_elementName);
      d.m_ObjectId = this.m_ObjectId;
      d.m_IsNilObjectId = this.m_IsNilObjectId;
      d.m_ComponentInfo = null;
      if (this.m_ComponentInfo != null) d.m_ComponentInfo = (global::tns.Component_info_struct)(((global::LiquidTechnologies.Runtime.Net45.XmlObjectBase)(this.m_ComponentInfo)).Clone());
      d.m_Type = this.m_Type;
      d.m_Material = this.m_Material;
      // As in the other classes, the field is nulled before the guarded clone so that a null
      // source stays null in the copy.
      d.m_Geometry = null;
      if (this.m_Geometry != null) d.m_Geometry = (global::tns.Geometry_point_singlepoint)(((global::LiquidTechnologies.Runtime.Net45.XmlObjectBase)(this.m_Geometry)).Clone());
      return d;
    }

    protected override string TargetNamespace 
    {
      get { return "http://www.adac.com.au"; }
    }
    
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]    
    public string ObjectId 
    {
      get { return m_ObjectId; }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        // Index 0 here as well; in this class Type is position 2 and Material position 3, and
        // neither calls the check.
        CheckElementRestriction(0, value);
        m_ObjectId = value;
        m_IsNilObjectId = false;
        NotifyPropertyChanged("ObjectId");
      }
    }
    public bool IsNilObjectId
    {
      get { return m_IsNilObjectId; }
      set { m_IsNilObjectId = value; }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(global::tns.Component_info_struct), true)]    
    public global::tns.Component_info_struct ComponentInfo 
    {
      get { return m_ComponentInfo; }
      set 
      {
        // The value goes to Throw_IfPropertyIsNull before the guarded rename, so the stored field
        // may be null only if that call returns for a null value.
        Throw_IfPropertyIsNull(value, "ComponentInfo");
        if (value != null) SetElementName(value, "ComponentInfo");
        m_ComponentInfo = value;
        NotifyPropertyChanged("ComponentInfo");
      }
    }
   
    /// <summary>
    /// The converter method names in the attribute refer to the artwork-type converters on
    /// tns.Enumerations, not the ActivityPoint ones, even though the element is also named Type.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(global::tns.Enumerations), "Openspace_artwork_typeFromString", "Openspace_artwork_typeToString")]    
    public global::tns.Enumerations.Openspace_artwork_type Type 
    {
      get { return m_Type; }
      set
      {
        m_Type = value;
        NotifyPropertyChanged("Type");
      }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(global::tns.Enumerations), "Openspace_artwork_materialFromString", "Openspace_artwork_materialToString")]    
    public global::tns.Enumerations.Openspace_artwork_material Material 
    {
      get { return m_Material; }
      set
      {
        m_Material = value;
        NotifyPropertyChanged("Material");
      }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(global::tns.Geometry_point_singlepoint), true)]    
    public global::tns.Geometry_point_singlepoint Geometry 
    {
      get { return m_Geometry; }
      set 
      {
        Throw_IfPropertyIsNull(value, "Geometry");
        if (value != null) SetElementName(value, "Geometry");
        m_Geometry = value;
        NotifyPropertyChanged("Geometry");
      }
    }

    public override string Namespace
    {
      get { return "http://www.adac.com.au";}
    }

    public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
    {
      return this;
    }

    /// <summary>
    /// Returns the Feature_OpenSpace_Artwork qualified name against the same shared schema set that
    /// the other two classes add.
    /// </summary>
    public static global::System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
    {
      xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
      return new global::System.Xml.XmlQualifiedName("Feature_OpenSpace_Artwork", "http://www.adac.com.au");
    }

  }
  #endregion

    #region Feature_OpenSpace_Barbeque

  /// <summary>
  /// Same pattern again, with a sequence of ObjectId, ComponentInfo, EnergySource, Plates,
  /// SurroundingMaterial, TopMaterial, Manufacturer, ModelNumber and Geometry.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_Barbeque", "http://www.adac.com.au", true, true,global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.InteropCompatibility,null, false) ]
  [global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Feature_OpenSpace_Barbeque : ZENNEREN.XmlCommonBase, global::tns.Iasset_abstract, global::tns.Iobject_abstract, global::LiquidTechnologies.Runtime.Net45.XmlObjectInterface, ICloneable
  {
    protected string m_ObjectId;
    protected bool m_IsNilObjectId;
    protected global::tns.Component_info_struct m_ComponentInfo;
    protected global::tns.Enumerations.Openspace_bbq_EnergySource m_EnergySource;
    /// <summary>
    /// A mandatory integer with no nil flag, unlike Units in ActivityPoint, so it always holds a
    /// number.
    /// </summary>
    protected global::LiquidTechnologies.Runtime.Net45.BigInteger m_Plates;
    protected global::tns.Enumerations.Openspace_bbq_SurroundingMaterial m_SurroundingMaterial;
    protected global::tns.Enumerations.Openspace_bbq_TopMaterial m_TopMaterial;
    protected string m_Manufacturer;
    protected bool m_IsNilManufacturer;
    protected string m_ModelNumber;
    protected bool m_IsNilModelNumber;
    protected global::tns.Geometry_point_singlepoint m_Geometry;
    
    public Feature_OpenSpace_Barbeque() 
    {
      _elementName = "Feature_OpenSpace_Barbeque";
      Init();
    }

    public Feature_OpenSpace_Barbeque(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Resets the shared static indicator on each construction, as the sibling classes do.
      ZENNEREN.Registration.iRegistrationIndicator = 0;
      m_ObjectId = "";
      m_IsNilObjectId = false;
      m_ComponentInfo = new global::tns.Component_info_struct("ComponentInfo");
      m_EnergySource = global::tns.Enumerations.Openspace_bbq_EnergySource.Main;
      // Starts at zero by direct assignment, bypassing the check that the Plates setter applies.
      m_Plates = 0;
      m_SurroundingMaterial = global::tns.Enumerations.Openspace_bbq_SurroundingMaterial.Masonry;
      m_TopMaterial = global::tns.Enumerations.Openspace_bbq_TopMaterial.Concrete;
      m_Manufacturer = "";
      m_IsNilManufacturer = false;
      m_ModelNumber = "";
      m_IsNilModelNumber = false;
      m_Geometry = new global::tns.Geometry_point_singlepoint("Geometry");
    }

    /// <summary>
    /// The field-by-field copy includes Plates, but no nil flag for it, since none exists.
    /// </summary>
    public override object Clone()
    {
      tns.Feature_OpenSpace_Barbeque d;
      d = new global::tns.Feature_OpenSpace_Barbeque(_elementName);
      d.m_ObjectId = this.m_ObjectId;
      d.m_IsNilObjectId = this.m_IsNilObjectId;
      d.m_ComponentInfo = null;
      if (this.m_ComponentInfo != null) d.m_ComponentInfo = (global::tns.Component_info_struct)(((global::LiquidTechnologies.Runtime.Net45.XmlObjectBase)(this.m_ComponentInfo)).Clone());
      d.m_EnergySource = this.m_EnergySource;
      // Assigned directly like the other scalars; only the two child objects are cloned.
      d.m_Plates = this.m_Plates;
      d.m_SurroundingMaterial = this.m_SurroundingMaterial;
      d.m_TopMaterial = this.m_TopMaterial;
      d.m_Manufacturer = this.m_Manufacturer;
      d.m_IsNilManufacturer = this.m_IsNilManufacturer;
      d.m_ModelNumber = this.m_ModelNumber;
      d.m_IsNilModelNumber = this.m_IsNilModelNumber;
      d.m_Geometry = null;
      if (this.m_Geometry != null) d.m_Geometry = (global::tns.Geometry_point_singlepoint)(((global::LiquidTechnologies.Runtime.Net45.XmlObjectBase)(this.m_Geometry)).Clone());
      return d;
    }

    protected override string TargetNamespace 
    {
      get { return "http://www.adac.com.au"; }
    }
    
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]    
    public string ObjectId 
    {
      get { return m_ObjectId; }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_ObjectId = value;
        m_IsNilObjectId = false;
        NotifyPropertyChanged("ObjectId");
      }
    }
    public bool IsNilObjectId
    {
      get { return m_IsNilObjectId; }
      set { m_IsNilObjectId = value; }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(global::tns.Component_info_struct), true)]    
    public global::tns.Component_info_struct ComponentInfo 
    {
      get { return m_ComponentInfo; }
      set 
      {
        Throw_IfPropertyIsNull(value, "ComponentInfo");
        if (value != null) SetElementName(value, "ComponentInfo");
        m_ComponentInfo = value;
        NotifyPropertyChanged("ComponentInfo");
      }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("EnergySource", "http://www.adac.com.au", null, typeof(global::tns.Enumerations), "Openspace_bbq_EnergySourceFromString", "Openspace_bbq_EnergySourceToString")]    
    public global::tns.Enumerations.Openspace_bbq_EnergySource EnergySource 
    {
      get { return m_EnergySource; }
      set
      {
        m_EnergySource = value;
        NotifyPropertyChanged("EnergySource");
      }
    }

    /// <summary>
    /// Marked as type_integer with Collapse whitespace like Units, and its attribute carries an
    /// extra restriction argument in a slot that the Units attribute leaves empty.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Plates", "http://www.adac.com.au", null, global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_integer, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "10", "", "", "-1", "-1", "-1")]    
    public global::LiquidTechnologies.Runtime.Net45.BigInteger Plates 
    {
      get { return m_Plates; }
      set 
      {
        // Index 3 follows the sequence: ObjectId 0, ComponentInfo 1, EnergySource 2, Plates 3.
        CheckElementRestriction(3, value);
        m_Plates = value;
        NotifyPropertyChanged("Plates");
      }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("SurroundingMaterial", "http://www.adac.com.au", null, typeof(global::tns.Enumerations), "Openspace_bbq_SurroundingMaterialFromString", "Openspace_bbq_SurroundingMaterialToString")]    
    public global::tns.Enumerations.Openspace_bbq_SurroundingMaterial SurroundingMaterial 
    {
      get { return m_SurroundingMaterial; }
      set
      {
        // Stored without a restriction check, like the other enum setters, and followed only by
        // the change notification.
        m_SurroundingMaterial = value;
        NotifyPropertyChanged("SurroundingMaterial");
      }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("TopMaterial", "http://www.adac.com.au", null, typeof(global::tns.Enumerations), "Openspace_bbq_TopMaterialFromString", "Openspace_bbq_TopMaterialToString")]    
    public global::tns.Enumerations.Openspace_bbq_TopMaterial TopMaterial 
    {
      get { return m_TopMaterial; }
      set
      {
        m_TopMaterial = value;
        NotifyPropertyChanged("TopMaterial");
      }
    }

    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]    
    public string Manufacturer 
    {
      get { return m_Manufacturer; }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        // Index 6 in this class because three enums and Plates come before Manufacturer; in
        // ActivityPoint the same element is at index 7.
        CheckElementRestriction(6, value);
        m_Manufacturer = value;
        m_IsNilManufacturer = false;
        NotifyPropertyChanged("Manufacturer");
      }
    }
    public bool IsNilManufacturer
    {
      get { return m_IsNilManufacturer; }
      set { m_IsNilManufacturer = value; }
    }

    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]    
    public string ModelNumber 
    {
      get { return m_ModelNumber; }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        // Index 7, the last checked position before Geometry at 8.
        CheckElementRestriction(7, value);
        m_ModelNumber = value;
        m_IsNilModelNumber = false;
        NotifyPropertyChanged("ModelNumber");
      }
    }
    public bool IsNilModelNumber
    {
      get { return m_IsNilModelNumber; }
      set { m_IsNilModelNumber = value; }
    }
   
    [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(global::tns.Geometry_point_singlepoint), true)]    
    public global::tns.Geometry_point_singlepoint Geometry 
    {
      get { return m_Geometry; }
      set 
      {
        // Follows the same null-then-rename pattern for Geometry as the other two classes.
        Throw_IfPropertyIsNull(value, "Geometry");
        if (value != null) SetElementName(value, "Geometry");
        m_Geometry = value;
        NotifyPropertyChanged("Geometry");
      }
    }

    public override string Namespace
    {
      get { return "http://www.adac.com.au";}
    }

    public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
    {
      return this;
    }

    /// <summary>
    /// Returns the Feature_OpenSpace_Barbeque name in the shared namespace, which must match the
    /// class-level XmlObjectInfoAttribute.
    /// </summary>
    public static global::System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
    {
      xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
      return new global::System.Xml.XmlQualifiedName("Feature_OpenSpace_Barbeque", "http://www.adac.com.au");
    }

  }
  #endregion

}
