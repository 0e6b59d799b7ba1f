using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
    /// <summary>
    /// Generated C# class for XML element 'Feature_StormWater_SurfaceDrain' in namespace 'http://www.adac.com.au'
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_StormWater_SurfaceDrain", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
    public class Feature_StormWater_SurfaceDrain : ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract
    {
        /// <summary>
        /// Standard constructor
        /// </summary>
        public Feature_StormWater_SurfaceDrain()
        {
            _elementName = "Feature_StormWater_SurfaceDrain"; Init();
        }

        /// <summary>
        /// Custom constructor
        /// </summary>
        public Feature_StormWater_SurfaceDrain(string elementName)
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
            m_Type = Enumerations.Stormwater_surface_drain_type.Canal;
            m_Shape = Enumerations.Stormwater_surface_drain_shape.FlatSpaceBottomSpaceDrain;
            m_LiningMaterial = Enumerations.Stormwater_surface_drain_lining_material.Grassed;
            m_LinedWidth_m = 0F;
            m_BatterMaterial = Enumerations.Stormwater_surface_drain_lining_material.Grassed;
            m_IsNilBatterMaterial = false;
            m_BatterWidth_m = 0F;
            m_IsNilBatterWidth_m = false;
            m_US_InvertLevel_m = 0F;
            m_DS_InvertLevel_m = 0F;
            m_AverageGrade = 0F;
            m_IsNilAverageGrade = false;
            m_Length_m = 0F;
            m_IsNilLength_m = false;
            m_Geometry = new Geometry_linear_singlepath_simple("Geometry");
        }

        /// <summary>
        /// Clone this object.  Note: do not edit this code.
        /// </summary>
        public override System.Object Clone()
        {
            Feature_StormWater_SurfaceDrain b= new Feature_StormWater_SurfaceDrain(_elementName);
            b.m_ObjectId = m_ObjectId;
            b.m_IsNilObjectId = m_IsNilObjectId;
            b.m_ComponentInfo = null; if (m_ComponentInfo != null) b.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
            b.m_Type = m_Type;
            b.m_Shape = m_Shape;
            b.m_LiningMaterial = m_LiningMaterial;
            b.m_LinedWidth_m = m_LinedWidth_m;
            b.m_BatterMaterial = m_BatterMaterial;
            b.m_IsNilBatterMaterial = m_IsNilBatterMaterial;
            b.m_BatterWidth_m = m_BatterWidth_m;
            b.m_IsNilBatterWidth_m = m_IsNilBatterWidth_m;
            b.m_US_InvertLevel_m = m_US_InvertLevel_m;
            b.m_DS_InvertLevel_m = m_DS_InvertLevel_m;
            b.m_AverageGrade = m_AverageGrade;
            b.m_IsNilAverageGrade = m_IsNilAverageGrade;
            b.m_Length_m = m_Length_m;
            b.m_IsNilLength_m = m_IsNilLength_m;
            b.m_Geometry = null; if (m_Geometry != null) b.m_Geometry = (Geometry_linear_singlepath_simple)m_Geometry.Clone();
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

        protected Enumerations.Stormwater_surface_drain_type m_Type;

        /// <summary>
        /// Provides element access for m_Type
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("Type",  "http://www.adac.com.au",  null, typeof(Enumerations), "Stormwater_surface_drain_typeFromString", "Stormwater_surface_drain_typeToString")]
        public Enumerations.Stormwater_surface_drain_type Type
        {
            get { return m_Type; }
            set { m_Type = value; NotifyPropertyChanged("Type"); }
        }

        protected Enumerations.Stormwater_surface_drain_shape m_Shape;

        /// <summary>
        /// Provides element access for m_Shape
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("Shape",  "http://www.adac.com.au",  null, typeof(Enumerations), "Stormwater_surface_drain_shapeFromString", "Stormwater_surface_drain_shapeToString")]
        public Enumerations.Stormwater_surface_drain_shape Shape
        {
            get { return m_Shape; }
            set { m_Shape = value; NotifyPropertyChanged("Shape"); }
        }

        protected Enumerations.Stormwater_surface_drain_lining_material m_LiningMaterial;

        /// <summary>
        /// Provides element access for m_LiningMaterial
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("LiningMaterial",  "http://www.adac.com.au",  null, typeof(Enumerations), "Stormwater_surface_drain_lining_materialFromString", "Stormwater_surface_drain_lining_materialToString")]
        public Enumerations.Stormwater_surface_drain_lining_material LiningMaterial
        {
            get { return m_LiningMaterial; }
            set { m_LiningMaterial = value; NotifyPropertyChanged("LiningMaterial"); }
        }

        protected float m_LinedWidth_m;

        /// <summary>
        /// Provides element access for m_LinedWidth_m
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("LinedWidth_m",  "http://www.adac.com.au",  null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float LinedWidth_m
        {
            get { return m_LinedWidth_m; }
            set { CheckElementRestriction((int)5, value); m_LinedWidth_m = value; NotifyPropertyChanged("LinedWidth_m"); }
        }

        protected Enumerations.Stormwater_surface_drain_lining_material m_BatterMaterial;

        /// <summary>
        /// Provides element access for m_BatterMaterial
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("BatterMaterial",  "http://www.adac.com.au",  "IsNilBatterMaterial", typeof(Enumerations), "Stormwater_surface_drain_lining_materialFromString", "Stormwater_surface_drain_lining_materialToString")]
        public Enumerations.Stormwater_surface_drain_lining_material BatterMaterial
        {
            get { return m_BatterMaterial; }
            set { m_BatterMaterial = value; m_IsNilBatterMaterial = false; NotifyPropertyChanged("BatterMaterial"); }
        }

        protected bool m_IsNilBatterMaterial;

        /// <summary>
        /// Provides element access for m_IsNilBatterMaterial
        /// </summary>
        public bool IsNilBatterMaterial { get { return m_IsNilBatterMaterial; } set { m_IsNilBatterMaterial = value; } }

        protected float m_BatterWidth_m;

        /// <summary>
        /// Provides element access for m_BatterWidth_m
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("BatterWidth_m",  "http://www.adac.com.au",  "IsNilBatterWidth_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float BatterWidth_m
        {
            get { return m_BatterWidth_m; }
            set { CheckElementRestriction((int)7, value); m_BatterWidth_m = value; m_IsNilBatterWidth_m = false; NotifyPropertyChanged("BatterWidth_m"); }
        }

        protected bool m_IsNilBatterWidth_m;

        /// <summary>
        /// Provides element access for m_IsNilBatterWidth_m
        /// </summary>
        public bool IsNilBatterWidth_m { get { return m_IsNilBatterWidth_m; } set { m_IsNilBatterWidth_m = value; } }

        protected float m_US_InvertLevel_m;

        /// <summary>
        /// Provides element access for m_US_InvertLevel_m
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("US_InvertLevel_m",  "http://www.adac.com.au",  null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
        public float US_InvertLevel_m
        {
            get { return m_US_InvertLevel_m; }
            set { CheckElementRestriction((int)8, value); m_US_InvertLevel_m = value; NotifyPropertyChanged("US_InvertLevel_m"); }
        }

        protected float m_DS_InvertLevel_m;

        /// <summary>
        /// Provides element access for m_DS_InvertLevel_m
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("DS_InvertLevel_m",  "http://www.adac.com.au",  null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
        public float DS_InvertLevel_m
        {
            get { return m_DS_InvertLevel_m; }
            set { CheckElementRestriction((int)9, value); m_DS_InvertLevel_m = value; NotifyPropertyChanged("DS_InvertLevel_m"); }
        }

        protected float m_AverageGrade;

        /// <summary>
        /// Provides element access for m_AverageGrade
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("AverageGrade",  "http://www.adac.com.au",  "IsNilAverageGrade", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "0", "", "", "", "-1", "-1", "-1")]
        public float AverageGrade
        {
            get { return m_AverageGrade; }
            set { CheckElementRestriction((int)10, value); m_AverageGrade = value; m_IsNilAverageGrade = false; NotifyPropertyChanged("AverageGrade"); }
        }

        protected bool m_IsNilAverageGrade;

        /// <summary>
        /// Provides element access for m_IsNilAverageGrade
        /// </summary>
        public bool IsNilAverageGrade { get { return m_IsNilAverageGrade; } set { m_IsNilAverageGrade = value; } }

        protected float m_Length_m;

        /// <summary>
        /// Provides element access for m_Length_m
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Length_m",  "http://www.adac.com.au",  "IsNilLength_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float Length_m
        {
            get { return m_Length_m; }
            set { CheckElementRestriction((int)11, value); m_Length_m = value; m_IsNilLength_m = false; NotifyPropertyChanged("Length_m"); }
        }

        protected bool m_IsNilLength_m;

        /// <summary>
        /// Provides element access for m_IsNilLength_m
        /// </summary>
        public bool IsNilLength_m { get { return m_IsNilLength_m; } set { m_IsNilLength_m = value; } }

        protected Geometry_linear_singlepath_simple m_Geometry;

        /// <summary>
        /// Provides element access for m_Geometry
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Geometry",  "http://www.adac.com.au",  XmlObjectBase.XmlElementType.Element, typeof(Geometry_linear_singlepath_simple), true)]
        public Geometry_linear_singlepath_simple Geometry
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
            return new System.Xml.XmlQualifiedName("Feature_StormWater_SurfaceDrain", "http://www.adac.com.au");
        }
    }
}
