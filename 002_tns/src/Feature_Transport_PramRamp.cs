/*
 * Holds one ramp feature as an object bound to XML, with four child elements in a fixed order: an
 * id string, a component-info child, a rotation and a point geometry. Each constructor runs Init,
 * so a new object already has defaults and non-null children. Scalar setters pass the value
 * through a restriction check before storing it and clear the matching nil flag. Child setters
 * pass the value to a null check and rename the child. Clone builds a copy under the same element
 * name and clones each child, and the static schema method gives the XML serializer the shared
 * schema set.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]

    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Transport_PramRamp", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]

    public class Feature_Transport_PramRamp : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
    {
        /// <summary>
        /// The parameterless form names the element after the class itself, then fills defaults.
        /// </summary>
        public Feature_Transport_PramRamp()
        {
            _elementName = "Feature_Transport_PramRamp";
            // Initialise all elements
            Init();
        }

        /// <summary>
        /// Lets a parent hold this object under a different element name; Clone uses this form so
        /// the copy keeps the source's name.
        /// </summary>
        public Feature_Transport_PramRamp(string elementName)
        {
            _elementName = elementName;
            // Initialise all elements
            Init();
        }

        /// <summary>
        /// Resets every field: empty id, zero rotation, nil flags off, and new child objects named
        /// "ComponentInfo" and "Geometry", so the mandatory children start out non-null.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a static on ZENNEREN.Registration, so every construction of this type
            // touches that shared state.
            ZENNEREN.Registration.iRegistrationIndicator = 0;

            m_ObjectId = "";
            m_IsNilObjectId = false;
            m_ComponentInfo = new Component_info_struct("ComponentInfo");
            m_Rotation = (float)0.0;
            m_IsNilRotation = false;
            m_Geometry = new Geometry_point_singlepoint("Geometry");
        }


        /// <summary>
        /// Value fields are copied directly and each child is cloned through XmlObjectBase.Clone,
        /// so editing a child on the copy leaves this object's child unchanged.
        /// </summary>
        public override object Clone()
        {
            Feature_Transport_PramRamp obj = new Feature_Transport_PramRamp(_elementName);
            obj.m_ObjectId = m_ObjectId;
            obj.m_IsNilObjectId = m_IsNilObjectId;
            // Cleared first because the copy's Init already built a default child; this way a null
            // child on the source stays null on the copy.
            obj.m_ComponentInfo = null;
            if (m_ComponentInfo != null) obj.m_ComponentInfo = (Component_info_struct)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_ComponentInfo).Clone();
            obj.m_Rotation = m_Rotation;
            obj.m_IsNilRotation = m_IsNilRotation;
            obj.m_Geometry = null;
            if (m_Geometry != null) obj.m_Geometry = (Geometry_point_singlepoint)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_Geometry).Clone();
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
                // Keeps the text exactly as given, matching the Preserve rule in the attribute
                // below, before the check sees it.
                value = WhitespaceUtils.Preserve(value);
                // The index is this element's zero-based place in the order ObjectId 0,
                // ComponentInfo 1, Rotation 2, Geometry 3. The attribute lists 1 and 40 as facet
                // values for this element.
                this.CheckElementRestriction(0, value);
                m_ObjectId = value;
                // Storing a real value always drops the nil marker, so a nil id has to be set
                // again through IsNilObjectId afterwards.
                m_IsNilObjectId = false;
                NotifyPropertyChanged("ObjectId");
            }
        }

        protected bool m_IsNilObjectId;
        /// <summary>
        /// Only flips the flag and leaves the stored id as it is.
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
                // Renames the assigned child to "ComponentInfo", so it carries this element's name
                // whatever name it was built with.
                if (value != null) this.SetElementName(value, "ComponentInfo");
                m_ComponentInfo = value;
                NotifyPropertyChanged("ComponentInfo");
            }
        }


        protected float m_Rotation;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Rotation", "http://www.adac.com.au", "IsNilRotation", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]
        public float Rotation
        {
            get
            {
                return m_Rotation;
            }
            set
            {
                // Index 2 matches Rotation's place in the element order. The attribute lists -360
                // and 360 for this element.
                this.CheckElementRestriction(2, value);
                m_Rotation = value;
                // Assigning a rotation clears the nil marker, just as for ObjectId.
                m_IsNilRotation = false;
                NotifyPropertyChanged("Rotation");
            }
        }

        protected bool m_IsNilRotation;
        public bool IsNilRotation
        {
            get
            {
                return m_IsNilRotation;
            }
            set
            {
                m_IsNilRotation = value;
            }
        }


        protected Geometry_point_singlepoint m_Geometry;
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
        public Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Geometry;
            }
            set
            {
                // Renames the child to "Geometry" before storing it, as ComponentInfo does.
                this.Throw_IfPropertyIsNull(value, "Geometry");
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
        /// Named in the class's XmlSchemaProvider attribute, so the XML serializer calls this
        /// method for the type's schema.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            // Merges the shared schema set from ZENNEREN.XmlCommonBase into xs. The return value
            // then names this type's element in the namespace.
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Feature_Transport_PramRamp", "http://www.adac.com.au");
        }
    }
}
