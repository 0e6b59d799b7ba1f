/*
 * Represents one XML element with thirteen child elements, each held in a backing field behind a
 * typed property, and gives several string and number elements a separate nil flag. Both
 * constructors set the element name and then call Init, which gives every field its default and
 * creates new ComponentInfo and Geometry child objects. Setters handle whitespace on strings, pass
 * values to CheckElementRestriction, store them, clear the matching nil flag and then raise
 * NotifyPropertyChanged. Clone builds a new instance under the same element name and copies each
 * field, cloning the two child objects. The static XmlSchemaProvider_GetSchema method lets
 * System.Xml serialization get the schema for this type.
 */
namespace tns {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime.Net45;

    /// <summary>
    /// Binds the class to the element Feature_StormWater_GPTSimple in the same namespace that
    /// Namespace and TargetNamespace return; the XmlSchemaProvider attribute names the static
    /// method at the end of the class that supplies the schema.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Feature_StormWater_GPTSimple", "http://www.adac.com.au", true, true, Conversions.ConversionType.None, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Feature_StormWater_GPTSimple : ZENNEREN.XmlCommonBase
    , Iasset_abstract
    {
        /// <summary>
        /// Backing fields follow the property order below; each m_IsNil flag belongs to the field
        /// declared just above it and is stored apart from the value, so setting a flag leaves the
        /// value untouched.
        /// </summary>
        protected string m_ObjectId;
        protected bool m_IsNilObjectId;
        /// <summary>
        /// Created in Init, so a newly built instance always has a ComponentInfo object to
        /// serialize.
        /// </summary>
        protected Component_info_struct m_ComponentInfo;
        protected string m_Sqid_Id;
        protected bool m_IsNilSqid_Id;
        protected Enumerations.Construction_method m_Construction;
        protected string m_Manufacturer;
        protected bool m_IsNilManufacturer;
        protected string m_ModelNumber;
        protected bool m_IsNilModelNumber;
        protected Enumerations.Stormwater_wsud_GPTSimple_measure m_TreatmentMeasure;
        /// <summary>
        /// Holds the fixed text assigned in Init; the Function1 setter refuses any other value, so
        /// only Init and Clone write this field.
        /// </summary>
        protected string m_Function1;
        /// <summary>
        /// Length_mm has no nil flag, unlike Width_mm and MaintenanceCycle_mnths.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net45.BigInteger m_Length_mm;
        protected LiquidTechnologies.Runtime.Net45.BigInteger m_Width_mm;
        protected bool m_IsNilWidth_mm;
        protected LiquidTechnologies.Runtime.Net45.BigInteger m_MaintenanceCycle_mnths;
        protected bool m_IsNilMaintenanceCycle_mnths;
        protected float m_Rotation;
        protected bool m_IsNilRotation;
        protected Geometry_point_singlepoint m_Geometry;
        /// <summary>
        /// Uses the class name as the element name, so the object serializes under its own type
        /// name.
        /// </summary>
        public Feature_StormWater_GPTSimple() {
            _elementName = "Feature_StormWater_GPTSimple";
            Init();
        }
        /// <summary>
        /// Lets the object serialize under a different element name; Clone uses this constructor so
        /// a copy keeps the source's _elementName.
        /// </summary>
        public Feature_StormWater_GPTSimple(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this after setting _elementName; it sets every value to its
        /// default and every nil flag to false.
        /// </summary>
        protected override void Init() {
            // Writes a static member, so every instance that runs Init writes the same shared
            // field.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            m_ObjectId = "";
            m_IsNilObjectId = false;
            m_ComponentInfo = new Component_info_struct("ComponentInfo");
            m_Sqid_Id = "";
            m_IsNilSqid_Id = false;
            // New objects serialize with Prefabricated and Basket unless a caller sets
            // Construction or TreatmentMeasure.
            m_Construction = Enumerations.Construction_method.Prefabricated;
            m_Manufacturer = "";
            m_IsNilManufacturer = false;
            m_ModelNumber = "";
            m_IsNilModelNumber = false;
            m_TreatmentMeasure = Enumerations.Stormwater_wsud_GPTSimple_measure.Basket;
            // Normalised with the Collapse whitespace rule; the literal has only single inner
            // spaces, so the stored text matches it, and the Function1 setter compares against
            // this stored form.
            m_Function1 = LiquidTechnologies.Runtime.Net45.Conversions.stringFromString(@"Gross Pollutant Capture", WhitespaceUtils.WhitespaceRule.Collapse);
            m_Length_mm = (LiquidTechnologies.Runtime.Net45.BigInteger)0;
            m_Width_mm = (LiquidTechnologies.Runtime.Net45.BigInteger)0;
            m_IsNilWidth_mm = false;
            m_MaintenanceCycle_mnths = (LiquidTechnologies.Runtime.Net45.BigInteger)0;
            m_IsNilMaintenanceCycle_mnths = false;
            // Parsing "0" under the Collapse rule gives 0.0f, the same default as the numeric
            // fields above.
            m_Rotation = LiquidTechnologies.Runtime.Net45.Conversions.r4FromString(@"0", WhitespaceUtils.WhitespaceRule.Collapse);
            m_IsNilRotation = false;
            m_Geometry = new Geometry_point_singlepoint("Geometry");
        }
        /// <summary>
        /// Creates a copy of this object, cloning the ComponentInfo and Geometry child objects and
        /// assigning every other field directly.
        /// </summary>
        public override object Clone() {
            // The constructor runs Init, which creates new child objects; the lines below
            // overwrite them.
            Feature_StormWater_GPTSimple sourceObject = new Feature_StormWater_GPTSimple(_elementName);
            sourceObject.m_ObjectId = m_ObjectId;
            sourceObject.m_IsNilObjectId = m_IsNilObjectId;
            // Clearing first means a null child in the source stays null in the copy, instead of
            // keeping the object Init just created.
            sourceObject.m_ComponentInfo = null;
            if (this.m_ComponentInfo != null) sourceObject.m_ComponentInfo = ((Component_info_struct)(this.m_ComponentInfo.Clone()));
            sourceObject.m_Sqid_Id = m_Sqid_Id;
            sourceObject.m_IsNilSqid_Id = m_IsNilSqid_Id;
            // Strings, enums, numbers and nil flags are assigned directly rather than cloned; .NET
            // strings are immutable.
            sourceObject.m_Construction = m_Construction;
            sourceObject.m_Manufacturer = m_Manufacturer;
            sourceObject.m_IsNilManufacturer = m_IsNilManufacturer;
            sourceObject.m_ModelNumber = m_ModelNumber;
            sourceObject.m_IsNilModelNumber = m_IsNilModelNumber;
            sourceObject.m_TreatmentMeasure = m_TreatmentMeasure;
            // Writing the field directly bypasses the Function1 setter, which would refuse to
            // change the value.
            sourceObject.m_Function1 = m_Function1;
            sourceObject.m_Length_mm = m_Length_mm;
            sourceObject.m_Width_mm = m_Width_mm;
            sourceObject.m_IsNilWidth_mm = m_IsNilWidth_mm;
            sourceObject.m_MaintenanceCycle_mnths = m_MaintenanceCycle_mnths;
            sourceObject.m_IsNilMaintenanceCycle_mnths = m_IsNilMaintenanceCycle_mnths;
            sourceObject.m_Rotation = m_Rotation;
            sourceObject.m_IsNilRotation = m_IsNilRotation;
            sourceObject.m_Geometry = null;
            if (this.m_Geometry != null) sourceObject.m_Geometry = ((Geometry_point_singlepoint)(this.m_Geometry.Clone()));
            return sourceObject;
        }
        /// <summary>
        /// Returns the same namespace URI as Namespace, so the class and its child elements share
        /// one namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return @"http://www.adac.com.au";
            }
        }
        /// <summary>
        /// The property 'ObjectId'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
        public string ObjectId {
            get {
                return m_ObjectId;
            }
            // The value is kept with its whitespace unchanged (Preserve rule) and then checked
            // before it is stored, so a value that CheckElementRestriction rejects by throwing is
            // never stored. Argument 0 is this element's zero-based position in the property
            // order.
            set {
                value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                m_ObjectId = value;
                // Storing a value always clears the nil flag. For example, if IsNilObjectId is
                // true, setting ObjectId to "A1" stores "A1" and resets the flag to false.
                m_IsNilObjectId = false;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"ObjectId");
            }
        }
        // Indicates if the ObjectId element is nil
        public bool IsNilObjectId {
            get {
                return m_IsNilObjectId;
            }
            // Raises no change notification and leaves m_ObjectId unchanged, so an element marked
            // nil still holds its last value.
            set {
                m_IsNilObjectId = value;
            }
        }
        /// <summary>
        /// The property 'ComponentInfo'.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
        public Component_info_struct ComponentInfo {
            get {
                return m_ComponentInfo;
            }
            // Renames the assigned object to ComponentInfo so it serializes under this property's
            // element name, whatever name it carried before. There is no nil flag; the restriction
            // index for this position is 1.
            set {
                Throw_IfPropertyIsNull(value, "ComponentInfo");
                if ((null != value)) SetElementName(value, "ComponentInfo");
                m_ComponentInfo = value;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"ComponentInfo");
            }
        }
        /// <summary>
        /// The property 'Sqid_Id'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Sqid_Id", "http://www.adac.com.au", "IsNilSqid_Id", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
        public string Sqid_Id {
            get {
                return m_Sqid_Id;
            }
            // Restriction index 2, because ComponentInfo takes position 1 in the element order.
            set {
                value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(2, value);
                m_Sqid_Id = value;
                m_IsNilSqid_Id = false;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"Sqid_Id");
            }
        }
        // Indicates if the Sqid_Id element is nil
        public bool IsNilSqid_Id {
            get {
                return m_IsNilSqid_Id;
            }
            set {
                m_IsNilSqid_Id = value;
            }
        }
        /// <summary>
        /// The property 'Construction'.
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("Construction", "http://www.adac.com.au", null, typeof(Enumerations), @"Construction_methodFromString", @"Construction_methodToString")]
        public Enumerations.Construction_method Construction {
            get {
                return m_Construction;
            }
            // Enum values skip the restriction check and have no nil flag; the conversion methods
            // named in the attribute turn them to and from text.
            set {
                m_Construction = value;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"Construction");
            }
        }
        /// <summary>
        /// The property 'Manufacturer'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
        public string Manufacturer {
            get {
                return m_Manufacturer;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                // Index 4; position 3 belongs to Construction, which is not checked.
                CheckElementRestriction(4, value);
                m_Manufacturer = value;
                m_IsNilManufacturer = false;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"Manufacturer");
            }
        }
        // Indicates if the Manufacturer element is nil
        public bool IsNilManufacturer {
            get {
                return m_IsNilManufacturer;
            }
            set {
                m_IsNilManufacturer = value;
            }
        }
        /// <summary>
        /// The property 'ModelNumber'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
        public string ModelNumber {
            get {
                return m_ModelNumber;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                // Index 5 follows Manufacturer at 4.
                CheckElementRestriction(5, value);
                m_ModelNumber = value;
                m_IsNilModelNumber = false;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"ModelNumber");
            }
        }
        // Indicates if the ModelNumber element is nil
        public bool IsNilModelNumber {
            get {
                return m_IsNilModelNumber;
            }
            set {
                m_IsNilModelNumber = value;
            }
        }
        /// <summary>
        /// The property 'TreatmentMeasure'.
        /// </summary>
        [ElementInfoSeqEnumMndAttribute("TreatmentMeasure", "http://www.adac.com.au", null, typeof(Enumerations), @"Stormwater_wsud_GPTSimple_measureFromString", @"Stormwater_wsud_GPTSimple_measureToString")]
        public Enumerations.Stormwater_wsud_GPTSimple_measure TreatmentMeasure {
            get {
                return m_TreatmentMeasure;
            }
            // Like Construction, this setter has no restriction check, so any enum value is
            // accepted.
            set {
                m_TreatmentMeasure = value;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"TreatmentMeasure");
            }
        }
        /// <summary>
        /// The property 'Function1'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Function1", "http://www.adac.com.au", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
        public string Function1 {
            get {
                return m_Function1;
            }
            // Accepts only the current value. Assigning "Gross Pollutant Capture" does nothing and
            // raises no notification; any other value, including null, throws
            // LtInvalidStateException naming the fixed value.
            set {
                if ((m_Function1 != value)) throw new LtInvalidStateException("The Property Function1 is marked as read only and may only have the value '" + m_Function1.ToString() + "'");
            }
        }
        /// <summary>
        /// The property 'Length_mm'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Length_mm", "http://www.adac.com.au", null, Conversions.ConversionType.S8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
        public LiquidTechnologies.Runtime.Net45.BigInteger Length_mm {
            get {
                return m_Length_mm;
            }
            // Numbers skip the whitespace step. Index 8 follows TreatmentMeasure at 6 and
            // Function1 at 7. Length_mm has no nil flag to clear.
            set {
                CheckElementRestriction(8, value);
                m_Length_mm = value;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"Length_mm");
            }
        }
        /// <summary>
        /// The property 'Width_mm'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Width_mm", "http://www.adac.com.au", "IsNilWidth_mm", Conversions.ConversionType.S8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
        public LiquidTechnologies.Runtime.Net45.BigInteger Width_mm {
            get {
                return m_Width_mm;
            }
            // Index 9; like the string setters, storing a value also clears IsNilWidth_mm.
            set {
                CheckElementRestriction(9, value);
                m_Width_mm = value;
                m_IsNilWidth_mm = false;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"Width_mm");
            }
        }
        // Indicates if the Width_mm element is nil
        public bool IsNilWidth_mm {
            get {
                return m_IsNilWidth_mm;
            }
            // Changes only the flag; Width_mm keeps its value and no notification is raised.
            set {
                m_IsNilWidth_mm = value;
            }
        }
        /// <summary>
        /// The property 'MaintenanceCycle_mnths'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("MaintenanceCycle_mnths", "http://www.adac.com.au", "IsNilMaintenanceCycle_mnths", Conversions.ConversionType.S8, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
        public LiquidTechnologies.Runtime.Net45.BigInteger MaintenanceCycle_mnths {
            get {
                return m_MaintenanceCycle_mnths;
            }
            // Index 10; clears IsNilMaintenanceCycle_mnths after storing.
            set {
                CheckElementRestriction(10, value);
                m_MaintenanceCycle_mnths = value;
                m_IsNilMaintenanceCycle_mnths = false;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"MaintenanceCycle_mnths");
            }
        }
        // Indicates if the MaintenanceCycle_mnths element is nil
        public bool IsNilMaintenanceCycle_mnths {
            get {
                return m_IsNilMaintenanceCycle_mnths;
            }
            // Changes only the flag; the stored number is left as it is.
            set {
                m_IsNilMaintenanceCycle_mnths = value;
            }
        }
        /// <summary>
        /// The property 'Rotation'.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("Rotation", "http://www.adac.com.au", "IsNilRotation", Conversions.ConversionType.R4, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]
        public float Rotation {
            get {
                return m_Rotation;
            }
            // Index 11 is the last checked position; the value is a float, unlike the BigInteger
            // numbers above.
            set {
                CheckElementRestriction(11, value);
                m_Rotation = value;
                m_IsNilRotation = false;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"Rotation");
            }
        }
        // Indicates if the Rotation element is nil
        public bool IsNilRotation {
            get {
                return m_IsNilRotation;
            }
            // Changes only the flag; m_Rotation is not changed.
            set {
                m_IsNilRotation = value;
            }
        }
        /// <summary>
        /// The property 'Geometry'.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
        public Geometry_point_singlepoint Geometry {
            get {
                return m_Geometry;
            }
            // Same steps as the ComponentInfo setter: the assigned object is renamed to Geometry
            // before it is stored, and there is no nil flag.
            set {
                Throw_IfPropertyIsNull(value, "Geometry");
                if ((null != value)) SetElementName(value, "Geometry");
                m_Geometry = value;
                // Notify the parent object that a property has changed
                NotifyPropertyChanged(@"Geometry");
            }
        }
        /// <summary>
        /// The XML namespace associated with the XMLElement.
        /// </summary>
        public override string Namespace {
            // Same namespace as TargetNamespace.
            get {
                return "http://www.adac.com.au";
            }
        }
        /// <summary>
        /// Returns the XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
            // The object serves as its own XmlObjectBase, so callers get this instance back.
            return this;
        }
        /// <summary>
        /// The .NET XmlSerializer finds this static method by the name given in the
        /// XmlSchemaProvider attribute. It adds the schema set shared through XmlCommonBase to xs
        /// and returns the qualified name of this element in the class's namespace, so xs must not
        /// be null.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Feature_StormWater_GPTSimple", "http://www.adac.com.au");
        }
    }
}
