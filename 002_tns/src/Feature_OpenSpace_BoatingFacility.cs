namespace tns {
    /// <summary>
    /// There are no comments for tns.Feature_OpenSpace_BoatingFacility in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType)(0/*None*/), (global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0/*Element*/), "Feature_OpenSpace_BoatingFacility", "http://www.adac.com.au", (bool)true, (bool)true, (global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(0/*None*/), null, false)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
    public class Feature_OpenSpace_BoatingFacility : ZENNEREN.XmlCommonBase, tns.Iasset_abstract, global::LiquidTechnologies.Runtime.Net45.XmlObjectInterface, global::System.ICloneable, tns.Iobject_abstract {

        /// <summary>Default constructor.</summary>
        public Feature_OpenSpace_BoatingFacility() : 
                base() {
            // The element name given here is the one written when this object is the root; a
            // parent that holds it under another name passes that name to the other constructor
            // instead.
            this._elementName = "Feature_OpenSpace_BoatingFacility";
            this.Init();
        }

        /// <summary>Constructs an instance with the specified element name.</summary>
        public Feature_OpenSpace_BoatingFacility(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialises the instance members.
        /// </summary>
        protected override void Init() {
            // Every construction resets this shared static indicator to zero, so it changes state
            // for all instances, not just this one.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // ObjectId starts empty and not nil; the attribute on ObjectId sets its length to
            // between 1 and 40, so an object written without setting it carries a value those
            // limits do not allow.
            this.m_ObjectId = "";
            this.m_IsNilObjectId = false;
            // The child objects are built with the element names their properties later enforce,
            // so a fresh instance already writes ComponentInfo and Geometry under the right tags.
            this.m_ComponentInfo = new tns.Component_info_struct("ComponentInfo");
            // Type and Material start at Jetty and Aluminium, so an unset field is written as
            // those values and cannot be told apart from one set on purpose.
            this.m_Type = tns.Enumerations.Openspace_boatingfacility_type.Jetty;
            this.m_Material = tns.Enumerations.Openspace_boatingfacility_material.Aluminium;
            this.m_Geometry = new tns.Geometry_area_singlepatch_complex("Geometry");
        }

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        public override object Clone() {
            // The copy is built through the named constructor so it keeps the same element name,
            // then has its fields overwritten; the defaults Init creates there are replaced.
            tns.Feature_OpenSpace_BoatingFacility cpy = new tns.Feature_OpenSpace_BoatingFacility(this._elementName);
            cpy.m_ObjectId = this.m_ObjectId;
            cpy.m_IsNilObjectId = this.m_IsNilObjectId;
            // Child objects are cloned rather than shared, so editing the copy's ComponentInfo or
            // Geometry leaves this instance untouched; null stays null.
            cpy.m_ComponentInfo = null;
            if ((this.m_ComponentInfo != null)) {
                cpy.m_ComponentInfo = ((tns.Component_info_struct)(this.m_ComponentInfo.Clone()));
            }
            cpy.m_Type = this.m_Type;
            cpy.m_Material = this.m_Material;
            cpy.m_Geometry = null;
            if ((this.m_Geometry != null)) {
                cpy.m_Geometry = ((tns.Geometry_area_singlepatch_complex)(this.m_Geometry.Clone()));
            }

            return cpy;
        }

        /// <summary>
        /// Gets the URI of the W3C XML Schema that defines the XML that this instance represents.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }

        #region Element 'ObjectId'

        protected string m_ObjectId;
        protected bool m_IsNilObjectId;

        /// <summary>
        /// Gets or sets the element's value.<br></br>
        /// This property can be set to null. It is initialised with its default value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", (global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(23/*String*/), null, (global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule)(1/*Preserve*/), "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
        public string ObjectId {
            get {
                return m_ObjectId;
            }
            set {
                // Whitespace is preserved as given, and CheckElementRestriction then applies the 1
                // to 40 length rule from the attribute before the field changes, so a rejected
                // value leaves the old one in place.
                value = global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, ((System.Object)(value)));
                m_ObjectId = value;
                // Assigning any value, null included, clears the nil flag; to write an explicit
                // nil, set IsNilObjectId after the value.
                m_IsNilObjectId = false;
                base.NotifyPropertyChanged("ObjectId");
            }
        }

        /// <summary>
        /// Gets or sets whether the element is nil.
        /// </summary>
        public bool IsNilObjectId {
            get {
                return m_IsNilObjectId;
            }
            set {
                // Setting the nil flag raises no change notification, unlike the value setter.
                this.m_IsNilObjectId = value;
            }
        }

        #endregion Element 'ObjectId'

        #region Element 'ComponentInfo'

        protected tns.Component_info_struct m_ComponentInfo;

        /// <summary>
        /// Gets or sets the element's value.<br></br>
        /// It is initialised with its default value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", (global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0/*Element*/), typeof(tns.Component_info_struct), true)]
        public tns.Component_info_struct ComponentInfo {
            get {
                return m_ComponentInfo;
            }
            set {
                // ComponentInfo is mandatory: a null is refused here, and the null check after it
                // only guards SetElementName.
                this.Throw_IfPropertyIsNull(((System.Object)(value)), "ComponentInfo");
                if ((value != null)) {
                    // The child is renamed to ComponentInfo whatever name it was built with, so an
                    // object taken from elsewhere is written under this tag.
                    base.SetElementName(value, "ComponentInfo");
                }
                m_ComponentInfo = value;
                base.NotifyPropertyChanged("ComponentInfo");
            }
        }

        #endregion Element 'ComponentInfo'

        #region Element 'Type'

        protected tns.Enumerations.Openspace_boatingfacility_type m_Type;

        /// <summary>
        /// Gets or sets the element's value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", (string)(null), typeof(tns.Enumerations), "Openspace_boatingfacility_typeFromString", "Openspace_boatingfacility_typeToString")]
        public tns.Enumerations.Openspace_boatingfacility_type Type {
            get {
                return m_Type;
            }
            set {
                // Type is an enumeration and needs no restriction check; text is converted through
                // the FromString and ToString methods named in the attribute.
                m_Type = value;
                base.NotifyPropertyChanged("Type");
            }
        }

        #endregion Element 'Type'

        #region Element 'Material'

        protected tns.Enumerations.Openspace_boatingfacility_material m_Material;

        /// <summary>
        /// Gets or sets the element's value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", (string)(null), typeof(tns.Enumerations), "Openspace_boatingfacility_materialFromString", "Openspace_boatingfacility_materialToString")]
        public tns.Enumerations.Openspace_boatingfacility_material Material {
            get {
                return m_Material;
            }
            set {
                m_Material = value;
                base.NotifyPropertyChanged("Material");
            }
        }

        #endregion Element 'Material'

        #region Element 'Geometry'

        protected tns.Geometry_area_singlepatch_complex m_Geometry;

        /// <summary>
        /// Gets or sets the element's value.<br></br>
        /// It is initialised with its default value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", (global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0/*Element*/), typeof(tns.Geometry_area_singlepatch_complex), true)]
        public tns.Geometry_area_singlepatch_complex Geometry {
            get {
                return m_Geometry;
            }
            set {
                // Geometry is mandatory as well, so it cannot be cleared; replace it with a new
                // area object instead.
                this.Throw_IfPropertyIsNull(((System.Object)(value)), "Geometry");
                if ((value != null)) {
                    base.SetElementName(value, "Geometry");
                }
                m_Geometry = value;
                base.NotifyPropertyChanged("Geometry");
            }
        }

        #endregion Element 'Geometry'

        /// <summary>
        /// Gets the URI of the W3C XML Schema that defines the XML that this instance represents.
        /// </summary>
        public override string Namespace {
            get {
                return "http://www.adac.com.au";
            }
        }

        /// <summary>
        /// Gets the base class for this instance.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
            return this;
        }

        /// <summary>
        /// A static schema provider method for the .NET Framework to load the XSD schemas for this class.
        /// </summary>
        public static new global::System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // The whole shared schema set is added, not just this type, so the returned qualified
            // name resolves within it.
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new global::System.Xml.XmlQualifiedName("Feature_OpenSpace_BoatingFacility", "http://www.adac.com.au");
        }
    }
}
