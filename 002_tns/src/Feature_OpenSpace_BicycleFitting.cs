/*
 * Represents one open-space bicycle fitting as an XML-bound object. It holds an identifier, a
 * component-info child, a type and a material, a manufacturer and a model number, and a point
 * geometry child. Each of the three strings has its own nil flag: assigning the string clears its
 * flag, and setting a flag leaves the string alone. Init sets the defaults from both constructors,
 * the setters check and announce changes, and Clone gives the copy its own clones of both
 * children.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;
using ZENNEREN;

namespace tns {
  /// <summary>
  /// The serializer resolves the schema method through this string, so the method's name must not
  /// change.
  /// </summary>
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  [XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0)), "Feature_OpenSpace_BicycleFitting", "http://www.adac.com.au", true, true, ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(0)), null, false)]
  public class Feature_OpenSpace_BicycleFitting : XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract {
    protected string m_ObjectId;
    protected bool m_IsNilObjectId;
    protected Component_info_struct m_ComponentInfo;
    protected Enumerations.Openspace_bikefitting_type m_Type;
    protected Enumerations.Openspace_bikefitting_Material m_Material;
    /// <summary>
    /// Manufacturer and ModelNumber each pair with their own nil flag, just as ObjectId does; the
    /// flags are independent of one another.
    /// </summary>
    protected string m_Manufacturer;
    protected bool m_IsNilManufacturer;
    protected string m_ModelNumber;
    protected bool m_IsNilModelNumber;
    /// <summary>
    /// Init creates this child and m_ComponentInfo under their property element names, so neither
    /// is null on a new instance.
    /// </summary>
    protected Geometry_point_singlepoint m_Geometry;

    public Feature_OpenSpace_BicycleFitting() {
      this._elementName = "Feature_OpenSpace_BicycleFitting";
      Init();
    }

    /// <summary>
    /// Keeps a caller-chosen element name; Clone relies on this constructor to preserve the
    /// source's name.
    /// </summary>
    public Feature_OpenSpace_BicycleFitting(string elementName) {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets Registration.iRegistrationIndicator to 0, then sets the defaults: empty strings with
    /// every nil flag false, BananaSpaceRail, Aluminium and fresh children.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      this.m_ObjectId = "";
      this.m_IsNilObjectId = false;
      this.m_ComponentInfo = new Component_info_struct("ComponentInfo");
      this.m_Type = Enumerations.Openspace_bikefitting_type.BananaSpaceRail;
      this.m_Material = Enumerations.Openspace_bikefitting_Material.Aluminium;
      this.m_Manufacturer = "";
      this.m_IsNilManufacturer = false;
      this.m_ModelNumber = "";
      this.m_IsNilModelNumber = false;
      this.m_Geometry = new Geometry_point_singlepoint("Geometry");
    }

    public override object Clone() {
      // The fresh children that Init builds here are replaced below.
      Feature_OpenSpace_BicycleFitting newObject = new Feature_OpenSpace_BicycleFitting(this._elementName);
      newObject.m_ObjectId = this.m_ObjectId;
      newObject.m_IsNilObjectId = this.m_IsNilObjectId;
      // A null child in the source stays null in the copy, because the field is cleared before the
      // conditional clone.
      newObject.m_ComponentInfo = null;
      if ((this.m_ComponentInfo != null)) {
        newObject.m_ComponentInfo = ((Component_info_struct)(((XmlObjectBase)(this.m_ComponentInfo)).Clone()));
      }
      // Enums, strings and nil flags are copied by assignment; the strings are not run through
      // their restriction checks again.
      newObject.m_Type = this.m_Type;
      newObject.m_Material = this.m_Material;
      newObject.m_Manufacturer = this.m_Manufacturer;
      newObject.m_IsNilManufacturer = this.m_IsNilManufacturer;
      newObject.m_ModelNumber = this.m_ModelNumber;
      newObject.m_IsNilModelNumber = this.m_IsNilModelNumber;
      newObject.m_Geometry = null;
      if ((this.m_Geometry != null)) {
        newObject.m_Geometry = ((Geometry_point_singlepoint)(((XmlObjectBase)(this.m_Geometry)).Clone()));
      }
      return newObject;
    }

    /// <summary>
    /// Matches Namespace and the XmlObjectInfo attribute.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "http://www.adac.com.au";
      }
    }

    [ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(23)), null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
    public string ObjectId {
      get {
        return this.m_ObjectId;
      }
      set {
        // Normalised before the check so that the checked and stored values are the same.
        value = WhitespaceUtils.Preserve(value);
        // Index 0 is ObjectId's position in the sequence; a throwing check leaves the old value
        // and its flag as they were.
        this.CheckElementRestriction(0, value);
        this.m_ObjectId = value;
        this.m_IsNilObjectId = false;
        this.NotifyPropertyChanged("ObjectId");
      }
    }

    /// <summary>
    /// Setting the flag leaves m_ObjectId unchanged and raises no notification.
    /// </summary>
    public bool IsNilObjectId {
      get {
        return this.m_IsNilObjectId;
      }
      set {
        this.m_IsNilObjectId = value;
      }
    }

    [ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", ((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0)), typeof(Component_info_struct), true)]
    public Component_info_struct ComponentInfo {
      get {
        return this.m_ComponentInfo;
      }
      set {
        // Throws on null before any change, then renames the accepted object to ComponentInfo.
        this.Throw_IfPropertyIsNull(value, "ComponentInfo");
        if ((value != null)) {
          this.SetElementName(value, "ComponentInfo");
        }
        this.m_ComponentInfo = value;
        this.NotifyPropertyChanged("ComponentInfo");
      }
    }

    [ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_bikefitting_typeFromString", "Openspace_bikefitting_typeToString")]
    public Enumerations.Openspace_bikefitting_type Type {
      get {
        return this.m_Type;
      }
      set {
        // Any value of the enum type is accepted without a restriction check.
        this.m_Type = value;
        this.NotifyPropertyChanged("Type");
      }
    }

    [ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_bikefitting_MaterialFromString", "Openspace_bikefitting_MaterialToString")]
    public Enumerations.Openspace_bikefitting_Material Material {
      get {
        return this.m_Material;
      }
      set {
        this.m_Material = value;
        this.NotifyPropertyChanged("Material");
      }
    }

    [ElementInfoSeqPrimMndAttribute("Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(23)), null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
    public string Manufacturer {
      get {
        return this.m_Manufacturer;
      }
      set {
        // The attribute gives Manufacturer a different pair of bounds from ObjectId, so each
        // string is checked against its own entry.
        value = WhitespaceUtils.Preserve(value);
        // Index 4 counts the sequence ObjectId 0, ComponentInfo 1, Type 2, Material 3,
        // Manufacturer 4.
        this.CheckElementRestriction(4, value);
        this.m_Manufacturer = value;
        // Assigning a manufacturer clears only this flag; the nil flags of ObjectId and
        // ModelNumber are untouched.
        this.m_IsNilManufacturer = false;
        this.NotifyPropertyChanged("Manufacturer");
      }
    }

    public bool IsNilManufacturer {
      get {
        return this.m_IsNilManufacturer;
      }
      set {
        this.m_IsNilManufacturer = value;
      }
    }

    [ElementInfoSeqPrimMndAttribute("ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(23)), null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
    public string ModelNumber {
      get {
        return this.m_ModelNumber;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        // Index 5 follows Manufacturer; if the check throws, the old model number and its nil flag
        // remain.
        this.CheckElementRestriction(5, value);
        this.m_ModelNumber = value;
        this.m_IsNilModelNumber = false;
        this.NotifyPropertyChanged("ModelNumber");
      }
    }

    /// <summary>
    /// Setting the flag neither clears m_ModelNumber nor raises a notification.
    /// </summary>
    public bool IsNilModelNumber {
      get {
        return this.m_IsNilModelNumber;
      }
      set {
        this.m_IsNilModelNumber = value;
      }
    }

    [ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", ((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0)), typeof(Geometry_point_singlepoint), true)]
    public Geometry_point_singlepoint Geometry {
      get {
        return this.m_Geometry;
      }
      set {
        // A null value throws first; a valid object is renamed to Geometry before it is stored.
        this.Throw_IfPropertyIsNull(value, "Geometry");
        if ((value != null)) {
          this.SetElementName(value, "Geometry");
        }
        this.m_Geometry = value;
        this.NotifyPropertyChanged("Geometry");
      }
    }

    public override string Namespace {
      get {
        return "http://www.adac.com.au";
      }
    }

    /// <summary>
    /// The object acts as its own runtime base.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
      return this;
    }
    /// <summary>
    /// Merges the shared schema set into the caller's set and returns this type's qualified name in
    /// the target namespace.
    /// </summary>
    public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
      xs.Add(XmlCommonBase.GetXmlSchemaSet());

      return new XmlQualifiedName("Feature_OpenSpace_BicycleFitting", "http://www.adac.com.au");
    }
  }
}
