/*
 * XML data-binding classes for one target namespace. Three wrappers each hold an unbounded typed
 * collection of child features, two nillable records hold enum, text and date values, one element
 * holds two integer measurements, and an annotation feature holds text, layout values and a point
 * geometry. Each class works the same way: a constructor stores the element name and calls Init,
 * which sets every field to its default. Clone builds a new instance under the same element name
 * and copies each field, cloning nested objects and collection items. Most setters pass the value
 * through CheckElementRestriction, clear the matching nil flag and raise NotifyPropertyChanged.
 */
using ZENNEREN;
using LiquidTechnologies.Runtime.Net45;
using System;

namespace tns
{
    // element definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ElectricalConduits", "http://www.adac.com.au", true, false, Conversions.ConversionType.CTElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ElectricalConduits : XmlCommonBase
    {
	    /// <summary>
	    /// Init creates this collection, so every constructor path and every Clone result starts
	    /// with its own empty collection. Clone fills the copy's collection item by item rather
	    /// than sharing this one.
	    /// </summary>
	    protected XmlObjectCollection<Feature_OpenSpace_ElectricalConduit> m_ElectricalConduitCol;

	    /// <summary>
	    /// Uses the schema element name. The string overload lets a containing object use the same
	    /// type under a different element name.
	    /// </summary>
	    public ElectricalConduits() 
        {
            _elementName = "ElectricalConduits";
		    Init();
	    }
             
        /// <summary>
        /// Init runs after _elementName is assigned, so the name is already set when the fields get
        /// their defaults.
        /// </summary>
        public ElectricalConduits(string elementName) 
        {
            _elementName = elementName;
		    Init();
	    }
    	
        /// <summary>
        /// Runs from both constructors. The first argument names the child element the items belong
        /// to, which is distinct from this wrapper's own element name.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_ElectricalConduitCol = new XmlObjectCollection<tns.Feature_OpenSpace_ElectricalConduit>("ElectricalConduit", "http://www.adac.com.au", 0, -1, false);
        }
    		
	    /// <summary>
	    /// Deep copy: the new wrapper keeps this element name and receives a clone of each item in
	    /// the original order. Editing an item in the copy leaves the source untouched, and an
	    /// empty source yields an empty copy.
	    /// </summary>
	    public override object Clone() 
	    {
				    ElectricalConduits result = new ElectricalConduits(_elementName);
		    foreach(Feature_OpenSpace_ElectricalConduit item in this.m_ElectricalConduitCol)
		    {
			    result.m_ElectricalConduitCol.Add((Feature_OpenSpace_ElectricalConduit)item.Clone());
		    }
    				
		    return result;
	    }

        /// <summary>
        /// This constant, the Namespace override and the XmlObjectInfo attribute all carry the same
        /// namespace string. Changing one without the others would make them disagree.
        /// </summary>
        const string s_TargetNamespace = "http://www.adac.com.au";
	    protected override string TargetNamespace
	    {
		    get
		    {
			    return s_TargetNamespace;
		    }
	    }			
    		
	    #region element ElectricalConduits Members
	    /// <summary>
	    /// Collection typed accessor for ElectricalConduit element, min occurrences 0, max unbounded.
	    /// </summary>
	    [ElementInfoSeqClsCol("ElectricalConduit", "http://www.adac.com.au", XmlElementType.Element)]
	    public XmlObjectCollection<Feature_OpenSpace_ElectricalConduit> ElectricalConduitCol
	    {
		    get 
		    {
			    return m_ElectricalConduitCol;
		    }
	    }
    		
	    public override string Namespace { get { return "http://www.adac.com.au"; } }
	    public override XmlObjectBase GetBase() { return this; }
    		
	    /// <summary>
	    /// The XmlSchemaProvider attribute on the class refers to this method by name, so renaming
	    /// it breaks that lookup. It adds the shared schema set to xs and returns the qualified
	    /// name matching the XmlObjectInfo element name.
	    /// </summary>
	    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	    {
		    xs.Add(XmlCommonBase.GetXmlSchemaSet());
		    return new System.Xml.XmlQualifiedName("ElectricalConduits", "http://www.adac.com.au");
	    }
    		
	    #endregion
    }

    // element definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ElectricalFittings", "http://www.adac.com.au", true, false, Conversions.ConversionType.CTElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ElectricalFittings : XmlCommonBase
    {
	    /// <summary>
	    /// Holds the fitting items and is created fresh in Init, as in ElectricalConduits.
	    /// </summary>
	    protected XmlObjectCollection<Feature_OpenSpace_ElectricalFitting> m_ElectricalFittingCol;

	    public ElectricalFittings() 
        {
            _elementName = "ElectricalFittings";
		    Init();
	    }
             
        public ElectricalFittings(string elementName) 
        {
            _elementName = elementName;
		    Init();
	    }
    	
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_ElectricalFittingCol = new XmlObjectCollection<tns.Feature_OpenSpace_ElectricalFitting>("ElectricalFitting", "http://www.adac.com.au", 0, -1, false);
        }
    		
	    /// <summary>
	    /// Same deep copy as ElectricalConduits.Clone: each fitting is cloned in order into the new
	    /// wrapper's collection.
	    /// </summary>
	    public override object Clone() 
	    {
				    ElectricalFittings result = new ElectricalFittings(_elementName);
		    foreach(Feature_OpenSpace_ElectricalFitting item in this.m_ElectricalFittingCol)
		    {
			    result.m_ElectricalFittingCol.Add((Feature_OpenSpace_ElectricalFitting)item.Clone());
		    }
    				
		    return result;
	    }

        const string s_TargetNamespace = "http://www.adac.com.au";
	    protected override string TargetNamespace
	    {
		    get
		    {
			    return s_TargetNamespace;
		    }
	    }			
    		
	    #region element ElectricalFittings Members
	    /// <summary>
	    /// Collection typed accessor for ElectricalFitting element, min occurrences 0, max unbounded.
	    /// </summary>
	    [ElementInfoSeqClsCol("ElectricalFitting", "http://www.adac.com.au", XmlElementType.Element)]
	    public XmlObjectCollection<Feature_OpenSpace_ElectricalFitting> ElectricalFittingCol
	    {
		    get 
		    {
			    return m_ElectricalFittingCol;
		    }
	    }
    		
	    public override string Namespace { get { return "http://www.adac.com.au"; } }
	    public override XmlObjectBase GetBase() { return this; }
    		
	    /// <summary>
	    /// Returns ElectricalFittings as the qualified name, matching both the attribute and the
	    /// default element name.
	    /// </summary>
	    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	    {
		    xs.Add(XmlCommonBase.GetXmlSchemaSet());
		    return new System.Xml.XmlQualifiedName("ElectricalFittings", "http://www.adac.com.au");
	    }
    		
	    #endregion
    }

    // element definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EndStructures", "http://www.adac.com.au", true, false, Conversions.ConversionType.CTElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class EndStructures : XmlCommonBase
    {
	    /// <summary>
	    /// Holds the end-structure items and is created empty in Init, so a new or cloned wrapper
	    /// never shares its list.
	    /// </summary>
	    protected XmlObjectCollection<Feature_StormWater_EndStructure> m_EndStructureCol;

	    public EndStructures() 
        {
            _elementName = "EndStructures";
		    Init();
	    }
             
        public EndStructures(string elementName) 
        {
            _elementName = elementName;
		    Init();
	    }
    	
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_EndStructureCol = new XmlObjectCollection<tns.Feature_StormWater_EndStructure>("EndStructure", "http://www.adac.com.au", 0, -1, false);
        }
    		
	    /// <summary>
	    /// Each end structure is cloned, so the copy and the source hold separate item objects.
	    /// </summary>
	    public override object Clone() 
	    {
				    EndStructures result = new EndStructures(_elementName);
		    foreach(Feature_StormWater_EndStructure item in this.m_EndStructureCol)
		    {
			    result.m_EndStructureCol.Add((Feature_StormWater_EndStructure)item.Clone());
		    }
    				
		    return result;
	    }

        const string s_TargetNamespace = "http://www.adac.com.au";
	    protected override string TargetNamespace
	    {
		    get
		    {
			    return s_TargetNamespace;
		    }
	    }			
    		
	    #region element EndStructures Members
	    /// <summary>
	    /// Collection typed accessor for EndStructure element, min occurrences 0, max unbounded.
	    /// </summary>
	    [ElementInfoSeqClsCol("EndStructure", "http://www.adac.com.au", XmlElementType.Element)]
	    public XmlObjectCollection<Feature_StormWater_EndStructure> EndStructureCol
	    {
		    get 
		    {
			    return m_EndStructureCol;
		    }
	    }
    		
	    public override string Namespace { get { return "http://www.adac.com.au"; } }
	    public override XmlObjectBase GetBase() { return this; }
    		
	    /// <summary>
	    /// Located by the XmlSchemaProvider attribute through its method name, as in the other
	    /// classes here.
	    /// </summary>
	    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	    {
		    xs.Add(XmlCommonBase.GetXmlSchemaSet());
		    return new System.Xml.XmlQualifiedName("EndStructures", "http://www.adac.com.au");
	    }
    		
	    #endregion
    }

    // element definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EndWall_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.CTElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class EndWall_Nillable : XmlCommonBase, INillable
    {
	    /// <summary>
	    /// Value of the Type child element. m_IsNilType records whether Type is written as nil
	    /// instead of this value.
	    /// </summary>
	    protected Enumerations.Stormwater_construction_type m_Type;
	    protected bool m_IsNilType;
	    protected Enumerations.Construction_method m_Construction;
	    /// <summary>
	    /// Nil state of the whole EndWall_Nillable element, kept apart from the nil flag of its
	    /// Type child.
	    /// </summary>
	    protected bool _isNil;

	    public EndWall_Nillable() 
        {
            _elementName = "EndWall_Nillable";
		    Init();
	    }
             
        public EndWall_Nillable(string elementName) 
        {
            _elementName = elementName;
		    Init();
	    }
    	
        /// <summary>
        /// A fresh object already holds non-nil values for both children, so it never starts out
        /// empty or nil.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            _isNil = false;
            m_Type = Enumerations.Stormwater_construction_type.TypeSpace1;
            m_IsNilType = false;
            m_Construction = Enumerations.Construction_method.Prefabricated;
        }
    		
	    /// <summary>
	    /// All four fields are enums or bools, so plain assignment gives the copy independent
	    /// values.
	    /// </summary>
	    public override object Clone() 
	    {
				    EndWall_Nillable result = new EndWall_Nillable(_elementName);
	    		
            result._isNil = _isNil;
            result.m_Type = m_Type;
            result.m_IsNilType = m_IsNilType;
            result.m_Construction = m_Construction;
		    return result;
	    }

        const string s_TargetNamespace = "http://www.adac.com.au";
	    protected override string TargetNamespace
	    {
		    get
		    {
			    return s_TargetNamespace;
		    }
	    }			
    		
	    #region element EndWall_Nillable Members
	    /// <summary>
	    /// Property for Type, type is Stormwater_construction_type
	    /// </summary>
	    [ElementInfoSeqEnumMnd("Type", "http://www.adac.com.au", "IsNilType", typeof(Enumerations), "Stormwater_construction_typeFromString", "Stormwater_construction_typeToString")]
	    public Enumerations.Stormwater_construction_type Type
	    {
		    get 
		    {
			    return m_Type;
		    }
		    // Assigning a value clears the nil flag. To nil Type again, IsNilType must be set
		    // after the assignment. Enum values get no restriction check.
		    set		    
		    {
			    m_Type = value;
			    m_IsNilType = false;
			    NotifyPropertyChanged("Type");
		    } 
	    }
    	
	    /// <summary>
	    /// IsNil property for Type, type is Stormwater_construction_type
	    /// </summary>
        public bool IsNilType
	    {
		    get 
		    {
			    return m_IsNilType;
		    }
		    // Changes only the flag: m_Type keeps its value and no change notification is raised,
		    // unlike the Type setter.
		    set		    
		    {
			    m_IsNilType = value;
		    } 
	    }
    	
	    /// <summary>
	    /// Property for Construction, type is Construction_method
	    /// </summary>
	    [ElementInfoSeqEnumMnd("Construction", "http://www.adac.com.au", null, typeof(Enumerations), "Construction_methodFromString", "Construction_methodToString")]
	    public Enumerations.Construction_method Construction
	    {
		    get 
		    {
			    return m_Construction;
		    }
		    // The attribute passes null where Type names its nil property, so Construction has no
		    // nil flag and always carries a value.
		    set		    
		    {
			    m_Construction = value;
			    NotifyPropertyChanged("Construction");
		    } 
	    }
    	
	    /// <summary>
	    /// Sets the xsi:Nil attribute on the EndWall_Nillable element.
	    /// </summary>
	    public bool IsNil
	    {
		    get 
		    {
			    return _isNil;
		    }
		    // Toggles only the element-level flag. The child values keep their contents whether or
		    // not the element is nil.
		    set		    
		    {
			    _isNil = value;
		    } 
	    }
    	
	    public override string Namespace { get { return "http://www.adac.com.au"; } }
	    public override XmlObjectBase GetBase() { return this; }
    		
	    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	    {
		    xs.Add(XmlCommonBase.GetXmlSchemaSet());
		    return new System.Xml.XmlQualifiedName("EndWall_Nillable", "http://www.adac.com.au");
	    }
    		
	    #endregion
    }

    // element definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Engineer_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.CTElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Engineer_Nillable : XmlCommonBase, INillable
    {
	    /// <summary>
	    /// Starts as an empty string in Init.
	    /// </summary>
	    protected string m_Name;
	    protected XmlDateTime m_DateApproved;
	    protected bool _isNil;

	    public Engineer_Nillable() 
        {
            _elementName = "Engineer_Nillable";
		    Init();
	    }
             
        public Engineer_Nillable(string elementName) 
        {
            _elementName = elementName;
		    Init();
	    }
    	
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            _isNil = false;
            m_Name = "";
            // The approval date starts with the DateTime date type, and the setter keeps that type
            // for every value assigned later.
            m_DateApproved = new XmlDateTime(XmlDateTime.DateType.DateTime);
        }
    		
	    /// <summary>
	    /// Name is copied by reference, which is enough for an immutable string. DateApproved is
	    /// cloned, so the copy and the source never share the XmlDateTime instance that later
	    /// assignments change through SetDateTime.
	    /// </summary>
	    public override object Clone() 
	    {
				    Engineer_Nillable result = new Engineer_Nillable(_elementName);
	    		
            result._isNil = _isNil;
            result.m_Name = m_Name;
            result.m_DateApproved = (XmlDateTime)m_DateApproved.Clone();
		    return result;
	    }

        const string s_TargetNamespace = "http://www.adac.com.au";
	    protected override string TargetNamespace
	    {
		    get
		    {
			    return s_TargetNamespace;
		    }
	    }			
    		
	    #region element Engineer_Nillable Members
	    /// <summary>
	    /// Property for Name, type is string
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Name", "http://www.adac.com.au", null, Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
	    public string Name
	    {
		    get 
		    {
			    return m_Name;
		    }
		    set		    
		    {
			    // Preserve runs before the check at index 0, so the check sees exactly the string
			    // that gets stored.
			    value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
			    m_Name = value;
			    NotifyPropertyChanged("Name");
		    } 
	    }
    	
	    /// <summary>
	    /// Property for DateApproved, type is XmlDateTime
	    /// </summary>
	    [ElementInfoSeqPrimMnd("DateApproved", "http://www.adac.com.au", null, Conversions.ConversionType.CTDateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
	    public XmlDateTime DateApproved
	    {
		    get 
		    {
			    return m_DateApproved;
		    }
		    // The value is checked at index 1, then copied into the existing m_DateApproved using
		    // that field's own date type. The caller's object is not kept, so later changes to it
		    // do not reach this element.
		    set		    
		    {
			    CheckElementRestriction(1, value);
			    m_DateApproved.SetDateTime(value, m_DateApproved.Type);
			    NotifyPropertyChanged("DateApproved");
		    } 
	    }
    	
	    /// <summary>
	    /// Sets the xsi:Nil attribute on the Engineer_Nillable element.
	    /// </summary>
	    public bool IsNil
	    {
		    get 
		    {
			    return _isNil;
		    }
		    set		    
		    {
			    _isNil = value;
		    } 
	    }
    	
	    public override string Namespace { get { return "http://www.adac.com.au"; } }
	    public override XmlObjectBase GetBase() { return this; }
    		
	    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	    {
		    xs.Add(XmlCommonBase.GetXmlSchemaSet());
		    return new System.Xml.XmlQualifiedName("Engineer_Nillable", "http://www.adac.com.au");
	    }
    		
	    #endregion
    }

    // element definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "extended_struct_mm", "http://www.adac.com.au", true, false, Conversions.ConversionType.CTElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Extended_struct_mm : XmlCommonBase
    {
	    /// <summary>
	    /// Both measurements start at 0 in Init and are copied by assignment in Clone.
	    /// </summary>
	    protected BigInteger m_Radius_mm;
	    protected BigInteger m_Extension_mm;

	    public Extended_struct_mm() 
        {
            // The default element name is lowercase, unlike the class name; it matches the
            // XmlObjectInfo attribute and the name returned by XmlSchemaProvider_GetSchema.
            _elementName = "extended_struct_mm";
		    Init();
	    }
             
        public Extended_struct_mm(string elementName) 
        {
            _elementName = elementName;
		    Init();
	    }
    	
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_Radius_mm = 0;
            m_Extension_mm = 0;
        }
    		
	    public override object Clone() 
	    {
				    Extended_struct_mm result = new Extended_struct_mm(_elementName);
	    		
            result.m_Radius_mm = m_Radius_mm;
            result.m_Extension_mm = m_Extension_mm;
		    return result;
	    }

        const string s_TargetNamespace = "http://www.adac.com.au";
	    protected override string TargetNamespace
	    {
		    get
		    {
			    return s_TargetNamespace;
		    }
	    }			
    		
	    #region element extended_struct_mm Members
	    /// <summary>
	    /// Property for Radius_mm, type is BigInteger
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Radius_mm", "http://www.adac.com.au", null, Conversions.ConversionType.CTInteger, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
	    public BigInteger Radius_mm
	    {
		    get 
		    {
			    return m_Radius_mm;
		    }
		    // Checked at index 0 before storing. If the check throws, the assignment and the
		    // notification below do not run, and the old value stays.
		    set		    
		    {
			    CheckElementRestriction(0, value);
			    m_Radius_mm = value;
			    NotifyPropertyChanged("Radius_mm");
		    } 
	    }
    	
	    /// <summary>
	    /// Property for Extension_mm, type is BigInteger
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Extension_mm", "http://www.adac.com.au", null, Conversions.ConversionType.CTInteger, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
	    public BigInteger Extension_mm
	    {
		    get 
		    {
			    return m_Extension_mm;
		    }
		    // Uses index 1, the second element property of this class, with the same
		    // check-then-store order as Radius_mm.
		    set		    
		    {
			    CheckElementRestriction(1, value);
			    m_Extension_mm = value;
			    NotifyPropertyChanged("Extension_mm");
		    } 
	    }
    	
	    public override string Namespace { get { return "http://www.adac.com.au"; } }
	    public override XmlObjectBase GetBase() { return this; }
    		
	    /// <summary>
	    /// Returns the lowercase qualified name extended_struct_mm, the same string as the default
	    /// element name.
	    /// </summary>
	    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	    {
		    xs.Add(XmlCommonBase.GetXmlSchemaSet());
		    return new System.Xml.XmlQualifiedName("extended_struct_mm", "http://www.adac.com.au");
	    }
    		
	    #endregion
    }

    // element definition
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Annotation", "http://www.adac.com.au", true, true, Conversions.ConversionType.CTElement, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Feature_Annotation : XmlCommonBase, Iobject_abstract
    {
	    /// <summary>
	    /// ObjectId is the first element property; m_IsNilObjectId marks whether it is written as
	    /// nil.
	    /// </summary>
	    protected string m_ObjectId;
	    protected bool m_IsNilObjectId;
	    protected string m_Type;
	    protected string m_Text;
	    protected Enumerations.Text_justification m_Justification;
	    protected bool m_IsNilJustification;
	    protected string m_Font;
	    protected bool m_IsNilFont;
	    protected float m_Height_m;
	    protected bool m_IsNilHeight_m;
	    protected float m_Width_m;
	    protected bool m_IsNilWidth_m;
	    protected float m_Rotation;
	    protected bool m_IsNilRotation;
	    /// <summary>
	    /// Init creates this with the element name Geometry, so a new annotation always starts with
	    /// a geometry object.
	    /// </summary>
	    protected Geometry_point_singlepoint m_Geometry;

	    public Feature_Annotation() 
        {
            _elementName = "Feature_Annotation";
		    Init();
	    }
             
        public Feature_Annotation(string elementName) 
        {
            _elementName = elementName;
		    Init();
	    }
    	
        /// <summary>
        /// Every nillable field starts out not nil. The strings start empty, and Height_m and
        /// Width_m start at 0.
        /// </summary>
        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_ObjectId = "";
            m_IsNilObjectId = false;
            m_Type = "";
            m_Text = "";
            m_Justification = Enumerations.Text_justification.LeftMinusBottom;
            m_IsNilJustification = false;
            m_Font = "";
            m_IsNilFont = false;
            m_Height_m = 0.0f;
            m_IsNilHeight_m = false;
            m_Width_m = 0.0f;
            m_IsNilWidth_m = false;
            // The string "0" is parsed with the collapse rule, so Rotation starts at zero.
            m_Rotation = Conversions.r4FromString("0", WhitespaceUtils.WhitespaceRule.Collapse);
            m_IsNilRotation = false;
            m_Geometry = new tns.Geometry_point_singlepoint("Geometry");
        }
    		
	    /// <summary>
	    /// Every scalar field and nil flag is copied by assignment. Only Geometry needs a clone,
	    /// because it is the one nested object.
	    /// </summary>
	    public override object Clone() 
	    {
				    Feature_Annotation result = new Feature_Annotation(_elementName);
	    		
            result.m_ObjectId = m_ObjectId;
            result.m_IsNilObjectId = m_IsNilObjectId;
            result.m_Type = m_Type;
            result.m_Text = m_Text;
            result.m_Justification = m_Justification;
            result.m_IsNilJustification = m_IsNilJustification;
            result.m_Font = m_Font;
            result.m_IsNilFont = m_IsNilFont;
            result.m_Height_m = m_Height_m;
            result.m_IsNilHeight_m = m_IsNilHeight_m;
            result.m_Width_m = m_Width_m;
            result.m_IsNilWidth_m = m_IsNilWidth_m;
            result.m_Rotation = m_Rotation;
            result.m_IsNilRotation = m_IsNilRotation;
            // Geometry is set to null first and replaced by a clone only when the source has one.
            // A missing geometry therefore stays missing in the copy instead of keeping the
            // default instance Init created.
            result.m_Geometry = null;
            if(m_Geometry != null)
                result.m_Geometry = (Geometry_point_singlepoint)m_Geometry.Clone();
		    return result;
	    }

        const string s_TargetNamespace = "http://www.adac.com.au";
	    protected override string TargetNamespace
	    {
		    get
		    {
			    return s_TargetNamespace;
		    }
	    }			
    		
	    #region element Feature_Annotation Members
	    /// <summary>
	    /// Property for ObjectId, type is string
	    /// </summary>
	    [ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
	    public string ObjectId
	    {
		    get 
		    {
			    return m_ObjectId;
		    }
		    set		    
		    {
			    value = WhitespaceUtils.Preserve(value);
                // The check indexes line up with this class's element properties in declaration
                // order: ObjectId 0, Type 1, text_ 2, Justification 3, Font 4, Height_m 5, Width_m
                // 6, Rotation 7. Justification calls no check, so 3 appears only through the gap
                // before Font.
                CheckElementRestriction(0, value);
			    m_ObjectId = value;
			    m_IsNilObjectId = false;
			    NotifyPropertyChanged("ObjectId");
		    } 
	    }
    	
	    /// <summary>
	    /// IsNil property for ObjectId, type is string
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
	    /// Property for Type, type is string
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Type", "http://www.adac.com.au", null, Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
	    public string Type
	    {
		    get 
		    {
			    return m_Type;
		    }
		    set		    
		    {
			    value = WhitespaceUtils.Preserve(value);
                // Preserve is applied first, so the check at index 1 sees the stored form of the
                // value.
                CheckElementRestriction(1, value);
			    m_Type = value;
			    NotifyPropertyChanged("Type");
		    } 
	    }
    	
	    /// <summary>
	    /// Property for Text, type is string
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Text", "http://www.adac.com.au", null, Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]
	    public string text_
	    {
		    get 
		    {
			    return m_Text;
		    }
		    // The notification uses the C# property name text_, not the element name Text, so
		    // listeners bound to the property receive it under text_.
		    set		    
		    {
			    value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(2, value);
			    m_Text = value;
			    NotifyPropertyChanged("text_");
		    } 
	    }
    	
	    /// <summary>
	    /// Property for Justification, type is Text_justification
	    /// </summary>
	    [ElementInfoSeqEnumMnd("Justification", "http://www.adac.com.au", "IsNilJustification", typeof(Enumerations), "Text_justificationFromString", "Text_justificationToString")]
	    public Enumerations.Text_justification Justification
	    {
		    get 
		    {
			    return m_Justification;
		    }
		    // Like the other enum setter, this runs no restriction check, but it clears
		    // m_IsNilJustification so the value is used.
		    set		    
		    {
			    m_Justification = value;
			    m_IsNilJustification = false;
			    NotifyPropertyChanged("Justification");
		    } 
	    }
    	
	    /// <summary>
	    /// IsNil property for Justification, type is Text_justification
	    /// </summary>
        public bool IsNilJustification
	    {
		    get 
		    {
			    return m_IsNilJustification;
		    }
		    set		    
		    {
			    m_IsNilJustification = value;
		    } 
	    }
    	
	    /// <summary>
	    /// Property for Font, type is string
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Font", "http://www.adac.com.au", "IsNilFont", Conversions.ConversionType.CTString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "128", "", "", "", "", "-1", "-1", "-1")]
	    public string Font
	    {
		    get 
		    {
			    return m_Font;
		    }
		    // Uses index 4 because Justification, at position 3, has no check call.
		    set		    
		    {
			    value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(4, value);
			    m_Font = value;
			    m_IsNilFont = false;
			    NotifyPropertyChanged("Font");
		    } 
	    }
    	
	    /// <summary>
	    /// IsNil property for Font, type is string
	    /// </summary>
        public bool IsNilFont
	    {
		    get 
		    {
			    return m_IsNilFont;
		    }
		    set		    
		    {
			    m_IsNilFont = value;
		    } 
	    }
    	
	    /// <summary>
	    /// Property for Height_m, type is Single
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Height_m", "http://www.adac.com.au", "IsNilHeight_m", Conversions.ConversionType.CTFloat, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
	    public float Height_m
	    {
		    get 
		    {
			    return m_Height_m;
		    }
		    // The float reaches the check at index 5 as is. Storing it clears m_IsNilHeight_m, so
		    // a nil height becomes a value.
		    set		    
		    {
			    CheckElementRestriction(5, value);
			    m_Height_m = value;
			    m_IsNilHeight_m = false;
			    NotifyPropertyChanged("Height_m");
		    } 
	    }
    	
	    /// <summary>
	    /// IsNil property for Height_m, type is Single
	    /// </summary>
        public bool IsNilHeight_m
	    {
		    get 
		    {
			    return m_IsNilHeight_m;
		    }
		    set		    
		    {
			    m_IsNilHeight_m = value;
		    } 
	    }
    	
	    /// <summary>
	    /// Property for Width_m, type is Single
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Width_m", "http://www.adac.com.au", "IsNilWidth_m", Conversions.ConversionType.CTFloat, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
	    public float Width_m
	    {
		    get 
		    {
			    return m_Width_m;
		    }
		    // Same order as Height_m: check at index 6, store, clear the nil flag, notify.
		    set		    
		    {
			    CheckElementRestriction(6, value);
			    m_Width_m = value;
			    m_IsNilWidth_m = false;
			    NotifyPropertyChanged("Width_m");
		    } 
	    }
    	
	    /// <summary>
	    /// IsNil property for Width_m, type is Single
	    /// </summary>
        public bool IsNilWidth_m
	    {
		    get 
		    {
			    return m_IsNilWidth_m;
		    }
		    set		    
		    {
			    m_IsNilWidth_m = value;
		    } 
	    }
    	
	    /// <summary>
	    /// Property for Rotation, type is Single
	    /// </summary>
	    [ElementInfoSeqPrimMnd("Rotation", "http://www.adac.com.au", "IsNilRotation", Conversions.ConversionType.CTFloat, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]
	    public float Rotation
	    {
		    get 
		    {
			    return m_Rotation;
		    }
		    // Checked at index 7, the last of the checked element properties. Storing it clears
		    // m_IsNilRotation.
		    set		    
		    {
			    CheckElementRestriction(7, value);
			    m_Rotation = value;
			    m_IsNilRotation = false;
			    NotifyPropertyChanged("Rotation");
		    } 
	    }
    	
	    /// <summary>
	    /// IsNil property for Rotation, type is Single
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
    	
	    /// <summary>
	    /// Property for Geometry, of type typed class Geometry_point_singlepoint
	    /// </summary>
	    [ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
	    public Geometry_point_singlepoint Geometry
	    {
		    get 
		    {
			    return m_Geometry;
		    }
		    // The null guard comes first. A non-null value is then renamed to Geometry before
		    // storage, so an object built under another element name takes on this child's name.
		    set		    
		    {
			    this.Throw_IfPropertyIsNull(value, "Geometry");
			    if(value != null) SetElementName(value, "Geometry");
			    m_Geometry = value;
			    NotifyPropertyChanged("Geometry");
		    } 
	    }
    	
	    public override string Namespace { get { return "http://www.adac.com.au"; } }
	    public override XmlObjectBase GetBase() { return this; }
    		
	    /// <summary>
	    /// Returns Feature_Annotation as the qualified name, matching the default element name and
	    /// the XmlObjectInfo attribute.
	    /// </summary>
	    public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	    {
		    xs.Add(XmlCommonBase.GetXmlSchemaSet());
		    return new System.Xml.XmlQualifiedName("Feature_Annotation", "http://www.adac.com.au");
	    }
    		
	    #endregion
    }

}
