//  AUTO GENERATED WITH Liquid XML Studio v3 (http://www.liquid-technologies.com)
namespace tns {
    #region Speciality Classes for Feature_StormWater_Fitting
    
    /// <summary>
    /// Holds five elements in sequence: ObjectId, ComponentInfo, FittingType, Rotation and
    /// Geometry. Setters validate and notify, IsNil flags mark nil elements, and Clone deep-copies
    /// the two child objects.
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, @"Feature_StormWater_Fitting", @"http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Feature_StormWater_Fitting : ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract
    {
        
        protected string m_ObjectId;
        protected bool m_IsNilObjectId;
        
        protected Component_info_struct m_ComponentInfo;
        
        /// <summary>
        /// FittingType has no nil flag, so it always carries an enum value, which is EndSpaceCap by
        /// default from Init.
        /// </summary>
        protected Enumerations.Stormwater_fitting_type m_FittingType;
        
        protected float m_Rotation;
        protected bool m_IsNilRotation;
        
        protected Geometry_point_singlepoint m_Geometry;
        
        /// <summary>
        /// Each constructor sets the element name before calling Init; the named form is what Clone
        /// uses to keep the name.
        /// </summary>
        public Feature_StormWater_Fitting()
        {
            _elementName = "Feature_StormWater_Fitting";
            this.Init();
        }
        
        public Feature_StormWater_Fitting(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets all fields to defaults, with children created under the names ComponentInfo and
        /// Geometry.
        /// </summary>
        protected override void Init()
        {
            // Written on every construction, including in Clone; the member is shared through its
            // type.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            
            m_ObjectId = @"";
            m_IsNilObjectId = false;
            
            m_ComponentInfo = new Component_info_struct(@"ComponentInfo");
            
            m_FittingType = Enumerations.Stormwater_fitting_type.EndSpaceCap;
            
            m_Rotation = (float)0;
            m_IsNilRotation = false;
            
            m_Geometry = new Geometry_point_singlepoint(@"Geometry");
            
        }
        
        /// <summary>
        /// The clone's Init children are replaced below by clones of this object's children, and a
        /// null child stays null. Value fields and nil flags are copied directly.
        /// </summary>
        public override object Clone()
        {
            Feature_StormWater_Fitting __newObject = new Feature_StormWater_Fitting(_elementName);
            __newObject.m_ObjectId = this.m_ObjectId;
            __newObject.m_IsNilObjectId = this.m_IsNilObjectId;
            
            __newObject.m_ComponentInfo = ((this.m_ComponentInfo != null) ? ((Component_info_struct)(((LiquidTechnologies.Runtime.Net45.XmlObjectBase)m_ComponentInfo).Clone())) : (null));
            
            __newObject.m_FittingType = this.m_FittingType;
            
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
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", @"http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", @"1", @"40", "", "", "", "", @"-1", @"-1", @"-1")]
        public string ObjectId
        {
            get
            {
                return m_ObjectId;
            }
            set
            {
                // Whitespace is handled under Preserve and then checked at index 0, ObjectId's
                // position in the sequence.
                value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
                base.CheckElementRestriction(0, value);
                m_ObjectId = value;
                // Storing text clears any nil marking.
                m_IsNilObjectId = false;
                this.NotifyPropertyChanged("ObjectId");
            }
        }
        
        
        /// <summary>
        /// Changes only the flag, keeping the text and raising no notification.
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
                // Rejects null, then renames the object to ComponentInfo before storing it.
                base.Throw_IfPropertyIsNull((object)value, "ComponentInfo");
                if (value != null) base.SetElementName(value, "ComponentInfo");
                m_ComponentInfo = value;
                this.NotifyPropertyChanged("ComponentInfo");
            }
        }
        
        
        /// <summary>
        /// Any enum member is accepted without a restriction check; text conversion uses the
        /// Enumerations methods named in the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("FittingType", @"http://www.adac.com.au", null, typeof(Enumerations), "Stormwater_fitting_typeFromString", "Stormwater_fitting_typeToString")]
        public Enumerations.Stormwater_fitting_type FittingType
        {
            get
            {
                return m_FittingType;
            }
            set
            {
                m_FittingType = value;
                this.NotifyPropertyChanged("FittingType");
            }
        }
        
        
        /// <summary>
        /// The attribute lists -360 and 360 among the restriction values and IsNilRotation as the
        /// nil flag.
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
                // Index 3 is Rotation's position here, after ObjectId, ComponentInfo and
                // FittingType, so it differs from index 11 in the end structure class.
                base.CheckElementRestriction(3, value);
                m_Rotation = value;
                m_IsNilRotation = false;
                this.NotifyPropertyChanged("Rotation");
            }
        }
        
        
        /// <summary>
        /// Marking nil keeps the stored angle.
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
                // Null is rejected, and the new object is renamed to Geometry.
                base.Throw_IfPropertyIsNull((object)value, "Geometry");
                if (value != null) base.SetElementName(value, "Geometry");
                m_Geometry = value;
                this.NotifyPropertyChanged("Geometry");
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }

        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
        {
            return this;
        }
        
        /// <summary>
        /// XmlSerializer calls this through the class attribute; it adds the shared schema set into
        /// xs and returns this element's qualified name.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Feature_StormWater_Fitting", "http://www.adac.com.au");
        }
    }
    
    #endregion
}
