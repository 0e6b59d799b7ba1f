/*
 * Maps two open-space asset elements, a shelter and a sign, to C# objects. Metadata attributes on
 * each property describe the matching XML element to the XmlObjectBase runtime. Both classes work
 * the same way. A constructor sets the element name and then Init fills every field with a
 * default. Clone copies the values and deep-clones the nested ComponentInfo and Geometry objects.
 * Every property setter stores the value and raises a change notification, and the string and
 * float setters also pass through a restriction check first.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net45;
namespace tns
{
/// <summary>
/// Feature_OpenSpace_Shelter C# Representation
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_Shelter","http://www.adac.com.au",true,true,global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None,null,false)]
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_OpenSpace_Shelter : ZENNEREN.XmlCommonBase,Iasset_abstract,XmlObjectInterface,ICloneable,Iobject_abstract
{
   #region Private Members

     /// <summary>
     /// Each nillable value is a pair: the value field plus an m_IsNil flag. Setting the value
     /// through its property clears the flag, but setting the flag leaves the stored value alone,
     /// so a nilled field still holds its last value.
     /// </summary>
     protected string m_ObjectId;
     protected bool m_IsNilObjectId;
     /// <summary>
     /// Init fills this mandatory child, and the property setter rejects null. It becomes null only
     /// when Clone copies it from a source whose field is already null.
     /// </summary>
     protected Component_info_struct m_ComponentInfo;
     /// <summary>
     /// The five enum fields have no nil flag, so they always hold some member. Init sets each
     /// one's starting value.
     /// </summary>
     protected Enumerations.Openspace_shelter_type m_Type;
     protected Enumerations.Construction_method m_ConstructionType;
     protected Enumerations.Openspace_shelter_floor_material m_FloorMaterial;
     protected Enumerations.Openspace_shelter_wall_material m_WallMaterial;
     protected Enumerations.Openspace_shelter_roof_material m_RoofMaterial;
     protected string m_Manufacturer;
     protected bool m_IsNilManufacturer;
     protected string m_ModelNumber;
     protected bool m_IsNilModelNumber;
     /// <summary>
     /// This is the second nested element object. It is created, cloned and guarded in the same way
     /// as m_ComponentInfo.
     /// </summary>
     protected Geometry_point_singlepoint m_Geometry;
#endregion

/// <summary>
/// Uses the schema element name. Init runs after base() has finished, so the defaults it sets are
/// what a new instance starts with.
/// </summary>
public Feature_OpenSpace_Shelter():base()
{
      _elementName = "Feature_OpenSpace_Shelter";
Init();
}
/// <summary>
/// Takes the element name from the caller. Clone uses this so that a copy keeps whatever name the
/// original was serialised under.
/// </summary>
public Feature_OpenSpace_Shelter(string elementName):base()

#region Restrictions
#endregion
{
      _elementName = elementName;
Init();
}
#region Methods

#region Init
/// <summary>
/// Resets all state to fixed defaults: empty strings with nil cleared, the listed enum members, and
/// new child objects. The children are named after the properties that hold them, so they serialise
/// under those element names.
/// </summary>
protected override void Init()
{
   // Writes the shared static indicator on ZENNEREN.Registration. Every instance writes the same
   // value, so constructing any object of either class changes it.
   ZENNEREN.Registration.iRegistrationIndicator =0;
   m_ObjectId = "";
   m_IsNilObjectId= false;
   // Passing "ComponentInfo" gives the child the same element name that the ComponentInfo setter
   // would apply through SetElementName.
   m_ComponentInfo = new Component_info_struct("ComponentInfo");
   m_Type = Enumerations.Openspace_shelter_type.Rigid;
   m_ConstructionType = Enumerations.Construction_method.Prefabricated;
   m_FloorMaterial = Enumerations.Openspace_shelter_floor_material.Concrete;
   m_WallMaterial = Enumerations.Openspace_shelter_wall_material.None;
   m_RoofMaterial = Enumerations.Openspace_shelter_roof_material.MasonrySpaceTiles;
   m_Manufacturer = "";
   m_IsNilManufacturer= false;
   m_ModelNumber = "";
   m_IsNilModelNumber= false;
   m_Geometry = new Geometry_point_singlepoint("Geometry");
}// end init method
#endregion
#region clone
/// <summary>
/// Returns a copy that does not share its nested element objects with this instance. Strings and
/// enums are copied as they are, and the two children are cloned through their own Clone.
/// </summary>
public override object Clone()
{
 // The new instance runs Init, so it already holds fresh default children. The lines below replace
 // those defaults.
 Feature_OpenSpace_Shelter ret_Val = new Feature_OpenSpace_Shelter(_elementName);
     ret_Val.m_ObjectId = this.m_ObjectId;
     ret_Val.m_IsNilObjectId = this.m_IsNilObjectId;
     // This null assignment throws away the default child that Init created. Without it, a source
     // with a null ComponentInfo would produce a clone with a populated default instead of null.
     ret_Val.m_ComponentInfo = null;
    // The child is cloned rather than assigned, so later edits to one object's ComponentInfo do
    // not show up in the other.
    if (this.m_ComponentInfo != null) ret_Val.m_ComponentInfo = (Component_info_struct)((Component_info_struct)m_ComponentInfo).Clone();
     ret_Val.m_Type = this.m_Type;
     ret_Val.m_ConstructionType = this.m_ConstructionType;
     ret_Val.m_FloorMaterial = this.m_FloorMaterial;
     ret_Val.m_WallMaterial = this.m_WallMaterial;
     ret_Val.m_RoofMaterial = this.m_RoofMaterial;
     // Sharing string references is harmless because strings are immutable. The nil flags are
     // copied too, so a nilled Manufacturer stays nilled in the copy.
     ret_Val.m_Manufacturer = this.m_Manufacturer;
     ret_Val.m_IsNilManufacturer = this.m_IsNilManufacturer;
     ret_Val.m_ModelNumber = this.m_ModelNumber;
     ret_Val.m_IsNilModelNumber = this.m_IsNilModelNumber;
     ret_Val.m_Geometry = null;
    // Same pattern as ComponentInfo: the copy gets null or its own Geometry, never a shared one.
    if (this.m_Geometry != null) ret_Val.m_Geometry = (Geometry_point_singlepoint)((Geometry_point_singlepoint)m_Geometry).Clone();
return ret_Val;
}// end clone method
#endregion

/// <summary>
/// Returns the same namespace literal as Namespace below. If the namespace changes, both properties
/// and the attribute strings must change together.
/// </summary>
protected override string TargetNamespace
{
   get
   {
      return "http://www.adac.com.au";
   }
}

/// <summary>
/// ObjectId C# Representation
/// </summary>
[ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlAnySimpleType,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
public string ObjectId
{
   get
   {
      return m_ObjectId;
   }
   set
   {
      // The value is normalised before it is checked and stored, so the check sees exactly the
      // text that will be kept.
      value = WhitespaceUtils.Preserve(value);
      // The first argument is the element's zero-based position in the member order: ObjectId is
      // first, so 0, and Manufacturer is eighth, so 7. The check runs before the field is written,
      // so if it throws, the field keeps its old value.
      CheckElementRestriction(0,value);
      m_ObjectId = value;
      // Assigning a real value always clears nil, even when the new value is an empty string.
      m_IsNilObjectId=false;
      // Raised only after the field and the nil flag are both updated, so listeners read the new
      // state.
      NotifyPropertyChanged("ObjectId");
   }
}

/// <summary>
/// This setter neither validates nor raises a change notification, and setting the flag to true
/// keeps m_ObjectId unchanged.
/// </summary>
public bool IsNilObjectId
{
    get
    {
        return m_IsNilObjectId;
    }
    set
    {
        m_IsNilObjectId=value;
    }
}

/// <summary>
/// ComponentInfo C# Representation
/// </summary>
[ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Component_info_struct),true)]
public Component_info_struct ComponentInfo
{
   get
   {
      return m_ComponentInfo;
   }
   set
   {
// A null value is rejected here, before any field changes.
Throw_IfPropertyIsNull(value,"ComponentInfo");
     // Renames the incoming object to "ComponentInfo" so it serialises under this property's
     // element. The object is changed in place, so a child taken from elsewhere loses its previous
     // name.
     if (value != null) SetElementName(value,"ComponentInfo");
      m_ComponentInfo = value;
      NotifyPropertyChanged("ComponentInfo");
   }
}
/// <summary>
/// Type C# Representation
/// </summary>
[ElementInfoSeqEnumMnd("Type","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_shelter_typeFromString","Openspace_shelter_typeToString")]
public Enumerations.Openspace_shelter_type Type
{
   get
   {
      return m_Type;
   }
   set
   {
      // Enum setters do no restriction check; any member of the enum type is accepted and stored
      // as is.
      m_Type = value;
      NotifyPropertyChanged("Type");
   }
}
/// <summary>
/// ConstructionType C# Representation
/// </summary>
[ElementInfoSeqEnumMnd("ConstructionType","http://www.adac.com.au",null,typeof(Enumerations),"Construction_methodFromString","Construction_methodToString")]
public Enumerations.Construction_method ConstructionType
{
   get
   {
      return m_ConstructionType;
   }
   set
   {
      m_ConstructionType = value;
      NotifyPropertyChanged("ConstructionType");
   }
}
/// <summary>
/// FloorMaterial C# Representation
/// </summary>
[ElementInfoSeqEnumMnd("FloorMaterial","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_shelter_floor_materialFromString","Openspace_shelter_floor_materialToString")]
public Enumerations.Openspace_shelter_floor_material FloorMaterial
{
   get
   {
      return m_FloorMaterial;
   }
   set
   {
      m_FloorMaterial = value;
      NotifyPropertyChanged("FloorMaterial");
   }
}
/// <summary>
/// WallMaterial C# Representation
/// </summary>
[ElementInfoSeqEnumMnd("WallMaterial","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_shelter_wall_materialFromString","Openspace_shelter_wall_materialToString")]
public Enumerations.Openspace_shelter_wall_material WallMaterial
{
   get
   {
      return m_WallMaterial;
   }
   set
   {
      m_WallMaterial = value;
      NotifyPropertyChanged("WallMaterial");
   }
}
/// <summary>
/// RoofMaterial C# Representation
/// </summary>
[ElementInfoSeqEnumMnd("RoofMaterial","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_shelter_roof_materialFromString","Openspace_shelter_roof_materialToString")]
public Enumerations.Openspace_shelter_roof_material RoofMaterial
{
   get
   {
      return m_RoofMaterial;
   }
   set
   {
      m_RoofMaterial = value;
      NotifyPropertyChanged("RoofMaterial");
   }
}

/// <summary>
/// Manufacturer C# Representation
/// </summary>
[ElementInfoSeqPrimMnd("Manufacturer","http://www.adac.com.au","IsNilManufacturer",global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlAnySimpleType,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
public string Manufacturer
{
   get
   {
      return m_Manufacturer;
   }
   set
   {
      value = WhitespaceUtils.Preserve(value);
      // Uses position 7 because Manufacturer follows ObjectId, ComponentInfo and the five enum
      // members in this class.
      CheckElementRestriction(7,value);
      m_Manufacturer = value;
      m_IsNilManufacturer=false;
      NotifyPropertyChanged("Manufacturer");
   }
}

public bool IsNilManufacturer
{
    get
    {
        return m_IsNilManufacturer;
    }
    set
    {
        m_IsNilManufacturer=value;
    }
}

/// <summary>
/// ModelNumber C# Representation
/// </summary>
[ElementInfoSeqPrimMnd("ModelNumber","http://www.adac.com.au","IsNilModelNumber",global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlAnySimpleType,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
public string ModelNumber
{
   get
   {
      return m_ModelNumber;
   }
   set
   {
      value = WhitespaceUtils.Preserve(value);
      // ModelNumber comes straight after Manufacturer, so its index is 8.
      CheckElementRestriction(8,value);
      m_ModelNumber = value;
      m_IsNilModelNumber=false;
      NotifyPropertyChanged("ModelNumber");
   }
}

public bool IsNilModelNumber
{
    get
    {
        return m_IsNilModelNumber;
    }
    set
    {
        m_IsNilModelNumber=value;
    }
}

/// <summary>
/// Geometry C# Representation
/// </summary>
[ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Geometry_point_singlepoint),true)]
public Geometry_point_singlepoint Geometry
{
   get
   {
      return m_Geometry;
   }
   set
   {
// Same guard as ComponentInfo: null is refused, and an accepted value is renamed to "Geometry"
// before it is stored.
Throw_IfPropertyIsNull(value,"Geometry");
     if (value != null) SetElementName(value,"Geometry");
      m_Geometry = value;
      NotifyPropertyChanged("Geometry");
   }
}
#region  Serialisation Methods

/// <summary>
/// Gets the namespace of this instance
/// </summary>
public override string Namespace
{
  get
  {
     return "http://www.adac.com.au";
  }
}
/// <summary>
/// Gets this instances runtime class information
/// </summary>
/// <returns>
/// Returns class as XmlObjectBase
/// </returns>
public override XmlObjectBase GetBase()
{
   // The object itself is its runtime base, so no wrapper or copy is returned.
   return this;
}
#endregion
#endregion
/// <summary>
/// The serializer calls this through the XmlSchemaProvider attribute. It adds the shared schema set
/// and names this type's qualified type in the adac namespace.
/// </summary>
public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
{
  // Adds the schema set supplied by the common base class rather than one built for this type, so
  // both classes in this file contribute the same set.
  xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
  // The returned name must match the element name used in the class attribute, or the serializer
  // cannot resolve the type.
  return new XmlQualifiedName("Feature_OpenSpace_Shelter","http://www.adac.com.au");
}
} // End of  Feature_OpenSpace_Shelter class.
} // End of namespace
namespace tns
{
/// <summary>
/// Feature_OpenSpace_Sign C# Representation
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_Sign","http://www.adac.com.au",true,true,global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None,null,false)]
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_OpenSpace_Sign : ZENNEREN.XmlCommonBase,Iasset_abstract,XmlObjectInterface,ICloneable,Iobject_abstract
{
   #region Private Members

     /// <summary>
     /// Same layout as the shelter, except there is a single enum for material and a second one for
     /// structure. SignText and Rotation also carry nil flags.
     /// </summary>
     protected string m_ObjectId;
     protected bool m_IsNilObjectId;
     protected Component_info_struct m_ComponentInfo;
     protected Enumerations.Openspace_sign_type m_Type;
     protected Enumerations.Openspace_sign_material m_Material;
     protected string m_Manufacturer;
     protected bool m_IsNilManufacturer;
     protected string m_ModelNumber;
     protected bool m_IsNilModelNumber;
     protected Enumerations.Openspace_sign_structure m_Structure;
     protected string m_SignText;
     protected bool m_IsNilSignText;
     /// <summary>
     /// Rotation is the only numeric field. Its nil flag pairs with it in the same way the string
     /// flags pair with their strings.
     /// </summary>
     protected float m_Rotation;
     protected bool m_IsNilRotation;
     protected Geometry_point_singlepoint m_Geometry;
#endregion

/// <summary>
/// Uses the schema element name, with the same order as the shelter: base() first, then Init.
/// </summary>
public Feature_OpenSpace_Sign():base()
{
      _elementName = "Feature_OpenSpace_Sign";
Init();
}
/// <summary>
/// The overload Clone uses so that a copy keeps a custom element name.
/// </summary>
public Feature_OpenSpace_Sign(string elementName):base()

#region Restrictions
#endregion
{
      _elementName = elementName;
Init();
}
#region Methods

#region Init
/// <summary>
/// Sets the defaults: empty strings with nil cleared, fixed enum members, Rotation 0.0f and fresh
/// named children.
/// </summary>
protected override void Init()
{
   // This is the same shared static write that the shelter's Init makes.
   ZENNEREN.Registration.iRegistrationIndicator =0;
   m_ObjectId = "";
   m_IsNilObjectId= false;
   m_ComponentInfo = new Component_info_struct("ComponentInfo");
   m_Type = Enumerations.Openspace_sign_type.TrafficSpaceControl;
   m_Material = Enumerations.Openspace_sign_material.StainlessSpaceSteel;
   m_Manufacturer = "";
   m_IsNilManufacturer= false;
   m_ModelNumber = "";
   m_IsNilModelNumber= false;
   m_Structure = Enumerations.Openspace_sign_structure.Post;
   m_SignText = "";
   m_IsNilSignText= false;
   // A new sign starts at 0.0f with nil cleared, so it serialises a rotation value unless
   // IsNilRotation is set.
   m_Rotation = 0.0f;
   m_IsNilRotation= false;
   m_Geometry = new Geometry_point_singlepoint("Geometry");
}// end init method
#endregion
#region clone
/// <summary>
/// Follows the shelter's Clone. Values and nil flags are copied, and ComponentInfo and Geometry are
/// cloned or left null.
/// </summary>
public override object Clone()
{
 Feature_OpenSpace_Sign ret_Val = new Feature_OpenSpace_Sign(_elementName);
     ret_Val.m_ObjectId = this.m_ObjectId;
     ret_Val.m_IsNilObjectId = this.m_IsNilObjectId;
     // Clears the default child that Init made, so a null ComponentInfo in the source stays null
     // in the clone.
     ret_Val.m_ComponentInfo = null;
    if (this.m_ComponentInfo != null) ret_Val.m_ComponentInfo = (Component_info_struct)((Component_info_struct)m_ComponentInfo).Clone();
     ret_Val.m_Type = this.m_Type;
     ret_Val.m_Material = this.m_Material;
     ret_Val.m_Manufacturer = this.m_Manufacturer;
     ret_Val.m_IsNilManufacturer = this.m_IsNilManufacturer;
     ret_Val.m_ModelNumber = this.m_ModelNumber;
     ret_Val.m_IsNilModelNumber = this.m_IsNilModelNumber;
     ret_Val.m_Structure = this.m_Structure;
     ret_Val.m_SignText = this.m_SignText;
     ret_Val.m_IsNilSignText = this.m_IsNilSignText;
     // The float is copied by value, and its nil flag travels with it.
     ret_Val.m_Rotation = this.m_Rotation;
     ret_Val.m_IsNilRotation = this.m_IsNilRotation;
     ret_Val.m_Geometry = null;
    if (this.m_Geometry != null) ret_Val.m_Geometry = (Geometry_point_singlepoint)((Geometry_point_singlepoint)m_Geometry).Clone();
return ret_Val;
}// end clone method
#endregion

/// <summary>
/// Must stay equal to Namespace and the attribute namespace strings in this class.
/// </summary>
protected override string TargetNamespace
{
   get
   {
      return "http://www.adac.com.au";
   }
}

/// <summary>
/// ObjectId C# Representation
/// </summary>
[ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlAnySimpleType,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
public string ObjectId
{
   get
   {
      return m_ObjectId;
   }
   set
   {
      // The value is normalised first, then checked at index 0, the element's position in this
      // class.
      value = WhitespaceUtils.Preserve(value);
      CheckElementRestriction(0,value);
      m_ObjectId = value;
      // Storing any value clears nil.
      m_IsNilObjectId=false;
      NotifyPropertyChanged("ObjectId");
   }
}

public bool IsNilObjectId
{
    get
    {
        return m_IsNilObjectId;
    }
    set
    {
        m_IsNilObjectId=value;
    }
}

/// <summary>
/// ComponentInfo C# Representation
/// </summary>
[ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Component_info_struct),true)]
public Component_info_struct ComponentInfo
{
   get
   {
      return m_ComponentInfo;
   }
   set
   {
// Refuses null before the field changes, so m_ComponentInfo stays non-null once it is set through
// this property.
Throw_IfPropertyIsNull(value,"ComponentInfo");
     // The child is renamed in place to this property's element name.
     if (value != null) SetElementName(value,"ComponentInfo");
      m_ComponentInfo = value;
      NotifyPropertyChanged("ComponentInfo");
   }
}
/// <summary>
/// Type C# Representation
/// </summary>
[ElementInfoSeqEnumMnd("Type","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_sign_typeFromString","Openspace_sign_typeToString")]
public Enumerations.Openspace_sign_type Type
{
   get
   {
      return m_Type;
   }
   set
   {
      // No check is made on enum values; every member is accepted.
      m_Type = value;
      NotifyPropertyChanged("Type");
   }
}
/// <summary>
/// Material C# Representation
/// </summary>
[ElementInfoSeqEnumMnd("Material","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_sign_materialFromString","Openspace_sign_materialToString")]
public Enumerations.Openspace_sign_material Material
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
/// Manufacturer C# Representation
/// </summary>
[ElementInfoSeqPrimMnd("Manufacturer","http://www.adac.com.au","IsNilManufacturer",global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlAnySimpleType,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
public string Manufacturer
{
   get
   {
      return m_Manufacturer;
   }
   set
   {
      value = WhitespaceUtils.Preserve(value);
      // Index 4: in this class Manufacturer follows ObjectId, ComponentInfo, Type and Material.
      CheckElementRestriction(4,value);
      m_Manufacturer = value;
      m_IsNilManufacturer=false;
      NotifyPropertyChanged("Manufacturer");
   }
}

public bool IsNilManufacturer
{
    get
    {
        return m_IsNilManufacturer;
    }
    set
    {
        m_IsNilManufacturer=value;
    }
}

/// <summary>
/// ModelNumber C# Representation
/// </summary>
[ElementInfoSeqPrimMnd("ModelNumber","http://www.adac.com.au","IsNilModelNumber",global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlAnySimpleType,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
public string ModelNumber
{
   get
   {
      return m_ModelNumber;
   }
   set
   {
      value = WhitespaceUtils.Preserve(value);
      // Index 5, one past Manufacturer.
      CheckElementRestriction(5,value);
      m_ModelNumber = value;
      m_IsNilModelNumber=false;
      NotifyPropertyChanged("ModelNumber");
   }
}

public bool IsNilModelNumber
{
    get
    {
        return m_IsNilModelNumber;
    }
    set
    {
        m_IsNilModelNumber=value;
    }
}
/// <summary>
/// Structure C# Representation
/// </summary>
[ElementInfoSeqEnumMnd("Structure","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_sign_structureFromString","Openspace_sign_structureToString")]
public Enumerations.Openspace_sign_structure Structure
{
   get
   {
      return m_Structure;
   }
   set
   {
      m_Structure = value;
      NotifyPropertyChanged("Structure");
   }
}

/// <summary>
/// SignText C# Representation
/// </summary>
[ElementInfoSeqPrimMnd("SignText","http://www.adac.com.au","IsNilSignText",global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlAnySimpleType,null,WhitespaceUtils.WhitespaceRule.Preserve,"","-1","-1","","","","","-1","-1","-1")]
public string SignText
{
   get
   {
      return m_SignText;
   }
   set
   {
      value = WhitespaceUtils.Preserve(value);
      // Index 7 here, where in the shelter 7 is Manufacturer. Indices depend on each class's own
      // member order, so they cannot be copied between the classes.
      CheckElementRestriction(7,value);
      m_SignText = value;
      m_IsNilSignText=false;
      NotifyPropertyChanged("SignText");
   }
}

/// <summary>
/// Setting this flag does not empty SignText and raises no notification.
/// </summary>
public bool IsNilSignText
{
    get
    {
        return m_IsNilSignText;
    }
    set
    {
        m_IsNilSignText=value;
    }
}

/// <summary>
/// Rotation C# Representation
/// </summary>
[ElementInfoSeqPrimMnd("Rotation","http://www.adac.com.au","IsNilRotation",global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","-360","360","-1","-1","-1")]
public float Rotation
{
   get
   {
      return m_Rotation;
   }
   set
   {
      // A float goes straight to the check without whitespace normalisation, using index 8, the
      // position of Rotation.
      CheckElementRestriction(8, value);
      m_Rotation = value;
      // Storing a number, 0 included, clears nil.
      m_IsNilRotation=false;
      NotifyPropertyChanged("Rotation");
   }
}

public bool IsNilRotation
{
    get
    {
        return m_IsNilRotation;
    }
    set
    {
        // Changing the flag does not reset m_Rotation, so turning nil off again restores the last
        // stored angle.
        m_IsNilRotation=value;
    }
}

/// <summary>
/// Geometry C# Representation
/// </summary>
[ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Geometry_point_singlepoint),true)]
public Geometry_point_singlepoint Geometry
{
   get
   {
      return m_Geometry;
   }
   set
   {
// Null is rejected, and accepted objects are renamed to "Geometry" in the line below.
Throw_IfPropertyIsNull(value,"Geometry");
     if (value != null) SetElementName(value,"Geometry");
      m_Geometry = value;
      NotifyPropertyChanged("Geometry");
   }
}
#region  Serialisation Methods

/// <summary>
/// Gets the namespace of this instance
/// </summary>
public override string Namespace
{
  get
  {
     // Matches TargetNamespace and the namespace in every property attribute of this class.
     return "http://www.adac.com.au";
  }
}
/// <summary>
/// Gets this instances runtime class information
/// </summary>
/// <returns>
/// Returns class as XmlObjectBase
/// </returns>
public override XmlObjectBase GetBase()
{
   // Returns the instance itself as its runtime base.
   return this;
}
#endregion
#endregion
/// <summary>
/// The serializer finds this method by name through the XmlSchemaProvider attribute. It adds the
/// shared schema set and names this type's qualified element.
/// </summary>
public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
{
  xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
  // This must match the element name in the class attribute and the default constructor.
  return new XmlQualifiedName("Feature_OpenSpace_Sign","http://www.adac.com.au");
}
} // End of  Feature_OpenSpace_Sign class.
} // End of namespace
