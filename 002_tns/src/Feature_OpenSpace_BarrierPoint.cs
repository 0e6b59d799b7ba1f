/*
 * Represents a single-point open-space barrier as an XML-bound object. It holds an identifier with
 * a nil flag, a component-info child, a type and an upright material, and a point geometry child.
 * Init sets the defaults from either constructor, the setters check and announce changes, and
 * Clone gives the copy its own clones of both children. The static schema method supplies this
 * type's qualified name to XmlSerializer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;
using ZENNEREN;

namespace tns {
  /// <summary>
  /// The XmlSchemaProvider string must match the static method's name exactly, because the
  /// serializer looks the method up by that name.
  /// </summary>
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  [XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0)), "Feature_OpenSpace_BarrierPoint", "http://www.adac.com.au", true, true, ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(0)), null, false)]
  public class Feature_OpenSpace_BarrierPoint : XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract {
    protected string m_ObjectId;
    protected bool m_IsNilObjectId;
    /// <summary>
    /// Init creates this child and m_Geometry under their property element names, so neither is
    /// null on a new instance.
    /// </summary>
    protected Component_info_struct m_ComponentInfo;
    protected Enumerations.Openspace_singlebarrier_type m_Type;
    protected Enumerations.Openspace_singlebarrier_upright_material m_UprightMaterial;
    /// <summary>
    /// Geometry here is a single point, where the continuous barrier uses a linear path.
    /// </summary>
    protected Geometry_point_singlepoint m_Geometry;

    public Feature_OpenSpace_BarrierPoint() {
      this._elementName = "Feature_OpenSpace_BarrierPoint";
      Init();
    }

    /// <summary>
    /// Lets a parent or Clone keep a custom element name instead of the class name.
    /// </summary>
    public Feature_OpenSpace_BarrierPoint(string elementName) {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets Registration.iRegistrationIndicator to 0, then sets the defaults: empty identifier, not
    /// nil, Bollard, Aluminium and fresh children.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      this.m_ObjectId = "";
      this.m_IsNilObjectId = false;
      this.m_ComponentInfo = new Component_info_struct("ComponentInfo");
      this.m_Type = Enumerations.Openspace_singlebarrier_type.Bollard;
      this.m_UprightMaterial = Enumerations.Openspace_singlebarrier_upright_material.Aluminium;
      this.m_Geometry = new Geometry_point_singlepoint("Geometry");
    }

    public override object Clone() {
      // Init builds fresh children here, and the code below overwrites them.
      Feature_OpenSpace_BarrierPoint newObject = new Feature_OpenSpace_BarrierPoint(this._elementName);
      newObject.m_ObjectId = this.m_ObjectId;
      newObject.m_IsNilObjectId = this.m_IsNilObjectId;
      // Cleared first so that a source with a null child gives a null child in the copy, rather
      // than the one Init created.
      newObject.m_ComponentInfo = null;
      if ((this.m_ComponentInfo != null)) {
        newObject.m_ComponentInfo = ((Component_info_struct)(((XmlObjectBase)(this.m_ComponentInfo)).Clone()));
      }
      // The two enum fields are copied by value without being checked again.
      newObject.m_Type = this.m_Type;
      newObject.m_UprightMaterial = this.m_UprightMaterial;
      newObject.m_Geometry = null;
      if ((this.m_Geometry != null)) {
        newObject.m_Geometry = ((Geometry_point_singlepoint)(((XmlObjectBase)(this.m_Geometry)).Clone()));
      }
      return newObject;
    }

    /// <summary>
    /// Same namespace string as Namespace and the XmlObjectInfo attribute.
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
        // The value is normalised before the check, so the checked and stored strings are
        // identical.
        value = WhitespaceUtils.Preserve(value);
        // Index 0 is ObjectId's position in the element sequence. If the check throws, nothing is
        // stored and the nil flag stays as it was.
        this.CheckElementRestriction(0, value);
        this.m_ObjectId = value;
        // Assigning any identifier ends the nil state.
        this.m_IsNilObjectId = false;
        this.NotifyPropertyChanged("ObjectId");
      }
    }

    /// <summary>
    /// Changing the flag leaves m_ObjectId untouched and sends no notification.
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
        // Throws on null before anything changes; a valid object is then renamed to ComponentInfo
        // and stored.
        this.Throw_IfPropertyIsNull(value, "ComponentInfo");
        if ((value != null)) {
          this.SetElementName(value, "ComponentInfo");
        }
        this.m_ComponentInfo = value;
        this.NotifyPropertyChanged("ComponentInfo");
      }
    }

    [ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_singlebarrier_typeFromString", "Openspace_singlebarrier_typeToString")]
    public Enumerations.Openspace_singlebarrier_type Type {
      get {
        return this.m_Type;
      }
      set {
        // No restriction check; any enum value is stored and announced.
        this.m_Type = value;
        this.NotifyPropertyChanged("Type");
      }
    }

    [ElementInfoSeqEnumMndAttribute("UprightMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_singlebarrier_upright_materialFromString", "Openspace_singlebarrier_upright_materialToString")]
    public Enumerations.Openspace_singlebarrier_upright_material UprightMaterial {
      get {
        return this.m_UprightMaterial;
      }
      set {
        this.m_UprightMaterial = value;
        this.NotifyPropertyChanged("UprightMaterial");
      }
    }

    [ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", ((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0)), typeof(Geometry_point_singlepoint), true)]
    public Geometry_point_singlepoint Geometry {
      get {
        return this.m_Geometry;
      }
      set {
        // Same pattern as ComponentInfo: reject null, rename the object to Geometry, store it,
        // then notify.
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
    /// Merges the shared schema set into the caller's set and returns this type's qualified name.
    /// </summary>
    public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
      xs.Add(XmlCommonBase.GetXmlSchemaSet());

      return new XmlQualifiedName("Feature_OpenSpace_BarrierPoint", "http://www.adac.com.au");
    }
  }
}
