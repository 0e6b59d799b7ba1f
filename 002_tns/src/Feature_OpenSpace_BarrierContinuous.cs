/*
 * Represents one continuous open-space barrier as an XML-bound object. It holds an identifier, a
 * component-info child, four enumerated type and material values, a length, a height, an upright
 * count and a linear geometry child. Both constructors run Init to put every field at its default;
 * the string constructor lets a parent embed the object under a different element name. Setters
 * check restricted values, store them and raise change notifications. Clone gives the copy its own
 * clones of the two children, and XmlSchemaProvider_GetSchema supplies the schema type when
 * XmlSerializer handles the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;
using ZENNEREN;

namespace tns {
  /// <summary>
  /// The serializer finds the schema method through the string in XmlSchemaProvider, so that method
  /// must keep exactly this name.
  /// </summary>
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  [XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0)), "Feature_OpenSpace_BarrierContinuous", "http://www.adac.com.au", true, true, ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(0)), null, false)]
  public class Feature_OpenSpace_BarrierContinuous : XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract {
    /// <summary>
    /// The ObjectId attribute names IsNilObjectId as its companion flag. Assigning the string
    /// clears the flag, but setting the flag leaves the string as it was.
    /// </summary>
    protected string m_ObjectId;
    protected bool m_IsNilObjectId;
    /// <summary>
    /// Init creates both child objects (this one and m_Geometry) under the element names their
    /// properties use, so a fresh instance never has a null child.
    /// </summary>
    protected Component_info_struct m_ComponentInfo;
    protected Enumerations.Openspace_barrier_type m_Type;
    protected Enumerations.Openspace_barrier_upright_material m_UprightMaterial;
    protected Enumerations.Openspace_barrier_link_material m_LinkMaterial;
    protected Enumerations.Openspace_barrier_top_material m_TopMaterial;
    protected float m_Length_m;
    protected float m_Height_m;
    protected BigInteger m_UprightNumber;
    protected Geometry_linear_singlepath_complex m_Geometry;

    /// <summary>
    /// Uses the class name as the element name, which is the name the XmlObjectInfo attribute
    /// declares.
    /// </summary>
    public Feature_OpenSpace_BarrierContinuous() {
      this._elementName = "Feature_OpenSpace_BarrierContinuous";
      Init();
    }

    /// <summary>
    /// Lets a containing object place this record under its own element name; Clone also uses this
    /// constructor to keep the source's name.
    /// </summary>
    public Feature_OpenSpace_BarrierContinuous(string elementName) {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs from both constructors and sets Registration.iRegistrationIndicator to 0 before it sets
    /// any field defaults.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      this.m_ObjectId = "";
      this.m_IsNilObjectId = false;
      this.m_ComponentInfo = new Component_info_struct("ComponentInfo");
      // The enums start at fixed members rather than at a parsed value, and the three numbers
      // start at zero. A new object therefore reports length 0, height 0 and upright count 0 until
      // they are set.
      this.m_Type = Enumerations.Openspace_barrier_type.BollardSpaceRun;
      this.m_UprightMaterial = Enumerations.Openspace_barrier_upright_material.Aluminium;
      this.m_LinkMaterial = Enumerations.Openspace_barrier_link_material.None;
      this.m_TopMaterial = Enumerations.Openspace_barrier_top_material.None;
      this.m_Length_m = 0F;
      this.m_Height_m = 0F;
      this.m_UprightNumber = (BigInteger)0;
      this.m_Geometry = new Geometry_linear_singlepath_complex("Geometry");
    }

    public override object Clone() {
      // The constructor runs Init, which builds fresh child objects. The lines below replace them,
      // so none of Init's defaults survive in the copy.
      Feature_OpenSpace_BarrierContinuous newObject = new Feature_OpenSpace_BarrierContinuous(this._elementName);
      newObject.m_ObjectId = this.m_ObjectId;
      newObject.m_IsNilObjectId = this.m_IsNilObjectId;
      // The child is cleared first and cloned only when the source has one. A source with a null
      // child therefore yields a copy with a null child, not with the fresh object that Init made.
      newObject.m_ComponentInfo = null;
      if ((this.m_ComponentInfo != null)) {
        newObject.m_ComponentInfo = ((Component_info_struct)(((XmlObjectBase)(this.m_ComponentInfo)).Clone()));
      }
      // Enum, float and count fields are copied by assignment, with no restriction checks run on
      // the copy.
      newObject.m_Type = this.m_Type;
      newObject.m_UprightMaterial = this.m_UprightMaterial;
      newObject.m_LinkMaterial = this.m_LinkMaterial;
      newObject.m_TopMaterial = this.m_TopMaterial;
      newObject.m_Length_m = this.m_Length_m;
      newObject.m_Height_m = this.m_Height_m;
      newObject.m_UprightNumber = this.m_UprightNumber;
      newObject.m_Geometry = null;
      if ((this.m_Geometry != null)) {
        newObject.m_Geometry = ((Geometry_linear_singlepath_complex)(((XmlObjectBase)(this.m_Geometry)).Clone()));
      }
      return newObject;
    }

    /// <summary>
    /// Returns the same namespace string as Namespace and the XmlObjectInfo attribute; keep all
    /// three equal.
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
        // Whitespace is handled before the check, so the value that is checked is exactly the
        // value that is stored.
        value = WhitespaceUtils.Preserve(value);
        // The first argument is the property's position in the element sequence, counting from
        // ObjectId at 0. If the check throws, the old value and the nil flag stay unchanged.
        this.CheckElementRestriction(0, value);
        this.m_ObjectId = value;
        // Giving the identifier a real value always ends its nil state.
        this.m_IsNilObjectId = false;
        this.NotifyPropertyChanged("ObjectId");
      }
    }

    /// <summary>
    /// Setting this flag does not touch m_ObjectId and raises no change notification.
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
        // A null value is rejected before anything changes, so a failed set keeps the previous
        // child.
        this.Throw_IfPropertyIsNull(value, "ComponentInfo");
        if ((value != null)) {
          // The incoming object is given the element name ComponentInfo, whatever name it was
          // built with.
          this.SetElementName(value, "ComponentInfo");
        }
        this.m_ComponentInfo = value;
        this.NotifyPropertyChanged("ComponentInfo");
      }
    }

    [ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_barrier_typeFromString", "Openspace_barrier_typeToString")]
    public Enumerations.Openspace_barrier_type Type {
      get {
        return this.m_Type;
      }
      set {
        // Enum setters run no restriction check; any value of the enum type is stored and
        // announced.
        this.m_Type = value;
        this.NotifyPropertyChanged("Type");
      }
    }

    [ElementInfoSeqEnumMndAttribute("UprightMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_barrier_upright_materialFromString", "Openspace_barrier_upright_materialToString")]
    public Enumerations.Openspace_barrier_upright_material UprightMaterial {
      get {
        return this.m_UprightMaterial;
      }
      set {
        this.m_UprightMaterial = value;
        this.NotifyPropertyChanged("UprightMaterial");
      }
    }

    [ElementInfoSeqEnumMndAttribute("LinkMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_barrier_link_materialFromString", "Openspace_barrier_link_materialToString")]
    public Enumerations.Openspace_barrier_link_material LinkMaterial {
      get {
        return this.m_LinkMaterial;
      }
      set {
        this.m_LinkMaterial = value;
        this.NotifyPropertyChanged("LinkMaterial");
      }
    }

    [ElementInfoSeqEnumMndAttribute("TopMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_barrier_top_materialFromString", "Openspace_barrier_top_materialToString")]
    public Enumerations.Openspace_barrier_top_material TopMaterial {
      get {
        return this.m_TopMaterial;
      }
      set {
        this.m_TopMaterial = value;
        this.NotifyPropertyChanged("TopMaterial");
      }
    }

    [ElementInfoSeqPrimMndAttribute("Length_m", "http://www.adac.com.au", null, ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(11)), null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
    public float Length_m {
      get {
        return this.m_Length_m;
      }
      set {
        // Restriction index 6 is Length_m's place in the sequence: ObjectId 0, ComponentInfo 1,
        // Type 2, UprightMaterial 3, LinkMaterial 4, TopMaterial 5.
        this.CheckElementRestriction(6, value);
        this.m_Length_m = value;
        this.NotifyPropertyChanged("Length_m");
      }
    }

    [ElementInfoSeqPrimMndAttribute("Height_m", "http://www.adac.com.au", null, ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(11)), null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
    public float Height_m {
      get {
        return this.m_Height_m;
      }
      set {
        // Index 7, directly after Length_m; the check runs before the store, so a rejected height
        // leaves the old one.
        this.CheckElementRestriction(7, value);
        this.m_Height_m = value;
        this.NotifyPropertyChanged("Height_m");
      }
    }

    [ElementInfoSeqPrimMndAttribute("UprightNumber", "http://www.adac.com.au", null, ((LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(26)), null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
    public BigInteger UprightNumber {
      get {
        return this.m_UprightNumber;
      }
      set {
        // Index 8, the last primitive in the sequence before the Geometry child.
        this.CheckElementRestriction(8, value);
        this.m_UprightNumber = value;
        this.NotifyPropertyChanged("UprightNumber");
      }
    }

    [ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", ((LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0)), typeof(Geometry_linear_singlepath_complex), true)]
    public Geometry_linear_singlepath_complex Geometry {
      get {
        return this.m_Geometry;
      }
      set {
        // Same guard as ComponentInfo: a null value throws first, then the object is renamed to
        // Geometry before it is stored.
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
    /// The object serves as its own base for the runtime's XmlObjectBase calls.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
      return this;
    }
    /// <summary>
    /// Adds the shared schema set to the caller's set and returns this type's qualified name in the
    /// target namespace.
    /// </summary>
    public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
      xs.Add(XmlCommonBase.GetXmlSchemaSet());

      return new XmlQualifiedName("Feature_OpenSpace_BarrierContinuous", "http://www.adac.com.au");
    }
  }
}
