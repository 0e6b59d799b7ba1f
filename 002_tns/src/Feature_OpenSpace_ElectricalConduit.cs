/*
 * Holds one open-space electrical conduit record as an XML-bound object: an identifier, component
 * info, type, material, diameter, length, protection and a linear geometry, each tied to an
 * element by the runtime attribute on its property. Both constructors set the element name first
 * and then call Init, which resets every field and creates fresh child objects. Setters clear nil
 * flags and raise change notifications, and ObjectId, Diameter_mm and Length_m also pass through
 * CheckElementRestriction. Clone builds a copy whose child objects are cloned, not shared. Every
 * Init also writes a static registration field shared by all instances.
 */
namespace tns {
    /// <summary>
    /// There are no comments for tns.Feature_OpenSpace_ElectricalConduit in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType)(0/*None*/), (global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0/*Element*/), "Feature_OpenSpace_ElectricalConduit", "http://www.adac.com.au", (bool)true, (bool)true, (global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(0/*None*/), null, false)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
    public class Feature_OpenSpace_ElectricalConduit : ZENNEREN.XmlCommonBase, tns.Iasset_abstract, global::LiquidTechnologies.Runtime.Net45.XmlObjectInterface, global::System.ICloneable, tns.Iobject_abstract {

        /// <summary>Default constructor.</summary>
        public Feature_OpenSpace_ElectricalConduit() : 
                base() {
            // The element name is stored before Init runs, so Init and anything it triggers see
            // the final name; this overload uses the type's own name.
            this._elementName = "Feature_OpenSpace_ElectricalConduit";
            this.Init();
        }

        /// <summary>Constructs an instance with the specified element name.</summary>
        public Feature_OpenSpace_ElectricalConduit(string elementName) : 
                base() {
            // Lets the same type be serialized under another element name, which is how Clone
            // carries this._elementName over to the copy.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initialises the instance members.
        /// </summary>
        protected override void Init() {
            // This is a static field, so constructing any instance resets it for the whole
            // process, not just for this object.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // ObjectId starts as the empty string with its nil flag off, not as null.
            this.m_ObjectId = "";
            this.m_IsNilObjectId = false;
            // Children are created with the same element names their setters later apply through
            // SetElementName, so default and assigned children carry matching names.
            this.m_ComponentInfo = new tns.Component_info_struct("ComponentInfo");
            this.m_Type = tns.Enumerations.Openspace_electrical_conduit_type.MediumSpaceDuty;
            this.m_Material = tns.Enumerations.Openspace_electrical_conduit_material.PVC;
            // Diameter and length start at zero; these direct field writes skip the restriction
            // checks that the Diameter_mm and Length_m setters apply.
            this.m_Diameter_mm = ((global::LiquidTechnologies.Runtime.Net45.BigInteger)(0));
            this.m_Length_m = 0F;
            // Protection gets a real default with nil off, so a new object is not nil for this
            // element until IsNilProtection is set.
            this.m_Protection = tns.Enumerations.Openspace_electrical_conduit_protection.ConcreteSpaceEncased;
            this.m_IsNilProtection = false;
            this.m_Geometry = new tns.Geometry_linear_multipath_complex("Geometry");
        }

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        public override object Clone() {
            // The copy's constructor has already run Init, so it holds fresh default children; the
            // lines below overwrite each field.
            tns.Feature_OpenSpace_ElectricalConduit cpy = new tns.Feature_OpenSpace_ElectricalConduit(this._elementName);
            cpy.m_ObjectId = this.m_ObjectId;
            cpy.m_IsNilObjectId = this.m_IsNilObjectId;
            // Nulling first matters: if the source child is null, the copy ends up null too
            // instead of keeping the default child Init created.
            cpy.m_ComponentInfo = null;
            if ((this.m_ComponentInfo != null)) {
                cpy.m_ComponentInfo = ((tns.Component_info_struct)(this.m_ComponentInfo.Clone()));
            }
            // Fields are written directly, so the copy skips setter checks and notifications and
            // keeps nil flags as they are; for example, a source with IsNilProtection true and
            // Protection ConcreteSpaceEncased keeps both values in the copy.
            cpy.m_Type = this.m_Type;
            cpy.m_Material = this.m_Material;
            cpy.m_Diameter_mm = this.m_Diameter_mm;
            cpy.m_Length_m = this.m_Length_m;
            cpy.m_Protection = this.m_Protection;
            cpy.m_IsNilProtection = this.m_IsNilProtection;
            // Geometry is cloned rather than shared, so changes to the copy's geometry do not
            // reach the original.
            cpy.m_Geometry = null;
            if ((this.m_Geometry != null)) {
                cpy.m_Geometry = ((tns.Geometry_linear_multipath_complex)(this.m_Geometry.Clone()));
            }

            return cpy;
        }

        /// <summary>
        /// Gets the URI of the W3C XML Schema that defines the XML that this instance represents.
        /// </summary>
        protected override string TargetNamespace {
            // Returns the same namespace string as the public Namespace property; changing one
            // without the other would make them disagree.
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
                // The value goes through the Preserve whitespace rule named on the attribute
                // before it is checked, so the check sees the same string that gets stored.
                value = global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                // Index 0 is ObjectId's position in the element order; Diameter_mm uses 4 and
                // Length_m 5, matching the order Init fills the fields. The check runs while the
                // old value is still stored.
                this.CheckElementRestriction(0, ((System.Object)(value)));
                m_ObjectId = value;
                // Assigning any value, null included, clears the nil flag.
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
                // Only the flag changes here: the stored ObjectId stays as it is and no change
                // notification is raised.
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
                // The value is handed to Throw_IfPropertyIsNull first; the null test that follows
                // keeps SetElementName from ever receiving null.
                this.Throw_IfPropertyIsNull(((System.Object)(value)), "ComponentInfo");
                if ((value != null)) {
                    // Renames the assigned child to this property's element name, so an object
                    // taken from elsewhere is tagged as ComponentInfo here.
                    base.SetElementName(value, "ComponentInfo");
                }
                m_ComponentInfo = value;
                base.NotifyPropertyChanged("ComponentInfo");
            }
        }

        #endregion Element 'ComponentInfo'

        #region Element 'Type'

        /// <summary>
        /// Enum elements are converted to and from text by the FromString and ToString methods on
        /// tns.Enumerations that the attribute names.
        /// </summary>
        protected tns.Enumerations.Openspace_electrical_conduit_type m_Type;

        /// <summary>
        /// Gets or sets the element's value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", (string)(null), typeof(tns.Enumerations), "Openspace_electrical_conduit_typeFromString", "Openspace_electrical_conduit_typeToString")]
        public tns.Enumerations.Openspace_electrical_conduit_type Type {
            get {
                return m_Type;
            }
            set {
                // No restriction check runs here, so any value of the enum type is accepted.
                m_Type = value;
                base.NotifyPropertyChanged("Type");
            }
        }

        #endregion Element 'Type'

        #region Element 'Material'

        protected tns.Enumerations.Openspace_electrical_conduit_material m_Material;

        /// <summary>
        /// Gets or sets the element's value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", (string)(null), typeof(tns.Enumerations), "Openspace_electrical_conduit_materialFromString", "Openspace_electrical_conduit_materialToString")]
        public tns.Enumerations.Openspace_electrical_conduit_material Material {
            get {
                return m_Material;
            }
            set {
                m_Material = value;
                base.NotifyPropertyChanged("Material");
            }
        }

        #endregion Element 'Material'

        #region Element 'Diameter_mm'

        /// <summary>
        /// Uses the runtime's BigInteger type, matching the Integer conversion type given on the
        /// attribute.
        /// </summary>
        protected global::LiquidTechnologies.Runtime.Net45.BigInteger m_Diameter_mm;

        /// <summary>
        /// Gets or sets the element's value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Diameter_mm", "http://www.adac.com.au", (string)(null), (global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(26/*Integer*/), null, (global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule)(3/*Collapse*/), "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
        public global::LiquidTechnologies.Runtime.Net45.BigInteger Diameter_mm {
            get {
                return m_Diameter_mm;
            }
            set {
                // Checked against element index 4 before the field is written.
                this.CheckElementRestriction(4, ((System.Object)(value)));
                m_Diameter_mm = value;
                base.NotifyPropertyChanged("Diameter_mm");
            }
        }

        #endregion Element 'Diameter_mm'

        #region Element 'Length_m'

        /// <summary>
        /// Single-precision float, matching the Float conversion type on the attribute.
        /// </summary>
        protected float m_Length_m;

        /// <summary>
        /// Gets or sets the element's value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Length_m", "http://www.adac.com.au", (string)(null), (global::LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)(11/*Float*/), null, (global::LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule)(3/*Collapse*/), "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float Length_m {
            get {
                return m_Length_m;
            }
            set {
                this.CheckElementRestriction(5, ((System.Object)(value)));
                m_Length_m = value;
                base.NotifyPropertyChanged("Length_m");
            }
        }

        #endregion Element 'Length_m'

        #region Element 'Protection'

        protected tns.Enumerations.Openspace_electrical_conduit_protection m_Protection;

        /// <summary>
        /// Gets or sets the element's value.<br></br>
        /// It is initialised with its default value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Protection", "http://www.adac.com.au", "IsNilProtection", typeof(tns.Enumerations), "Openspace_electrical_conduit_protectionFromString", "Openspace_electrical_conduit_protectionToString")]
        public tns.Enumerations.Openspace_electrical_conduit_protection Protection {
            get {
                return m_Protection;
            }
            set {
                m_Protection = value;
                // Setting Protection clears its nil flag, in the same way the ObjectId setter
                // does.
                m_IsNilProtection = false;
                base.NotifyPropertyChanged("Protection");
            }
        }

        protected bool m_IsNilProtection;

        /// <summary>
        /// Gets or sets whether the element is nil.
        /// </summary>
        public bool IsNilProtection {
            get {
                return m_IsNilProtection;
            }
            set {
                // Like IsNilObjectId, this setter changes only the flag and raises no
                // notification.
                this.m_IsNilProtection = value;
            }
        }

        #endregion Element 'Protection'

        #region Element 'Geometry'

        protected tns.Geometry_linear_multipath_complex m_Geometry;

        /// <summary>
        /// Gets or sets the element's value.<br></br>
        /// It is initialised with its default value.
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", (global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType)(0/*Element*/), typeof(tns.Geometry_linear_multipath_complex), true)]
        public tns.Geometry_linear_multipath_complex Geometry {
            get {
                return m_Geometry;
            }
            set {
                // Same null handling and renaming as ComponentInfo, with the element name
                // "Geometry".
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
            // Returns this object itself, not a separate base instance.
            return this;
        }

        /// <summary>
        /// A static schema provider method for the .NET Framework to load the XSD schemas for this class.
        /// </summary>
        public static new global::System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // XmlSerializer finds this method through the class's XmlSchemaProviderAttribute; it
            // adds the shared schema set and returns this type's qualified name. The static new
            // modifier hides the base class method of the same name.
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new global::System.Xml.XmlQualifiedName("Feature_OpenSpace_ElectricalConduit", "http://www.adac.com.au");
        }
    }
}
