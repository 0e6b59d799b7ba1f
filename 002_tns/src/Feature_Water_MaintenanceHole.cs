//------ Feature_Water_MaintenanceHole.cs ------ //

using System;
using LiquidTechnologies.Runtime.Net45;
using System.Xml;
using System.Xml.Serialization;
using ZENNEREN;

namespace tns
{
  /// <summary>
  /// Binds one XML element to typed properties. The attribute above it names the static schema
  /// method that .NET XML serialization calls. Each child element has a backing field, a metadata
  /// attribute and a property. The first argument of CheckElementRestriction is the element's
  /// zero-based place in the sequence: ObjectId is 0, SurfaceLevel_m is 4, InvertLevel_m is 5, and
  /// Rotation, the thirteenth element, is 12.
  /// </summary>
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Water_MaintenanceHole", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]
  public class Feature_Water_MaintenanceHole : XmlCommonBase, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, Iasset_abstract, Iobject_abstract, ICloneable
  {
    /// <summary>
    /// Uses the type's own element name. The second constructor lets a parent serialize this object
    /// under another element name, and Clone uses it to keep that name.
    /// </summary>
    public Feature_Water_MaintenanceHole() { _elementName = "Feature_Water_MaintenanceHole"; Init(); }
    public Feature_Water_MaintenanceHole(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Resets every field, so each constructor starts from the same state. Child objects are built
    /// with the same element names their property setters would give them.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ObjectId = "";
      m_IsNilObjectId = false;
      m_ComponentInfo = new Component_info_struct("ComponentInfo");
      m_Use = Enumerations.Water_mh_use.ValveSpacePit;
      m_ChamberSize = new ChamberSizeB("ChamberSize");
      m_SurfaceLevel_m = 0;
      m_InvertLevel_m = 0;
      m_FloorConstruction = Enumerations.Construction_method.Prefabricated;
      m_FloorMaterial = Enumerations.Water_mh_material.PVC;
      m_WallConstruction = Enumerations.Construction_method.Prefabricated;
      m_WallMaterial = Enumerations.Water_mh_material.PVC;
      m_RoofMaterial = Enumerations.Water_mh_roofmaterial.PVC;
      m_LidMaterial = Enumerations.Water_mh_lidmaterial.Aluminium;
      m_Rotation = 0;
      m_IsNilRotation = false;
      m_Geometry = new Geometry_point_singlepoint("Geometry");
    }
    /// <summary>
    /// Builds a deep copy. The new object's Init creates default children, but the explicit null
    /// assignments discard them, so a null child in the source stays null in the copy. Non-null
    /// children are cloned through XmlObjectBase.Clone and cast back, so the copy shares no child
    /// objects with the source. Enum and float values are copied directly, and the nil flags are
    /// copied too, so an element marked nil stays nil in the copy.
    /// </summary>
    public override Object Clone()
    {
      Feature_Water_MaintenanceHole oTarget = new Feature_Water_MaintenanceHole(_elementName);
      oTarget.m_ObjectId = m_ObjectId;
      oTarget.m_IsNilObjectId = m_IsNilObjectId;
      oTarget.m_ComponentInfo = null;
      if ((object)m_ComponentInfo != null) oTarget.m_ComponentInfo = (Component_info_struct)((XmlObjectBase)m_ComponentInfo).Clone();
      oTarget.m_Use = m_Use;
      oTarget.m_ChamberSize = null;
      if ((object)m_ChamberSize != null) oTarget.m_ChamberSize = (ChamberSizeB)((XmlObjectBase)m_ChamberSize).Clone();
      oTarget.m_SurfaceLevel_m = m_SurfaceLevel_m;
      oTarget.m_InvertLevel_m = m_InvertLevel_m;
      oTarget.m_FloorConstruction = m_FloorConstruction;
      oTarget.m_FloorMaterial = m_FloorMaterial;
      oTarget.m_WallConstruction = m_WallConstruction;
      oTarget.m_WallMaterial = m_WallMaterial;
      oTarget.m_RoofMaterial = m_RoofMaterial;
      oTarget.m_LidMaterial = m_LidMaterial;
      oTarget.m_Rotation = m_Rotation;
      oTarget.m_IsNilRotation = m_IsNilRotation;
      oTarget.m_Geometry = null;
      if ((object)m_Geometry != null) oTarget.m_Geometry = (Geometry_point_singlepoint)((XmlObjectBase)m_Geometry).Clone();
      return oTarget;
    }
    protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

    protected string m_ObjectId;
    /// <summary>
    /// The third argument names IsNilObjectId as this element's nil flag.
    /// </summary>
    [ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
    public string ObjectId
    {
      get { return m_ObjectId; }
      set
      {
        // Whitespace is handled before the restriction check, so the check sees the value exactly
        // as it will be stored.
        value = WhitespaceUtils.Preserve(value);
        // The check runs before assignment. A new value also clears the nil flag, so setting
        // ObjectId after IsNilObjectId = true makes the element present again.
        CheckElementRestriction(0, value); m_ObjectId = value; m_IsNilObjectId = false; NotifyPropertyChanged("ObjectId");
      }
    }
    protected bool m_IsNilObjectId;
    /// <summary>
    /// The setter only flips the flag. It raises no change notification and leaves m_ObjectId as it
    /// was.
    /// </summary>
    public bool IsNilObjectId
    {
      get { return m_IsNilObjectId; }
      set { m_IsNilObjectId = value; }
    }

    protected Component_info_struct m_ComponentInfo;
    [ElementInfoSeqClsMnd("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
    public Component_info_struct ComponentInfo
    {
      get { return m_ComponentInfo; }
      set
      {
        // The null check comes before the rename and store, so a rejected value never replaces the
        // current child.
        Throw_IfPropertyIsNull(value, "ComponentInfo");
        // Renames the assigned object itself, not a copy. A child taken from another parent is
        // therefore written under "ComponentInfo", and the other parent sees the new name too.
        if ((object)value != null) SetElementName((XmlObjectBase)value, "ComponentInfo");
        m_ComponentInfo = (Component_info_struct)value;
        NotifyPropertyChanged("ComponentInfo");
      }
    }
    protected Enumerations.Water_mh_use m_Use;
    [ElementInfoSeqEnumMnd("Use", "http://www.adac.com.au", null, typeof(Enumerations), "Water_mh_useFromString", "Water_mh_useToString")]
    public Enumerations.Water_mh_use Use
    {
      get { return m_Use; }
      set { m_Use = value; NotifyPropertyChanged("Use"); }
    }

    protected ChamberSizeB m_ChamberSize;
    /// <summary>
    /// Unlike ComponentInfo and Geometry, the last argument here is false.
    /// </summary>
    [ElementInfoSeqClsMnd("ChamberSize", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ChamberSizeB), false)]
    public ChamberSizeB ChamberSize
    {
      get { return m_ChamberSize; }
      set
      {
        // Follows the same order as ComponentInfo: null check, rename to "ChamberSize", store,
        // then notify.
        Throw_IfPropertyIsNull(value, "ChamberSize");
        if ((object)value != null) SetElementName((XmlObjectBase)value, "ChamberSize");
        m_ChamberSize = (ChamberSizeB)value;
        NotifyPropertyChanged("ChamberSize");
      }
    }
    protected float m_SurfaceLevel_m;
    /// <summary>
    /// Float elements use the Collapse whitespace rule, while ObjectId uses Preserve.
    /// </summary>
    [ElementInfoSeqPrimMnd("SurfaceLevel_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
    public float SurfaceLevel_m
    {
      get { return m_SurfaceLevel_m; }
      set
      {
        // Index 4 matches SurfaceLevel_m's place as the fifth element in the sequence.
        CheckElementRestriction(4, value);
        m_SurfaceLevel_m = value; NotifyPropertyChanged("SurfaceLevel_m");
      }
    }
    protected float m_InvertLevel_m;
    [ElementInfoSeqPrimMnd("InvertLevel_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
    public float InvertLevel_m
    {
      get { return m_InvertLevel_m; }
      set
      {
        // Index 5 is InvertLevel_m's place, right after SurfaceLevel_m. The two setters are
        // independent and do not compare the levels with each other.
        CheckElementRestriction(5, value);
        m_InvertLevel_m = value; NotifyPropertyChanged("InvertLevel_m");
      }
    }
    protected Enumerations.Construction_method m_FloorConstruction;
    [ElementInfoSeqEnumMnd("FloorConstruction", "http://www.adac.com.au", null, typeof(Enumerations), "Construction_methodFromString", "Construction_methodToString")]
    public Enumerations.Construction_method FloorConstruction
    {
      get { return m_FloorConstruction; }
      // The enum setters do no restriction check. They assign, then notify, and the attribute
      // supplies the string conversion methods in Enumerations.
      set { m_FloorConstruction = value; NotifyPropertyChanged("FloorConstruction"); }
    }

    protected Enumerations.Water_mh_material m_FloorMaterial;
    [ElementInfoSeqEnumMnd("FloorMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Water_mh_materialFromString", "Water_mh_materialToString")]
    public Enumerations.Water_mh_material FloorMaterial
    {
      get { return m_FloorMaterial; }
      set { m_FloorMaterial = value; NotifyPropertyChanged("FloorMaterial"); }
    }

    protected Enumerations.Construction_method m_WallConstruction;
    [ElementInfoSeqEnumMnd("WallConstruction", "http://www.adac.com.au", null, typeof(Enumerations), "Construction_methodFromString", "Construction_methodToString")]
    public Enumerations.Construction_method WallConstruction
    {
      get { return m_WallConstruction; }
      set { m_WallConstruction = value; NotifyPropertyChanged("WallConstruction"); }
    }

    protected Enumerations.Water_mh_material m_WallMaterial;
    [ElementInfoSeqEnumMnd("WallMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Water_mh_materialFromString", "Water_mh_materialToString")]
    public Enumerations.Water_mh_material WallMaterial
    {
      get { return m_WallMaterial; }
      set { m_WallMaterial = value; NotifyPropertyChanged("WallMaterial"); }
    }

    protected Enumerations.Water_mh_roofmaterial m_RoofMaterial;
    [ElementInfoSeqEnumMnd("RoofMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Water_mh_roofmaterialFromString", "Water_mh_roofmaterialToString")]
    public Enumerations.Water_mh_roofmaterial RoofMaterial
    {
      get { return m_RoofMaterial; }
      set { m_RoofMaterial = value; NotifyPropertyChanged("RoofMaterial"); }
    }

    protected Enumerations.Water_mh_lidmaterial m_LidMaterial;
    [ElementInfoSeqEnumMnd("LidMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Water_mh_lidmaterialFromString", "Water_mh_lidmaterialToString")]
    public Enumerations.Water_mh_lidmaterial LidMaterial
    {
      get { return m_LidMaterial; }
      set { m_LidMaterial = value; NotifyPropertyChanged("LidMaterial"); }
    }
    /// <summary>
    /// Rotation is the only float with a nil flag, so it can be written as a nil element while
    /// m_Rotation still holds a number.
    /// </summary>
    protected float m_Rotation;
    protected bool m_IsNilRotation;
    /// <summary>
    /// -360 and 360 appear among this attribute's facet values. They are the only numeric bounds
    /// given on any element of this type.
    /// </summary>
    [ElementInfoSeqPrimMnd("Rotation", "http://www.adac.com.au", "IsNilRotation", Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]
    public float Rotation
    {
      get { return m_Rotation; }
      set
      {
        // Index 12 is Rotation's place, after the six floor, wall, roof and lid elements at
        // indexes 6 to 11.
        CheckElementRestriction(12, value);
        // As with ObjectId, storing a value clears the nil flag.
        m_Rotation = value; m_IsNilRotation = false; NotifyPropertyChanged("Rotation");
      }
    }
    /// <summary>
    /// Changes only the flag and raises no notification, so marking Rotation nil leaves the last
    /// value in m_Rotation.
    /// </summary>
    public bool IsNilRotation
    {
      get { return m_IsNilRotation; }
      set { m_IsNilRotation = value; }
    }

    protected Geometry_point_singlepoint m_Geometry;
    [ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
    public Geometry_point_singlepoint Geometry
    {
      get { return m_Geometry; }
      set
      {
        // Follows the same order as the other child setters: null check, rename to "Geometry",
        // store, then notify.
        Throw_IfPropertyIsNull(value, "Geometry");
        if ((object)value != null) SetElementName((XmlObjectBase)value, "Geometry");
        m_Geometry = (Geometry_point_singlepoint)value;
        NotifyPropertyChanged("Geometry");
      }
    }

    /// <summary>
    /// Returns this object itself, since it is already an XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
    public override string Namespace { get { return "http://www.adac.com.au"; } }
    /// <summary>
    /// Called through the XmlSchemaProvider attribute. It adds the shared schema set to the
    /// caller's set and returns the qualified name for this type's element, so the serializer can
    /// find the matching definition in that set.
    /// </summary>
    public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) { xs.Add(XmlCommonBase.GetXmlSchemaSet()); return new XmlQualifiedName("Feature_Water_MaintenanceHole", "http://www.adac.com.au"); }
  }
}
