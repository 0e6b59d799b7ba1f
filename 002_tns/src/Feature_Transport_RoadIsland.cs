/*
 * Holds one road island feature as an object bound to XML, with six child elements in a fixed
 * order: id, component info, an island type enum, an area, an infill type enum and a multipatch
 * geometry. Both constructors set the element name and run Init, so every field has a default and
 * both children exist from the start. The id and area setters pass the value through a restriction
 * check and clear a nil flag, while the two enum setters store whatever they are given. Clone
 * builds a copy under the same name, copying scalars and cloning the two children. The static
 * schema method hands the shared schema set to the serializer.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]

    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Transport_RoadIsland", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]

    public class Feature_Transport_RoadIsland : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
    {
        /// <summary>
        /// Names the element after the class, then fills defaults.
        /// </summary>
        public Feature_Transport_RoadIsland()
        {
            _elementName = "Feature_Transport_RoadIsland";
            // Initialise all elements
            Init();
        }

        /// <summary>
        /// Allows the island to sit under another element name in a parent; Clone relies on this
        /// constructor.
        /// </summary>
        public Feature_Transport_RoadIsland(string elementName)
        {
            _elementName = elementName;
            // Initialise all elements
            Init();
        }

        /// <summary>
        /// Sets the defaults: empty id, type Splitter, zero area, infill PlainSpaceConcrete, nil
        /// flags off, and new children named "ComponentInfo" and "Geometry".
        /// </summary>
        protected override void Init()
        {
            // Every construction writes zero to this static on ZENNEREN.Registration, so the value
            // is shared by all instances.
            ZENNEREN.Registration.iRegistrationIndicator = 0;

            m_ObjectId = "";
            m_IsNilObjectId = false;
            m_ComponentInfo = new Component_info_struct("ComponentInfo");
            m_Type = Enumerations.Transport_island_type.Splitter;
            m_Area_sqm = (float)0.0;
            m_IsNilArea_sqm = false;
            m_InfillType = Enumerations.Transport_island_infill_type.PlainSpaceConcrete;
            m_Geometry = new Geometry_area_multipatch_complex("Geometry");
        }


        /// <summary>
        /// Enum and float fields are copied directly; the two child objects are cloned, so the
        /// copy's children are separate objects.
        /// </summary>
        public override object Clone()
        {
            Feature_Transport_RoadIsland obj = new Feature_Transport_RoadIsland(_elementName);
            obj.m_ObjectId = m_ObjectId;
            obj.m_IsNilObjectId = m_IsNilObjectId;
            // Cleared so a null child on the source is not replaced by the default child that the
            // copy's Init created.
            obj.m_ComponentInfo = null;
            if (m_ComponentInfo != null) obj.m_ComponentInfo = (Component_info_struct)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_ComponentInfo).Clone();
            obj.m_Type = m_Type;
            obj.m_Area_sqm = m_Area_sqm;
            obj.m_IsNilArea_sqm = m_IsNilArea_sqm;
            obj.m_InfillType = m_InfillType;
            obj.m_Geometry = null;
            if (m_Geometry != null) obj.m_Geometry = (Geometry_area_multipatch_complex)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_Geometry).Clone();
            return obj;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }


        protected string m_ObjectId;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
        public string ObjectId
        {
            get
            {
                return m_ObjectId;
            }
            set
            {
                // Leaves the whitespace as given, matching the Preserve rule in the attribute.
                value = WhitespaceUtils.Preserve(value);
                // Index 0 is the id's place in the element order, where Type is 2, Area_sqm 3 and
                // InfillType 4. The attribute lists 1 and 40 for this element.
                this.CheckElementRestriction(0, value);
                m_ObjectId = value;
                // Any stored value clears the nil marker.
                m_IsNilObjectId = false;
                NotifyPropertyChanged("ObjectId");
            }
        }

        protected bool m_IsNilObjectId;
        /// <summary>
        /// Only changes the flag; the id text is kept.
        /// </summary>
        public bool IsNilObjectId
        {
            get
            {
                return m_IsNilObjectId;
            }
            set
            {
                m_IsNilObjectId = value;
            }
        }


        protected Component_info_struct m_ComponentInfo;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
        public Component_info_struct ComponentInfo
        {
            get
            {
                return m_ComponentInfo;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "ComponentInfo");
                // Renames the assigned child to "ComponentInfo" so its element name matches this
                // slot.
                if (value != null) this.SetElementName(value, "ComponentInfo");
                m_ComponentInfo = value;
                NotifyPropertyChanged("ComponentInfo");
            }
        }


        protected Enumerations.Transport_island_type m_Type;
        /// <summary>
        /// The attribute names the Enumerations methods used to write this enum as text and read it
        /// back.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_island_typeFromString", "Transport_island_typeToString")]
        public Enumerations.Transport_island_type Type
        {
            get
            {
                return m_Type;
            }
            // Stores any enum value with no check and no nil flag.
            set
            {
                m_Type = value;
                NotifyPropertyChanged("Type");
            }
        }


        protected float m_Area_sqm;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Area_sqm", "http://www.adac.com.au", "IsNilArea_sqm", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float Area_sqm
        {
            get
            {
                return m_Area_sqm;
            }
            set
            {
                // Index 3 is Area_sqm's place in the order. The attribute lists 0 for this float.
                this.CheckElementRestriction(3, value);
                m_Area_sqm = value;
                // Assigning an area always clears the nil marker.
                m_IsNilArea_sqm = false;
                NotifyPropertyChanged("Area_sqm");
            }
        }

        protected bool m_IsNilArea_sqm;
        /// <summary>
        /// Flips only the flag; the area value stays.
        /// </summary>
        public bool IsNilArea_sqm
        {
            get
            {
                return m_IsNilArea_sqm;
            }
            set
            {
                m_IsNilArea_sqm = value;
            }
        }


        protected Enumerations.Transport_island_infill_type m_InfillType;
        /// <summary>
        /// The attribute links this enum to its own pair of text conversion methods in
        /// Enumerations.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("InfillType", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_island_infill_typeFromString", "Transport_island_infill_typeToString")]
        public Enumerations.Transport_island_infill_type InfillType
        {
            get
            {
                return m_InfillType;
            }
            // Like Type, any value is stored without a check.
            set
            {
                m_InfillType = value;
                NotifyPropertyChanged("InfillType");
            }
        }


        protected Geometry_area_multipatch_complex m_Geometry;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_area_multipatch_complex), true)]
        public Geometry_area_multipatch_complex Geometry
        {
            get
            {
                return m_Geometry;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "Geometry");
                // Renames the child to "Geometry" before storing it.
                if (value != null) this.SetElementName(value, "Geometry");
                m_Geometry = value;
                NotifyPropertyChanged("Geometry");
            }
        }




        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
        



        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Named in the class's XmlSchemaProvider attribute, so the serializer calls it for this
        /// type's schema.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            // Merges the shared schema set into xs. The return value names this element.
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Feature_Transport_RoadIsland", "http://www.adac.com.au");
        }
    }
}
