//  AUTO GENERATED WITH Liquid XML Studio v3 (http://www.liquid-technologies.com)
namespace tns {
    #region Speciality Classes for Feature_StormWater_EndStructure
    
    /// <summary>
    /// Maps one XML element sequence onto typed fields. Setters validate and store values, IsNil
    /// flags record elements sent as nil, and child objects are owned by this instance and
    /// deep-copied by Clone. The XmlSchemaProvider attribute below points XmlSerializer at the
    /// static schema method at the end of the class.
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, @"Feature_StormWater_EndStructure", @"http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Feature_StormWater_EndStructure : ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract
    {
        
        /// <summary>
        /// ObjectId's text and its nil flag travel together: assigning ObjectId clears the flag,
        /// while setting IsNilObjectId leaves the stored text untouched.
        /// </summary>
        protected string m_ObjectId;
        protected bool m_IsNilObjectId;
        
        /// <summary>
        /// Child element objects (ComponentInfo, EndWall, WingWall, Apron, Geometry) are created by
        /// Init under their element names and replaced only through setters that reject null.
        /// </summary>
        protected Component_info_struct m_ComponentInfo;
        
        protected string m_StructureID;
        
        protected float m_StructureLevel_m;
        
        /// <summary>
        /// EndWall, WingWall and Apron share the type EndWall_Nillable; only the element name given
        /// in Init and in each setter tells them apart.
        /// </summary>
        protected EndWall_Nillable m_EndWall;
        
        protected EndWall_Nillable m_WingWall;
        
        protected EndWall_Nillable m_Apron;
        
        /// <summary>
        /// GrateType, TideGate and OutletProtectionType each have a nil flag; PredominantMaterial
        /// has none, so its attribute passes null where the others name their IsNil property.
        /// </summary>
        protected Enumerations.Stormwater_grate_type m_GrateType;
        protected bool m_IsNilGrateType;
        
        protected Enumerations.Stormwater_tidegate_type m_TideGate;
        protected bool m_IsNilTideGate;
        
        protected Enumerations.Stormwater_predominant_material_type m_PredominantMaterial;
        
        protected Enumerations.Stormwater_outlet_protection_type m_OutletProtectionType;
        protected bool m_IsNilOutletProtectionType;
        
        protected float m_Rotation;
        protected bool m_IsNilRotation;
        
        protected Geometry_point_singlepoint m_Geometry;
        
        /// <summary>
        /// Both constructors set the element name first and then call Init, which fills every field
        /// with its default.
        /// </summary>
        public Feature_StormWater_EndStructure()
        {
            _elementName = "Feature_StormWater_EndStructure";
            this.Init();
        }
        
        /// <summary>
        /// Lets the caller choose the element name; Clone uses this constructor so the copy keeps
        /// this instance's name.
        /// </summary>
        public Feature_StormWater_EndStructure(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets every field to empty strings, zero floats, fixed enum members and false nil
        /// flags, and gives each child a fresh object named for its element.
        /// </summary>
        protected override void Init()
        {
            // Each construction, including the one inside Clone, writes 0 to this member, which is
            // reached through the type name and so is shared by all instances.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            
            m_ObjectId = @"";
            m_IsNilObjectId = false;
            
            m_ComponentInfo = new Component_info_struct(@"ComponentInfo");
            
            m_StructureID = @"";
            
            m_StructureLevel_m = (float)0;
            
            m_EndWall = new EndWall_Nillable(@"EndWall");
            
            m_WingWall = new EndWall_Nillable(@"WingWall");
            
            m_Apron = new EndWall_Nillable(@"Apron");
            
            m_GrateType = Enumerations.Stormwater_grate_type.Baffled;
            m_IsNilGrateType = false;
            
            m_TideGate = Enumerations.Stormwater_tidegate_type.FibreglassSpaceProprietary;
            m_IsNilTideGate = false;
            
            m_PredominantMaterial = Enumerations.Stormwater_predominant_material_type.Concrete;
            
            m_OutletProtectionType = Enumerations.Stormwater_outlet_protection_type.Grassed;
            m_IsNilOutletProtectionType = false;
            
            m_Rotation = (float)0;
            m_IsNilRotation = false;
            
            m_Geometry = new Geometry_point_singlepoint(@"Geometry");
            
        }
        
        /// <summary>
        /// Init runs first inside the constructor call and creates fresh children, which the lines
        /// below then overwrite. Strings, floats, enums and nil flags are copied by value. Each
        /// child is cloned through XmlObjectBase.Clone, so the copy shares no child object with the
        /// original, and a null child stays null.
        /// </summary>
        public override object Clone()
        {
            Feature_StormWater_EndStructure __newObject = new Feature_StormWater_EndStructure(_elementName);
            __newObject.m_ObjectId = this.m_ObjectId;
            __newObject.m_IsNilObjectId = this.m_IsNilObjectId;
            
            // The cast to XmlObjectBase reaches the base Clone, and its result is cast back to the
            // child's concrete type.
            __newObject.m_ComponentInfo = ((this.m_ComponentInfo != null) ? ((Component_info_struct)(((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_ComponentInfo).Clone())) : (null));
            
            __newObject.m_StructureID = this.m_StructureID;
            
            __newObject.m_StructureLevel_m = this.m_StructureLevel_m;
            
            __newObject.m_EndWall = ((this.m_EndWall != null) ? ((EndWall_Nillable)(((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_EndWall).Clone())) : (null));
            
            __newObject.m_WingWall = ((this.m_WingWall != null) ? ((EndWall_Nillable)(((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_WingWall).Clone())) : (null));
            
            __newObject.m_Apron = ((this.m_Apron != null) ? ((EndWall_Nillable)(((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_Apron).Clone())) : (null));
            
            __newObject.m_GrateType = this.m_GrateType;
            __newObject.m_IsNilGrateType = this.m_IsNilGrateType;
            
            __newObject.m_TideGate = this.m_TideGate;
            __newObject.m_IsNilTideGate = this.m_IsNilTideGate;
            
            __newObject.m_PredominantMaterial = this.m_PredominantMaterial;
            
            __newObject.m_OutletProtectionType = this.m_OutletProtectionType;
            __newObject.m_IsNilOutletProtectionType = this.m_IsNilOutletProtectionType;
            
            __newObject.m_Rotation = this.m_Rotation;
            __newObject.m_IsNilRotation = this.m_IsNilRotation;
            
            __newObject.m_Geometry = ((this.m_Geometry != null) ? ((Geometry_point_singlepoint)(((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_Geometry).Clone())) : (null));
            
            return __newObject;
        }
        
        /// <summary>
        /// Returns the TargetNamespace that the class should be deseriable to/from
        /// </summary>
        protected override string TargetNamespace
        {
            // Returns the same namespace string as Namespace and as every element attribute in
            // this class.
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        /// The attribute names IsNilObjectId as the nil flag, uses the Preserve whitespace rule,
        /// and lists the values 1 and 40 among its restriction arguments.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", @"http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", @"1", @"40", "", "", "", "", @"-1", @"-1", @"-1")]
        public string ObjectId
        {
            get
            {
                return m_ObjectId;
            }
            set
            {
                // Whitespace is handled under the Preserve rule before the restriction check, so
                // the check sees the same text that is stored.
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                // Index 0 is ObjectId's position in the element sequence. The indices in these
                // setters follow declaration order (StructureID 2, StructureLevel_m 3, Rotation
                // 11).
                base.CheckElementRestriction(0, value);
                m_ObjectId = value;
                // A real value replaces any earlier nil marking.
                m_IsNilObjectId = false;
                // Listeners are notified only after the field is stored, so they read the new
                // value.
                this.NotifyPropertyChanged("ObjectId");
            }
        }
        
        
        /// <summary>
        /// Sets only the flag: the last ObjectId text stays stored and no change notification is
        /// raised.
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
        
        
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", @"http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
        public Component_info_struct ComponentInfo
        {
            get
            {
                return m_ComponentInfo;
            }
            set
            {
                // Null is rejected before anything is stored, so this setter never leaves the
                // field null.
                base.Throw_IfPropertyIsNull((object)value, "ComponentInfo");
                // Renames the assigned object to this element, so the object is written as
                // ComponentInfo whatever name it had before.
                if (value != null) base.SetElementName(value, "ComponentInfo");
                m_ComponentInfo = value;
                this.NotifyPropertyChanged("ComponentInfo");
            }
        }
        
        
        /// <summary>
        /// StructureID has no nil flag (null in the attribute), and its restriction arguments
        /// include 1 and 32.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("StructureID", @"http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", @"1", @"32", "", "", "", "", @"-1", @"-1", @"-1")]
        public string StructureID
        {
            get
            {
                return m_StructureID;
            }
            set
            {
                // The text is passed through Preserve and then checked at index 2, in the same
                // order as ObjectId.
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                base.CheckElementRestriction(2, value);
                m_StructureID = value;
                this.NotifyPropertyChanged("StructureID");
            }
        }
        
        
        /// <summary>
        /// There is no Preserve call because the value is a float; the attribute declares the
        /// Collapse rule for its text form and has no nil flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("StructureLevel_m", @"http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", @"-1", @"-1", "", "", "", "", @"-1", @"-1", @"-1")]
        public float StructureLevel_m
        {
            get
            {
                return m_StructureLevel_m;
            }
            set
            {
                // Index 3 matches StructureLevel_m's place after ObjectId, ComponentInfo and
                // StructureID.
                base.CheckElementRestriction(3, value);
                m_StructureLevel_m = value;
                this.NotifyPropertyChanged("StructureLevel_m");
            }
        }
        
        
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("EndWall", @"http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(EndWall_Nillable), true)]
        public EndWall_Nillable EndWall
        {
            get
            {
                return m_EndWall;
            }
            set
            {
                // A null EndWall is refused here, while the child can still be marked nil through
                // its own EndWall_Nillable object.
                base.Throw_IfPropertyIsNull((object)value, "EndWall");
                if (value != null) base.SetElementName(value, "EndWall");
                m_EndWall = value;
                this.NotifyPropertyChanged("EndWall");
            }
        }
        
        
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("WingWall", @"http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(EndWall_Nillable), true)]
        public EndWall_Nillable WingWall
        {
            get
            {
                return m_WingWall;
            }
            set
            {
                base.Throw_IfPropertyIsNull((object)value, "WingWall");
                // An EndWall_Nillable taken from EndWall or Apron is renamed here, so it is
                // written out as WingWall.
                if (value != null) base.SetElementName(value, "WingWall");
                m_WingWall = value;
                this.NotifyPropertyChanged("WingWall");
            }
        }
        
        
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Apron", @"http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(EndWall_Nillable), true)]
        public EndWall_Nillable Apron
        {
            get
            {
                return m_Apron;
            }
            set
            {
                base.Throw_IfPropertyIsNull((object)value, "Apron");
                // Same steps as EndWall: reject null, rename to Apron, store, then notify.
                if (value != null) base.SetElementName(value, "Apron");
                m_Apron = value;
                this.NotifyPropertyChanged("Apron");
            }
        }
        
        
        /// <summary>
        /// The attribute names the Enumerations methods that convert between this enum and its
        /// text. The setter makes no restriction check, so any enum member is stored as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("GrateType", @"http://www.adac.com.au", "IsNilGrateType", typeof(Enumerations), "Stormwater_grate_typeFromString", "Stormwater_grate_typeToString")]
        public Enumerations.Stormwater_grate_type GrateType
        {
            get
            {
                return m_GrateType;
            }
            set
            {
                m_GrateType = value;
                m_IsNilGrateType = false;
                this.NotifyPropertyChanged("GrateType");
            }
        }
        
        
        /// <summary>
        /// Marking nil keeps the last GrateType value, and that value is what reads back if the
        /// flag is later cleared.
        /// </summary>
        public bool IsNilGrateType
        {
            get
            {
                return m_IsNilGrateType;
            }
            set
            {
                m_IsNilGrateType = value;
            }
        }
        
        
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("TideGate", @"http://www.adac.com.au", "IsNilTideGate", typeof(Enumerations), "Stormwater_tidegate_typeFromString", "Stormwater_tidegate_typeToString")]
        public Enumerations.Stormwater_tidegate_type TideGate
        {
            get
            {
                return m_TideGate;
            }
            set
            {
                // Storing a tide gate type clears IsNilTideGate, just as GrateType clears its own
                // flag.
                m_TideGate = value;
                m_IsNilTideGate = false;
                this.NotifyPropertyChanged("TideGate");
            }
        }
        
        
        public bool IsNilTideGate
        {
            get
            {
                return m_IsNilTideGate;
            }
            set
            {
                m_IsNilTideGate = value;
            }
        }
        
        
        /// <summary>
        /// There is no nil flag here, so the element is always written with an enum value, which is
        /// Concrete by default from Init.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("PredominantMaterial", @"http://www.adac.com.au", null, typeof(Enumerations), "Stormwater_predominant_material_typeFromString", "Stormwater_predominant_material_typeToString")]
        public Enumerations.Stormwater_predominant_material_type PredominantMaterial
        {
            get
            {
                return m_PredominantMaterial;
            }
            set
            {
                m_PredominantMaterial = value;
                this.NotifyPropertyChanged("PredominantMaterial");
            }
        }
        
        
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("OutletProtectionType", @"http://www.adac.com.au", "IsNilOutletProtectionType", typeof(Enumerations), "Stormwater_outlet_protection_typeFromString", "Stormwater_outlet_protection_typeToString")]
        public Enumerations.Stormwater_outlet_protection_type OutletProtectionType
        {
            get
            {
                return m_OutletProtectionType;
            }
            set
            {
                // Clears IsNilOutletProtectionType, so a value set after marking nil undoes the
                // nil marking.
                m_OutletProtectionType = value;
                m_IsNilOutletProtectionType = false;
                this.NotifyPropertyChanged("OutletProtectionType");
            }
        }
        
        
        public bool IsNilOutletProtectionType
        {
            get
            {
                return m_IsNilOutletProtectionType;
            }
            set
            {
                m_IsNilOutletProtectionType = value;
            }
        }
        
        
        /// <summary>
        /// The attribute lists -360 and 360 among this element's restriction values and
        /// IsNilRotation as its nil flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Rotation", @"http://www.adac.com.au", "IsNilRotation", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", @"-1", @"-1", "", "", @"-360", @"360", @"-1", @"-1", @"-1")]
        public float Rotation
        {
            get
            {
                return m_Rotation;
            }
            set
            {
                // Checked through index 11 before storing; if the check throws, the old rotation
                // and nil flag stay unchanged.
                base.CheckElementRestriction(11, value);
                m_Rotation = value;
                m_IsNilRotation = false;
                this.NotifyPropertyChanged("Rotation");
            }
        }
        
        
        /// <summary>
        /// Setting the flag does not zero the rotation; Clone copies both the value and the flag.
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
        
        
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", @"http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
        public Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Geometry;
            }
            set
            {
                // Geometry cannot be set to null; a replacement object is renamed to Geometry
                // before it is stored.
                base.Throw_IfPropertyIsNull((object)value, "Geometry");
                if (value != null) base.SetElementName(value, "Geometry");
                m_Geometry = value;
                this.NotifyPropertyChanged("Geometry");
            }
        }

        /// <summary>
        /// Must match TargetNamespace and the attributes, which all carry the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }

        /// <summary>
        /// Returns the object itself, as this class is its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
        {
            return this;
        }
        
        /// <summary>
        /// Named in the XmlSchemaProvider attribute on the class and called by XmlSerializer. It
        /// adds the shared schema set from ZENNEREN.XmlCommonBase into xs and returns this
        /// element's qualified name.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Feature_StormWater_EndStructure", "http://www.adac.com.au");
        }
    }
    
    #endregion
}
