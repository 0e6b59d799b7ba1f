using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
    /// <summary>
    /// Generated C# class for XML element 'Feature_StormWater_Pit' in namespace 'http://www.adac.com.au'
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_StormWater_Pit", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
    public class Feature_StormWater_Pit : ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract
    {
        /// <summary>
        /// Standard constructor
        /// </summary>
        public Feature_StormWater_Pit()
        {
            _elementName = "Feature_StormWater_Pit"; Init();
        }

        /// <summary>
        /// Custom constructor
        /// </summary>
        public Feature_StormWater_Pit(string elementName)
        {
            _elementName = elementName; Init();
        }

        /// <summary>
        /// Initialise this class (called from constructor)
        /// </summary>
        protected override void Init()
        {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            m_ObjectId = "";
            m_IsNilObjectId = false;
            m_ComponentInfo = new Component_info_struct("ComponentInfo");
            m_PitNumber = "";
            m_Use = Enumerations.Stormwater_pit_use.MaintenanceSpaceHole;
            m_ChamberConstruction = Enumerations.Construction_method.Prefabricated;
            m_ChamberSize = new ChamberSizeA("ChamberSize");
            m_LidType = Enumerations.Stormwater_pit_lid_type.GalvSpaceGrate;
            m_IsNilLidType = false;
            m_SurfaceLevel_m = 0F;
            m_InvertLevel_m = 0F;
            m_Depth_m = 0F;
            m_Inlet = new Inlet("Inlet");
            m_Lintel = new Lintel("Lintel");
            m_OutletType = Enumerations.Stormwater_pit_outlet_type.Dry;
            m_FireRetardant = false;
            m_Rotation = 0F;
            m_IsNilRotation = false;
            m_Geometry = new Geometry_point_singlepoint("Geometry");
        }

        /// <summary>
        /// Clone this object.  Note: do not edit this code.
        /// </summary>
        public override System.Object Clone()
        {
            Feature_StormWater_Pit b= new Feature_StormWater_Pit(_elementName);
            b.m_ObjectId = m_ObjectId;
            b.m_IsNilObjectId = m_IsNilObjectId;
            b.m_ComponentInfo = null; if (m_ComponentInfo != null) b.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
            b.m_PitNumber = m_PitNumber;
            b.m_Use = m_Use;
            b.m_ChamberConstruction = m_ChamberConstruction;
            b.m_ChamberSize = null; if (m_ChamberSize != null) b.m_ChamberSize = (ChamberSizeA)m_ChamberSize.Clone();
            b.m_LidType = m_LidType;
            b.m_IsNilLidType = m_IsNilLidType;
            b.m_SurfaceLevel_m = m_SurfaceLevel_m;
            b.m_InvertLevel_m = m_InvertLevel_m;
            b.m_Depth_m = m_Depth_m;
            b.m_Inlet = null; if (m_Inlet != null) b.m_Inlet = (Inlet)m_Inlet.Clone();
            b.m_Lintel = null; if (m_Lintel != null) b.m_Lintel = (Lintel)m_Lintel.Clone();
            b.m_OutletType = m_OutletType;
            b.m_FireRetardant = m_FireRetardant;
            b.m_Rotation = m_Rotation;
            b.m_IsNilRotation = m_IsNilRotation;
            b.m_Geometry = null; if (m_Geometry != null) b.m_Geometry = (Geometry_point_singlepoint)m_Geometry.Clone();
            return b;
        }

        /// <summary>
        /// Returning the target namespace property. Override if you want to change this (not recommended).
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au";}
        }

        protected string m_ObjectId;

        /// <summary>
        /// Provides element access for m_ObjectId
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("ObjectId",  "http://www.adac.com.au",  "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
        public string ObjectId
        {
            get { return m_ObjectId; }
            set { value = WhitespaceUtils.Preserve(value); CheckElementRestriction((int)0, value); m_ObjectId = value; m_IsNilObjectId = false; NotifyPropertyChanged("ObjectId"); }
        }

        protected bool m_IsNilObjectId;

        /// <summary>
        /// Provides element access for m_IsNilObjectId
        /// </summary>
        public bool IsNilObjectId { get { return m_IsNilObjectId; } set { m_IsNilObjectId = value; } }

        protected Component_info_struct m_ComponentInfo;

        /// <summary>
        /// Provides element access for m_ComponentInfo
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ComponentInfo",  "http://www.adac.com.au",  XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
        public Component_info_struct ComponentInfo
        {
            get { return m_ComponentInfo; }
            set { Throw_IfPropertyIsNull(value, "ComponentInfo"); if (value != null) SetElementName(value, "ComponentInfo"); m_ComponentInfo = value; NotifyPropertyChanged("ComponentInfo"); }
        }

        protected string m_PitNumber;

        /// <summary>
        /// Provides element access for m_PitNumber
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("PitNumber",  "http://www.adac.com.au",  null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
        public string PitNumber
        {
            get { return m_PitNumber; }
            set { value = WhitespaceUtils.Preserve(value); CheckElementRestriction((int)2, value); m_PitNumber = value; NotifyPropertyChanged("PitNumber"); }
        }

        protected Enumerations.Stormwater_pit_use m_Use;

        /// <summary>
        /// Provides element access for m_Use
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("Use",  "http://www.adac.com.au",  null, typeof(Enumerations), "Stormwater_pit_useFromString", "Stormwater_pit_useToString")]
        public Enumerations.Stormwater_pit_use Use
        {
            get { return m_Use; }
            set { m_Use = value; NotifyPropertyChanged("Use"); }
        }

        protected Enumerations.Construction_method m_ChamberConstruction;

        /// <summary>
        /// Provides element access for m_ChamberConstruction
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("ChamberConstruction",  "http://www.adac.com.au",  null, typeof(Enumerations), "Construction_methodFromString", "Construction_methodToString")]
        public Enumerations.Construction_method ChamberConstruction
        {
            get { return m_ChamberConstruction; }
            set { m_ChamberConstruction = value; NotifyPropertyChanged("ChamberConstruction"); }
        }

        protected ChamberSizeA m_ChamberSize;

        /// <summary>
        /// Provides element access for m_ChamberSize
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ChamberSize",  "http://www.adac.com.au",  XmlObjectBase.XmlElementType.Element, typeof(ChamberSizeA), false)]
        public ChamberSizeA ChamberSize
        {
            get { return m_ChamberSize; }
            set { Throw_IfPropertyIsNull(value, "ChamberSize"); if (value != null) SetElementName(value, "ChamberSize"); m_ChamberSize = value; NotifyPropertyChanged("ChamberSize"); }
        }

        protected Enumerations.Stormwater_pit_lid_type m_LidType;

        /// <summary>
        /// Provides element access for m_LidType
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("LidType",  "http://www.adac.com.au",  "IsNilLidType", typeof(Enumerations), "Stormwater_pit_lid_typeFromString", "Stormwater_pit_lid_typeToString")]
        public Enumerations.Stormwater_pit_lid_type LidType
        {
            get { return m_LidType; }
            set { m_LidType = value; m_IsNilLidType = false; NotifyPropertyChanged("LidType"); }
        }

        protected bool m_IsNilLidType;

        /// <summary>
        /// Provides element access for m_IsNilLidType
        /// </summary>
        public bool IsNilLidType { get { return m_IsNilLidType; } set { m_IsNilLidType = value; } }

        protected float m_SurfaceLevel_m;

        /// <summary>
        /// Provides element access for m_SurfaceLevel_m
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("SurfaceLevel_m",  "http://www.adac.com.au",  null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
        public float SurfaceLevel_m
        {
            get { return m_SurfaceLevel_m; }
            set { CheckElementRestriction((int)7, value); m_SurfaceLevel_m = value; NotifyPropertyChanged("SurfaceLevel_m"); }
        }

        protected float m_InvertLevel_m;

        /// <summary>
        /// Provides element access for m_InvertLevel_m
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("InvertLevel_m",  "http://www.adac.com.au",  null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
        public float InvertLevel_m
        {
            get { return m_InvertLevel_m; }
            set { CheckElementRestriction((int)8, value); m_InvertLevel_m = value; NotifyPropertyChanged("InvertLevel_m"); }
        }

        protected float m_Depth_m;

        /// <summary>
        /// Provides element access for m_Depth_m
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Depth_m",  "http://www.adac.com.au",  null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float Depth_m
        {
            get { return m_Depth_m; }
            set { CheckElementRestriction((int)9, value); m_Depth_m = value; NotifyPropertyChanged("Depth_m"); }
        }

        protected Inlet m_Inlet;

        /// <summary>
        /// Provides element access for m_Inlet
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Inlet",  "http://www.adac.com.au",  XmlObjectBase.XmlElementType.Element, typeof(Inlet), true)]
        public Inlet Inlet
        {
            get { return m_Inlet; }
            set { Throw_IfPropertyIsNull(value, "Inlet"); if (value != null) SetElementName(value, "Inlet"); m_Inlet = value; NotifyPropertyChanged("Inlet"); }
        }

        protected Lintel m_Lintel;

        /// <summary>
        /// Provides element access for m_Lintel
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Lintel",  "http://www.adac.com.au",  XmlObjectBase.XmlElementType.Element, typeof(Lintel), true)]
        public Lintel Lintel
        {
            get { return m_Lintel; }
            set { Throw_IfPropertyIsNull(value, "Lintel"); if (value != null) SetElementName(value, "Lintel"); m_Lintel = value; NotifyPropertyChanged("Lintel"); }
        }

        protected Enumerations.Stormwater_pit_outlet_type m_OutletType;

        /// <summary>
        /// Provides element access for m_OutletType
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("OutletType",  "http://www.adac.com.au",  null, typeof(Enumerations), "Stormwater_pit_outlet_typeFromString", "Stormwater_pit_outlet_typeToString")]
        public Enumerations.Stormwater_pit_outlet_type OutletType
        {
            get { return m_OutletType; }
            set { m_OutletType = value; NotifyPropertyChanged("OutletType"); }
        }

        protected bool m_FireRetardant;

        /// <summary>
        /// Provides element access for m_FireRetardant
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("FireRetardant",  "http://www.adac.com.au",  null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
        public bool FireRetardant
        {
            get { return m_FireRetardant; }
            set { CheckElementRestriction((int)13, value); m_FireRetardant = value; NotifyPropertyChanged("FireRetardant"); }
        }

        protected float m_Rotation;

        /// <summary>
        /// Provides element access for m_Rotation
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Rotation",  "http://www.adac.com.au",  "IsNilRotation", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]
        public float Rotation
        {
            get { return m_Rotation; }
            set { CheckElementRestriction((int)14, value); m_Rotation = value; m_IsNilRotation = false; NotifyPropertyChanged("Rotation"); }
        }

        protected bool m_IsNilRotation;

        /// <summary>
        /// Provides element access for m_IsNilRotation
        /// </summary>
        public bool IsNilRotation { get { return m_IsNilRotation; } set { m_IsNilRotation = value; } }

        protected Geometry_point_singlepoint m_Geometry;

        /// <summary>
        /// Provides element access for m_Geometry
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Geometry",  "http://www.adac.com.au",  XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
        public Geometry_point_singlepoint Geometry
        {
            get { return m_Geometry; }
            set { Throw_IfPropertyIsNull(value, "Geometry"); if (value != null) SetElementName(value, "Geometry"); m_Geometry = value; NotifyPropertyChanged("Geometry"); }
        }

        /// <summary>
        /// Obtain target XML schema namespace
        /// </summary>
        public override string Namespace
        {
            get { return "http://www.adac.com.au";}
        }

        /// <summary>
        /// Returns pointer to itself. This allows downcasting from derived to base classes using interfaces. DO NOT OVERRIDE.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Returns the XML schema that represents this class
        /// </summary>
        public static System.Xml.XmlQualifiedName  XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Feature_StormWater_Pit", "http://www.adac.com.au");
        }
    }
}
