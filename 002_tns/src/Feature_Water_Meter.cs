/*
 * Holds one water meter record as an object the LiquidTechnologies XML runtime can bind. A
 * constructor sets the element name (default or caller-chosen) and then calls Init, which gives
 * every field a default, including new ComponentInfo and Geometry children and a date-typed
 * InstallationDate. Most setters normalise string whitespace, call CheckElementRestriction with
 * the member's index, store the value, clear any matching nil flag and raise
 * NotifyPropertyChanged. Clone copies the fields directly, so it skips those setters. Init also
 * writes zero to the static ZENNEREN.Registration.iRegistrationIndicator, so every construction
 * touches state that reaches beyond this instance.
 */
using System;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
    /// <summary>
    /// The element name and namespace given here are the same ones that TargetNamespace, Namespace
    /// and XmlSchemaProvider_GetSchema return. If either changes, all four places have to change
    /// together.
    /// </summary>
    [
        XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
                    XmlObjectBase.XmlElementType.PseudoElement,
                    "Feature_Water_Meter",
                    "http://www.adac.com.au",
                    true,
                    true,
                    default(LiquidTechnologies.Runtime.Net45.Conversions.ConversionType),
                    null,
                    false)
    ]
    [
        System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")
    ]
    public class Feature_Water_Meter : ZENNEREN.XmlCommonBase, Iasset_abstract
    {

        /// <summary>
        /// The element name is assigned before Init runs, which is the same order the other
        /// constructor uses.
        /// </summary>
        public Feature_Water_Meter()
        {
            _elementName = "Feature_Water_Meter";
            Init();
        }

        /// <summary>
        /// elementName - Element name to use for this instance of the class.
        /// </summary>
        public Feature_Water_Meter(string elementName)
        {
            // Clone uses this constructor so a copy keeps the source's element name. Init builds
            // its own children the same way, for example Component_info_struct("ComponentInfo").
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Writes to the fields directly rather than through the setters, so no restriction check
        /// or change notification fires during construction. Every nil flag starts false, so each
        /// default counts as a value, not as nil.
        /// </summary>
        protected override void Init()
        {
            // This is a static member, so constructing or cloning any meter resets it for all code
            // that reads it.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            m_ObjectId = "";
            m_IsNilObjectId = false;
            // The children start as new objects rather than null, and their setters pass the value
            // to Throw_IfPropertyIsNull. The setters also rename each child to the element name
            // used here.
            m_ComponentInfo = new Component_info_struct("ComponentInfo");
            m_SerialNumber = "";
            m_Type = Enumerations.Water_meter_type.Irrigation;
            // These are the runtime library's BigInteger type, so the integer literal 0 is cast to
            // it explicitly.
            m_Diameter_mm = (LiquidTechnologies.Runtime.Net45.BigInteger) 0;
            m_Dials = (LiquidTechnologies.Runtime.Net45.BigInteger) 0;
            m_IsNilDials = false;
            m_Manufacturer = "";
            m_IsNilManufacturer = false;
            m_ModelNumber = "";
            m_IsNilModelNumber = false;
            m_InitialReading = (LiquidTechnologies.Runtime.Net45.BigInteger) 0;
            m_IsNilInitialReading = false;
            // The default is produced by parsing the literal text through the runtime's boolean
            // conversion with the Collapse rule, the same rule the PrivateBooster attribute
            // declares.
            m_PrivateBooster = LiquidTechnologies.Runtime.Net45.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse);
            m_OffsetSide = Enumerations.Which_side.Left;
            m_Offset_m = 0.000000F;
            // The DateType chosen here persists. The InstallationDate setter reuses this object's
            // Type rather than taking the type from the incoming value.
            m_InstallationDate = new LiquidTechnologies.Runtime.Net45.XmlDateTime(LiquidTechnologies.Runtime.Net45.XmlDateTime.DateType.Date);
            m_LotNo = "";
            m_PlanNo = "";
            m_Rotation = 0.000000F;
            m_IsNilRotation = false;
            m_Geometry = new Geometry_point_singlepoint("Geometry");
            m_WaterQuality = Enumerations.Water_supply_water_quality.DrinkingSpaceWater;
        }

        /// <summary>
        /// Copies the fields one by one into a new instance, bypassing the setters, so the copy is
        /// not rechecked and raises no notifications. ComponentInfo, Geometry and InstallationDate
        /// get their own clones. Every other field is assigned across as it stands.
        /// </summary>
        public override object Clone()
        {
            // This constructor runs Init, which builds fresh children and a fresh date. The
            // assignments that follow overwrite those defaults.
            Feature_Water_Meter retVal = new Feature_Water_Meter(_elementName);
            retVal.m_ObjectId = m_ObjectId;
            retVal.m_IsNilObjectId = m_IsNilObjectId;
            // Null is assigned first so that a source with a null child produces a copy with a
            // null child, not the default child Init just created.
            retVal.m_ComponentInfo = null;
            if (m_ComponentInfo != null) retVal.m_ComponentInfo = (Component_info_struct) m_ComponentInfo.Clone();
            retVal.m_SerialNumber = m_SerialNumber;
            retVal.m_Type = m_Type;
            retVal.m_Diameter_mm = m_Diameter_mm;
            retVal.m_Dials = m_Dials;
            retVal.m_IsNilDials = m_IsNilDials;
            retVal.m_Manufacturer = m_Manufacturer;
            retVal.m_IsNilManufacturer = m_IsNilManufacturer;
            retVal.m_ModelNumber = m_ModelNumber;
            retVal.m_IsNilModelNumber = m_IsNilModelNumber;
            retVal.m_InitialReading = m_InitialReading;
            retVal.m_IsNilInitialReading = m_IsNilInitialReading;
            retVal.m_PrivateBooster = m_PrivateBooster;
            retVal.m_OffsetSide = m_OffsetSide;
            retVal.m_Offset_m = m_Offset_m;
            // There is no null check here. In the shown code this field is only ever given the
            // object from Init or a clone of it, because the setter updates the object in place.
            retVal.m_InstallationDate = (LiquidTechnologies.Runtime.Net45.XmlDateTime) m_InstallationDate.Clone();
            retVal.m_LotNo = m_LotNo;
            retVal.m_PlanNo = m_PlanNo;
            retVal.m_Rotation = m_Rotation;
            retVal.m_IsNilRotation = m_IsNilRotation;
            retVal.m_Geometry = null;
            if (m_Geometry != null) retVal.m_Geometry = (Geometry_point_singlepoint) m_Geometry.Clone();
            retVal.m_WaterQuality = m_WaterQuality;
            return retVal;
        }

        /// <summary>
        /// Returns the same URI as Namespace and as the class and property attributes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }

        /// <summary>
        /// Paired with m_IsNilObjectId. The third attribute argument, "IsNilObjectId", names the
        /// property that holds this element's nil state.
        /// </summary>
        protected string m_ObjectId;
        protected bool m_IsNilObjectId;
        /// <summary>
        /// The XmlString conversion and Preserve whitespace rule declared here match the
        /// WhitespaceUtils.Preserve call in the setter.
        /// </summary>
        [
            ElementInfoSeqPrimMnd(
                    "ObjectId",
                    "http://www.adac.com.au",
                    "IsNilObjectId",
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlString,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,
                    "",
                    "1",
                    "40",
                    "",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public string ObjectId
        {
            get
            {
                return m_ObjectId;
            }
            set
            {
                // Whitespace is normalised before the check, so the restriction sees the value
                // exactly as it will be stored.
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                // The first argument is the member's position in declaration order, counting from
                // 0. ObjectId is 0, ComponentInfo 1, SerialNumber 2, and so on up to WaterQuality
                // at 17. If the check throws, the field and the nil flag stay unchanged.
                this.CheckElementRestriction(0, value);
                this.m_ObjectId = value;
                m_IsNilObjectId = false;
                NotifyPropertyChanged("ObjectId");
            }
        }
        /// <summary>
        /// Setting true does not clear m_ObjectId and raises no change notification. Assigning
        /// ObjectId is what sets the flag back to false.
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

        /// <summary>
        /// Holds a child object that Init creates and Clone deep-copies.
        /// </summary>
        protected Component_info_struct m_ComponentInfo;

        [
            ElementInfoSeqClsMnd(
                    "ComponentInfo",
                    "http://www.adac.com.au",
                    XmlObjectBase.XmlElementType.PseudoElement,
                    typeof(Component_info_struct),
                    true)
        ]

        public Component_info_struct ComponentInfo
        {
            get
            {
                return m_ComponentInfo;
            }
            set
            {
                // Passes the value to Throw_IfPropertyIsNull before anything is stored.
                Throw_IfPropertyIsNull(value, "ComponentInfo");
                // Renames whatever object is assigned to "ComponentInfo", the same name Init uses.
                // A child built under another name therefore takes on this element's name.
                if (value != null) SetElementName(value, "ComponentInfo");
                m_ComponentInfo = value;
                NotifyPropertyChanged("ComponentInfo");
            }
        }

        /// <summary>
        /// Has no nil flag, since the attribute's nil-property argument is null. The value is
        /// always treated as present.
        /// </summary>
        protected string m_SerialNumber;

        [
            ElementInfoSeqPrimMnd(
                    "SerialNumber",
                    "http://www.adac.com.au",
                    null,
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlString,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,
                    "",
                    "1",
                    "64",
                    "",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public string SerialNumber
        {
            get
            {
                return m_SerialNumber;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                // Index 2, because ComponentInfo occupies position 1 even though its setter calls
                // no restriction check.
                this.CheckElementRestriction(2, value);
                this.m_SerialNumber = value;
                NotifyPropertyChanged("SerialNumber");
            }
        }

        /// <summary>
        /// Enum members are converted through the Enumerations methods named in the attribute, not
        /// through a ConversionType.
        /// </summary>
        protected Enumerations.Water_meter_type m_Type;

        /// <summary>
        /// The last two arguments are method names on Enumerations. Renaming those methods would
        /// break this lookup without any compile-time error.
        /// </summary>
        [
            ElementInfoSeqEnumMnd(
                    "Type",
                    "http://www.adac.com.au",
                    null,
                    typeof(Enumerations),
                    "Water_meter_typeFromString",
                    "Water_meter_typeToString")
        ]

        public Enumerations.Water_meter_type Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                // Enum setters skip CheckElementRestriction and take any value of the enum type.
                m_Type = value;
                NotifyPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Integer elements use the Collapse rule in their attribute and skip the Preserve call
        /// that the string setters make.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net45.BigInteger m_Diameter_mm;

        [
            ElementInfoSeqPrimMnd(
                    "Diameter_mm",
                    "http://www.adac.com.au",
                    null,
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.BigInteger,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,
                    "",
                    "-1",
                    "-1",
                    "1",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public LiquidTechnologies.Runtime.Net45.BigInteger Diameter_mm
        {
            get
            {
                return m_Diameter_mm;
            }
            set
            {
                // Index 4, the fifth member in declaration order.
                this.CheckElementRestriction(4, value);
                this.m_Diameter_mm = value;
                NotifyPropertyChanged("Diameter_mm");
            }
        }

        protected LiquidTechnologies.Runtime.Net45.BigInteger m_Dials;
        protected bool m_IsNilDials;
        [
            ElementInfoSeqPrimMnd(
                    "Dials",
                    "http://www.adac.com.au",
                    "IsNilDials",
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.BigInteger,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,
                    "",
                    "-1",
                    "-1",
                    "1",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public LiquidTechnologies.Runtime.Net45.BigInteger Dials
        {
            get
            {
                return m_Dials;
            }
            set
            {
                // Index 5. Storing a value also clears IsNilDials, so a meter that was marked nil
                // becomes a plain value again.
                this.CheckElementRestriction(5, value);
                this.m_Dials = value;
                m_IsNilDials = false;
                NotifyPropertyChanged("Dials");
            }
        }
        /// <summary>
        /// Setting this flag leaves m_Dials untouched. Clearing it again exposes whatever value was
        /// last stored.
        /// </summary>
        public bool IsNilDials
        {
            get
            {
                return m_IsNilDials;
            }
            set
            {
                m_IsNilDials = value;
            }
        }

        protected string m_Manufacturer;
        protected bool m_IsNilManufacturer;
        [
            ElementInfoSeqPrimMnd(
                    "Manufacturer",
                    "http://www.adac.com.au",
                    "IsNilManufacturer",
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlString,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,
                    "",
                    "1",
                    "64",
                    "",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public string Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }
            set
            {
                // Same steps as ObjectId, with index 6 and its own nil flag.
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(6, value);
                this.m_Manufacturer = value;
                m_IsNilManufacturer = false;
                NotifyPropertyChanged("Manufacturer");
            }
        }
        /// <summary>
        /// Writing this flag does not raise NotifyPropertyChanged, unlike the Manufacturer setter.
        /// </summary>
        public bool IsNilManufacturer
        {
            get
            {
                return m_IsNilManufacturer;
            }
            set
            {
                m_IsNilManufacturer = value;
            }
        }

        protected string m_ModelNumber;
        protected bool m_IsNilModelNumber;
        [
            ElementInfoSeqPrimMnd(
                    "ModelNumber",
                    "http://www.adac.com.au",
                    "IsNilModelNumber",
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlString,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,
                    "",
                    "1",
                    "64",
                    "",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public string ModelNumber
        {
            get
            {
                return m_ModelNumber;
            }
            set
            {
                // Uses index 7. Storing a value clears IsNilModelNumber.
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(7, value);
                this.m_ModelNumber = value;
                m_IsNilModelNumber = false;
                NotifyPropertyChanged("ModelNumber");
            }
        }
        /// <summary>
        /// Writing this flag does not raise NotifyPropertyChanged and leaves m_ModelNumber as it
        /// is.
        /// </summary>
        public bool IsNilModelNumber
        {
            get
            {
                return m_IsNilModelNumber;
            }
            set
            {
                m_IsNilModelNumber = value;
            }
        }

        protected LiquidTechnologies.Runtime.Net45.BigInteger m_InitialReading;
        protected bool m_IsNilInitialReading;
        [
            ElementInfoSeqPrimMnd(
                    "InitialReading",
                    "http://www.adac.com.au",
                    "IsNilInitialReading",
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.BigInteger,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,
                    "",
                    "-1",
                    "-1",
                    "1",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public LiquidTechnologies.Runtime.Net45.BigInteger InitialReading
        {
            get
            {
                return m_InitialReading;
            }
            set
            {
                // Uses index 8. Storing a value clears IsNilInitialReading.
                this.CheckElementRestriction(8, value);
                this.m_InitialReading = value;
                m_IsNilInitialReading = false;
                NotifyPropertyChanged("InitialReading");
            }
        }
        /// <summary>
        /// Like the other nil flags, this one is only cleared by assigning InitialReading or by
        /// setting it false directly.
        /// </summary>
        public bool IsNilInitialReading
        {
            get
            {
                return m_IsNilInitialReading;
            }
            set
            {
                m_IsNilInitialReading = value;
            }
        }

        /// <summary>
        /// Starts false, from the parse in Init. It has no nil flag.
        /// </summary>
        protected bool m_PrivateBooster;

        [
            ElementInfoSeqPrimMnd(
                    "PrivateBooster",
                    "http://www.adac.com.au",
                    null,
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Boolean,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,
                    "",
                    "-1",
                    "-1",
                    "",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public bool PrivateBooster
        {
            get
            {
                return m_PrivateBooster;
            }
            set
            {
                // Index 9. A bool setter still calls the restriction check, unlike the enum
                // setters.
                this.CheckElementRestriction(9, value);
                this.m_PrivateBooster = value;
                NotifyPropertyChanged("PrivateBooster");
            }
        }

        protected Enumerations.Which_side m_OffsetSide;

        [
            ElementInfoSeqEnumMnd(
                    "OffsetSide",
                    "http://www.adac.com.au",
                    null,
                    typeof(Enumerations),
                    "Which_sideFromString",
                    "Which_sideToString")
        ]

        public Enumerations.Which_side OffsetSide
        {
            get
            {
                return m_OffsetSide;
            }
            set
            {
                // Position 10 belongs to this member, which is why Offset_m uses index 11.
                m_OffsetSide = value;
                NotifyPropertyChanged("OffsetSide");
            }
        }

        protected float m_Offset_m;

        [
            ElementInfoSeqPrimMnd(
                    "Offset_m",
                    "http://www.adac.com.au",
                    null,
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,
                    "",
                    "-1",
                    "-1",
                    "0",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public float Offset_m
        {
            get
            {
                return m_Offset_m;
            }
            set
            {
                // Index 11. A float value is passed unchanged, with no whitespace handling.
                this.CheckElementRestriction(11, value);
                this.m_Offset_m = value;
                NotifyPropertyChanged("Offset_m");
            }
        }

        protected LiquidTechnologies.Runtime.Net45.XmlDateTime m_InstallationDate;

        [
            ElementInfoSeqPrimMnd(
                    "InstallationDate",
                    "http://www.adac.com.au",
                    null,
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Date,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,
                    "",
                    "-1",
                    "-1",
                    "",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public LiquidTechnologies.Runtime.Net45.XmlDateTime InstallationDate
        {
            get
            {
                return m_InstallationDate;
            }
            set
            {
                this.CheckElementRestriction(12, value);
                // Updates the existing object in place rather than replacing the field. The getter
                // keeps returning the same instance, and the date type set in Init is kept. A
                // reference obtained earlier will therefore see the new date.
                this.m_InstallationDate.SetDateTime(value, this.m_InstallationDate.Type);
                NotifyPropertyChanged("InstallationDate");
            }
        }

        protected string m_LotNo;

        [
            ElementInfoSeqPrimMnd(
                    "LotNo",
                    "http://www.adac.com.au",
                    null,
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlString,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,
                    "",
                    "1",
                    "32",
                    "",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public string LotNo
        {
            get
            {
                return m_LotNo;
            }
            set
            {
                // Normalised with Preserve and checked at index 13 before storing.
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(13, value);
                this.m_LotNo = value;
                NotifyPropertyChanged("LotNo");
            }
        }

        protected string m_PlanNo;

        [
            ElementInfoSeqPrimMnd(
                    "PlanNo",
                    "http://www.adac.com.au",
                    null,
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XmlString,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,
                    "",
                    "1",
                    "32",
                    "",
                    "",
                    "",
                    "",
                    "-1",
                    "-1",
                    "-1")
        ]

        public string PlanNo
        {
            get
            {
                return m_PlanNo;
            }
            set
            {
                // Same steps as LotNo, at index 14.
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(14, value);
                this.m_PlanNo = value;
                NotifyPropertyChanged("PlanNo");
            }
        }

        protected float m_Rotation;
        protected bool m_IsNilRotation;
        [
            ElementInfoSeqPrimMnd(
                    "Rotation",
                    "http://www.adac.com.au",
                    "IsNilRotation",
                    LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float,
                    null,
                    LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,
                    "",
                    "-1",
                    "-1",
                    "",
                    "",
                    "-360",
                    "360",
                    "-1",
                    "-1",
                    "-1")
        ]

        public float Rotation
        {
            get
            {
                return m_Rotation;
            }
            set
            {
                // Index 15. Storing a value clears IsNilRotation.
                this.CheckElementRestriction(15, value);
                this.m_Rotation = value;
                m_IsNilRotation = false;
                NotifyPropertyChanged("Rotation");
            }
        }
        /// <summary>
        /// Setting true keeps the last stored m_Rotation and raises no notification.
        /// </summary>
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

        [
            ElementInfoSeqClsMnd(
                    "Geometry",
                    "http://www.adac.com.au",
                    XmlObjectBase.XmlElementType.PseudoElement,
                    typeof(Geometry_point_singlepoint),
                    true)
        ]

        public Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Geometry;
            }
            set
            {
                // Position 16 has no restriction check. Only the null check and the renaming
                // apply.
                Throw_IfPropertyIsNull(value, "Geometry");
                // Renames the assigned object to "Geometry", the name Init gives its default
                // child.
                if (value != null) SetElementName(value, "Geometry");
                m_Geometry = value;
                NotifyPropertyChanged("Geometry");
            }
        }

        protected Enumerations.Water_supply_water_quality m_WaterQuality;

        [
            ElementInfoSeqEnumMnd(
                    "WaterQuality",
                    "http://www.adac.com.au",
                    null,
                    typeof(Enumerations),
                    "Water_supply_water_qualityFromString",
                    "Water_supply_water_qualityToString")
        ]

        public Enumerations.Water_supply_water_quality WaterQuality
        {
            get
            {
                return m_WaterQuality;
            }
            set
            {
                // Index 17 is the last position in declaration order. Like the other enums, it has
                // no check.
                m_WaterQuality = value;
                NotifyPropertyChanged("WaterQuality");
            }
        }
    
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
      
        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// The XmlSchemaProvider attribute names this static method, and .NET XML serialization
        /// calls it to get the type's schema. It adds the shared schema set from
        /// ZENNEREN.XmlCommonBase and returns the qualified name that matches the class's element
        /// name and namespace.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Feature_Water_Meter", "http://www.adac.com.au");
        }

    }
}
