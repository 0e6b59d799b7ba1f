/*
 * Holds one road pathway feature as an object bound to XML, with six child elements in a fixed
 * order: id, component info, a use enum, structure and surface-material strings, a width and a
 * single-path geometry. Init sets every field, and it is the only place where Use, Structure and
 * SurfaceMaterial get their values. Their setters throw on any different value, so in effect those
 * three properties are fixed. The id and width setters pass the value through a restriction check.
 * Clone copies scalars, including the fixed fields, straight into the new object's fields and
 * clones the two children, and the static schema method supplies the shared schema set to the
 * serializer.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]

    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Transport_RoadPathway", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]

    public class Feature_Transport_RoadPathway : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
    {
        /// <summary>
        /// Uses the class name as the element name, then runs Init.
        /// </summary>
        public Feature_Transport_RoadPathway()
        {
            _elementName = "Feature_Transport_RoadPathway";
            // Initialise all elements
            Init();
        }

        /// <summary>
        /// Lets a parent place the pathway under another element name; Clone uses this form.
        /// </summary>
        public Feature_Transport_RoadPathway(string elementName)
        {
            _elementName = elementName;
            // Initialise all elements
            Init();
        }

        /// <summary>
        /// Fills all fields. The three fixed properties get their only values here: Use is
        /// CycleWay, Structure is "On Road" and SurfaceMaterial is "Road Pavement".
        /// </summary>
        protected override void Init()
        {
            // Writes zero to the static on ZENNEREN.Registration on every construction, shared
            // across instances.
            ZENNEREN.Registration.iRegistrationIndicator = 0;

            m_ObjectId = "";
            m_IsNilObjectId = false;
            m_ComponentInfo = new Component_info_struct("ComponentInfo");
            m_Use = Enumerations.Transport_pathway_use.CycleWay;
            // The default text is passed through the library's string conversion with the Collapse
            // rule before it is stored.
            m_Structure = LiquidTechnologies.Runtime.Net45.Conversions.stringFromString("On Road", WhitespaceUtils.WhitespaceRule.Collapse);
            m_SurfaceMaterial = LiquidTechnologies.Runtime.Net45.Conversions.stringFromString("Road Pavement", WhitespaceUtils.WhitespaceRule.Collapse);
            m_Width_m = (float)0.0;
            m_Geometry = new Geometry_linear_singlepath_complex("Geometry");
        }


        /// <summary>
        /// Writes the fixed fields directly, without their throwing setters, and clones only the
        /// two child objects.
        /// </summary>
        public override object Clone()
        {
            Feature_Transport_RoadPathway obj = new Feature_Transport_RoadPathway(_elementName);
            obj.m_ObjectId = m_ObjectId;
            obj.m_IsNilObjectId = m_IsNilObjectId;
            // Set to null first so a null source child is not replaced by the copy's Init default.
            obj.m_ComponentInfo = null;
            if (m_ComponentInfo != null) obj.m_ComponentInfo = (Component_info_struct)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_ComponentInfo).Clone();
            obj.m_Use = m_Use;
            obj.m_Structure = m_Structure;
            obj.m_SurfaceMaterial = m_SurfaceMaterial;
            obj.m_Width_m = m_Width_m;
            obj.m_Geometry = null;
            if (m_Geometry != null) obj.m_Geometry = (Geometry_linear_singlepath_complex)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_Geometry).Clone();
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
                // Keeps whitespace as given, matching the Preserve rule in the attribute.
                value = WhitespaceUtils.Preserve(value);
                // Index 0 is the id's place in the element order; Width_m further down uses 5. The
                // attribute lists 1 and 40 for this element.
                this.CheckElementRestriction(0, value);
                m_ObjectId = value;
                // Storing a real id clears the nil marker.
                m_IsNilObjectId = false;
                NotifyPropertyChanged("ObjectId");
            }
        }

        protected bool m_IsNilObjectId;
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
                // Renames the child to "ComponentInfo" so it carries this slot's name.
                if (value != null) this.SetElementName(value, "ComponentInfo");
                m_ComponentInfo = value;
                NotifyPropertyChanged("ComponentInfo");
            }
        }


        protected Enumerations.Transport_pathway_use m_Use;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Use", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_pathway_useFromString", "Transport_pathway_useToString")]
        public Enumerations.Transport_pathway_use Use
        {
            get
            {
                return m_Use;
            }
            // The setter never stores anything. Assigning CycleWay again does nothing, and any
            // other value throws LtInvalidStateException naming the current value.
            set
            {
                if (this.m_Use != value) throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property Use is marked as read only and may only have the value '" + this.m_Use.ToString() + "'");
            }
        }


        protected string m_Structure;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Structure", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
        public string Structure
        {
            get
            {
                return m_Structure;
            }
            // Works like the Use setter: setting "On Road" passes silently, and any other string,
            // null included, throws and leaves the field unchanged.
            set
            {
                if (this.m_Structure != value) throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property Structure is marked as read only and may only have the value '" + this.m_Structure.ToString() + "'");
            }
        }


        protected string m_SurfaceMaterial;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("SurfaceMaterial", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
        public string SurfaceMaterial
        {
            get
            {
                return m_SurfaceMaterial;
            }
            // The same fixed-value rule applies: only "Road Pavement" is accepted, as a no-op.
            set
            {
                if (this.m_SurfaceMaterial != value) throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property SurfaceMaterial is marked as read only and may only have the value '" + this.m_SurfaceMaterial.ToString() + "'");
            }
        }


        protected float m_Width_m;
        /// <summary>
        /// The nil flag slot is null here, so the width has no IsNil property. The attribute lists
        /// 0 for this float.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Width_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float Width_m
        {
            get
            {
                return m_Width_m;
            }
            set
            {
                // Index 5 is Width_m's place in the order: ObjectId, ComponentInfo, Use,
                // Structure, SurfaceMaterial, Width_m.
                this.CheckElementRestriction(5, value);
                m_Width_m = value;
                NotifyPropertyChanged("Width_m");
            }
        }


        protected Geometry_linear_singlepath_complex m_Geometry;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_linear_singlepath_complex), true)]
        public Geometry_linear_singlepath_complex Geometry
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
        /// Returns this object itself as the XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Named in the class's XmlSchemaProvider attribute, so the serializer calls it for the
        /// schema.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            // Adds the shared schema set to xs. The return value then gives this element's
            // qualified name.
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Feature_Transport_RoadPathway", "http://www.adac.com.au");
        }
    }
}
