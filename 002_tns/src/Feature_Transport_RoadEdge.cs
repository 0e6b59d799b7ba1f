/*
 * Holds one road edge feature as an object bound to XML, with six child elements in a fixed order:
 * id, component info, an edge type enum, a length, an integer pavement extension and a multipath
 * geometry. The constructors set the element name and then call Init, which gives every field a
 * default and creates non-null children. Float and integer setters pass the value through a
 * restriction check, and the id and length setters also clear a nil flag. The enum setter stores
 * any value unchecked. Clone copies scalars and clones the two child objects, and the static
 * schema method hands the shared schema set to the serializer.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]

    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Transport_RoadEdge", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]

    public class Feature_Transport_RoadEdge : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
    {
        /// <summary>
        /// Uses the class name as the element name, then fills defaults.
        /// </summary>
        public Feature_Transport_RoadEdge()
        {
            _elementName = "Feature_Transport_RoadEdge";
            // Initialise all elements
            Init();
        }

        /// <summary>
        /// Lets a parent embed this edge under another element name; Clone uses this form to keep
        /// the copy's name.
        /// </summary>
        public Feature_Transport_RoadEdge(string elementName)
        {
            _elementName = elementName;
            // Initialise all elements
            Init();
        }

        /// <summary>
        /// Gives every field a starting value: empty id, Type B1, zero length, zero pavement
        /// extension, nil flags off, and new children named "ComponentInfo" and "Geometry".
        /// </summary>
        protected override void Init()
        {
            // Sets a static on ZENNEREN.Registration to zero on every construction, so this value
            // is shared by all instances.
            ZENNEREN.Registration.iRegistrationIndicator = 0;

            m_ObjectId = "";
            m_IsNilObjectId = false;
            m_ComponentInfo = new Component_info_struct("ComponentInfo");
            m_Type = Enumerations.Transport_edge_type.B1;
            m_Length_m = (float)0.0;
            m_IsNilLength_m = false;
            // The cast turns the literal 0 into the runtime library's BigInteger, which is the
            // field's type.
            m_PavementExtension_mm = (LiquidTechnologies.Runtime.Net45.BigInteger)0;
            m_Geometry = new Geometry_linear_multipath_complex("Geometry");
        }


        /// <summary>
        /// Scalars, including the BigInteger, are assigned as they are; only the two child objects
        /// go through XmlObjectBase.Clone.
        /// </summary>
        public override object Clone()
        {
            Feature_Transport_RoadEdge obj = new Feature_Transport_RoadEdge(_elementName);
            obj.m_ObjectId = m_ObjectId;
            obj.m_IsNilObjectId = m_IsNilObjectId;
            // Reset to null because the new object's Init built a default child; a null source
            // child then stays null on the copy.
            obj.m_ComponentInfo = null;
            if (m_ComponentInfo != null) obj.m_ComponentInfo = (Component_info_struct)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_ComponentInfo).Clone();
            obj.m_Type = m_Type;
            obj.m_Length_m = m_Length_m;
            obj.m_IsNilLength_m = m_IsNilLength_m;
            obj.m_PavementExtension_mm = m_PavementExtension_mm;
            obj.m_Geometry = null;
            if (m_Geometry != null) obj.m_Geometry = (Geometry_linear_multipath_complex)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_Geometry).Clone();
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
                // Keeps the whitespace as given, matching the attribute's Preserve rule, before
                // the check runs.
                value = WhitespaceUtils.Preserve(value);
                // Index 0 is ObjectId's place in the element order, where Type is 2, Length_m 3
                // and PavementExtension_mm 4. The attribute lists 1 and 40 for this element.
                this.CheckElementRestriction(0, value);
                m_ObjectId = value;
                // A real value always clears the nil marker, so nil has to be set again afterwards
                // if wanted.
                m_IsNilObjectId = false;
                NotifyPropertyChanged("ObjectId");
            }
        }

        protected bool m_IsNilObjectId;
        /// <summary>
        /// Sets or clears only the flag and leaves the stored id unchanged.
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
                // Renames the child to "ComponentInfo", so it carries this element's name whatever
                // it was built as.
                if (value != null) this.SetElementName(value, "ComponentInfo");
                m_ComponentInfo = value;
                NotifyPropertyChanged("ComponentInfo");
            }
        }


        protected Enumerations.Transport_edge_type m_Type;
        /// <summary>
        /// The attribute names the Enumerations methods that turn this enum into text and back.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_edge_typeFromString", "Transport_edge_typeToString")]
        public Enumerations.Transport_edge_type Type
        {
            get
            {
                return m_Type;
            }
            // Unlike the other scalars, the setter stores any enum value with no check and has no
            // nil flag.
            set
            {
                m_Type = value;
                NotifyPropertyChanged("Type");
            }
        }


        protected float m_Length_m;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Length_m", "http://www.adac.com.au", "IsNilLength_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float Length_m
        {
            get
            {
                return m_Length_m;
            }
            set
            {
                // Index 3 is Length_m's place in the order. The attribute lists 0 for this float.
                this.CheckElementRestriction(3, value);
                m_Length_m = value;
                // Setting a length clears the nil marker.
                m_IsNilLength_m = false;
                NotifyPropertyChanged("Length_m");
            }
        }

        protected bool m_IsNilLength_m;
        public bool IsNilLength_m
        {
            get
            {
                return m_IsNilLength_m;
            }
            set
            {
                m_IsNilLength_m = value;
            }
        }


        protected LiquidTechnologies.Runtime.Net45.BigInteger m_PavementExtension_mm;
        /// <summary>
        /// There is no nil flag name in this attribute, so the pavement extension cannot be marked
        /// nil, unlike the id and the length.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("PavementExtension_mm", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_integer, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
        public LiquidTechnologies.Runtime.Net45.BigInteger PavementExtension_mm
        {
            get
            {
                return m_PavementExtension_mm;
            }
            set
            {
                // Index 4 is this element's place in the order. The value is checked before it is
                // stored.
                this.CheckElementRestriction(4, value);
                m_PavementExtension_mm = value;
                NotifyPropertyChanged("PavementExtension_mm");
            }
        }


        protected Geometry_linear_multipath_complex m_Geometry;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_linear_multipath_complex), true)]
        public Geometry_linear_multipath_complex Geometry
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
        /// Gives the same namespace string as TargetNamespace.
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
            return new System.Xml.XmlQualifiedName("Feature_Transport_RoadEdge", "http://www.adac.com.au");
        }
    }
}
