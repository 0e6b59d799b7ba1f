/*
 * Defines four XML-bound feature classes in one shared target namespace:
 * Feature_Cadastre_SurveyMark, Feature_Cadastre_WaterCourseReserve, Feature_Dimension and
 * Feature_OpenSpace_ActivityArea. The LiquidTechnologies runtime serializes them. All four follow
 * the same lifecycle. A constructor records the element name and calls Init, which resets every
 * field and builds each mandatory child object already named for its element. Property setters
 * normalise and check values, clear the matching nil flag and raise change notifications, so edits
 * should go through them rather than the protected fields. Clone copies scalars directly and child
 * objects through their own Clone, and XmlSchemaProvider_GetSchema gives XmlSerializer the shared
 * schema set.
 */
using System;
#pragma warning disable 1591

namespace tns
{
    using LiquidTechnologies.Runtime;
    using LiquidTechnologies.Runtime.Net45;
    using System.Xml.Schema;

	/// <summary>
	/// The attribute ties this class to the Feature_Cadastre_SurveyMark element in the shared
	/// namespace, and the XmlSchemaProvider attribute names the static method that XmlSerializer
	/// calls for its schema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, @"Feature_Cadastre_SurveyMark", @"http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Default, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider(@"XmlSchemaProvider_GetSchema")]
	public class Feature_Cadastre_SurveyMark : ZENNEREN.XmlCommonBase, Iobject_abstract
	{
		/// <summary>
		/// Uses the type's own element name. Init must run after _elementName is set, because every
		/// field default, including the child geometry, is created there.
		/// </summary>
		public Feature_Cadastre_SurveyMark() 
		{ 
			_elementName = "Feature_Cadastre_SurveyMark";
			Init();
		}

		/// <summary>
		/// Lets a parent serialize this object under a different element name, as the Geometry and
		/// ComponentInfo setters elsewhere do through SetElementName.
		/// </summary>
		public Feature_Cadastre_SurveyMark(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, so it serializes under the same
		/// name as the source. The string is shared, which is harmless because strings are
		/// immutable. The geometry is cloned so that edits to the copy do not reach the source.
		/// </summary>
		public override object Clone()
		{
			Feature_Cadastre_SurveyMark returnObject = new Feature_Cadastre_SurveyMark(this._elementName);
			returnObject.m_ObjectId = this.m_ObjectId;
			returnObject.m_IsNilObjectId = this.m_IsNilObjectId;
			returnObject.m_MarkName = this.m_MarkName;
			// The constructor's Init already gave the copy a fresh geometry. Nulling it first
			// means a source with a null geometry yields a null copy, not a default one.
			returnObject.m_Geometry = null;
		if (this.m_Geometry != null) returnObject.m_Geometry = (Geometry_point_singlepoint) this.m_Geometry.Clone();
			return returnObject;
		}

		/// <summary>
		/// Runs from both constructors. It returns the object to an empty state: empty strings, nil
		/// flags false, and a new Geometry child named "Geometry" so the mandatory element exists
		/// before any setter is called.
		/// </summary>
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			this.m_ObjectId = "";
			m_IsNilObjectId = false;
			this.m_MarkName = "";
			this.m_Geometry = new Geometry_point_singlepoint("Geometry");
		}

        /// <summary>
        /// Returns the same namespace string as Namespace below. The class attribute and each
        /// element attribute repeat it, so changing it means changing every occurrence together.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au"; }
        }

		/// <summary>
		/// The setter stores the whitespace-processed value here. Direct writes from a subclass
		/// skip the restriction check, the nil reset and the change notification.
		/// </summary>
		protected string m_ObjectId;
		/// <summary>
		/// Named as the nil property in the ObjectId attribute, which links this flag to the
		/// element. It only changes through IsNilObjectId or the ObjectId setter.
		/// </summary>
		protected bool m_IsNilObjectId;
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"40", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string ObjectId
		{
			get { return this.m_ObjectId; }
			set
			{
				// Normalises the incoming text before the restriction check, so the check sees the
				// stored form, not the raw input.
				value = WhitespaceUtils.Preserve(value);
				// Index 0 is ObjectId's position in this class's element sequence; MarkName uses
				// 1. The indices follow declaration order, so reordering elements means
				// renumbering these calls.
				CheckElementRestriction(0, (object) value);
				this.m_ObjectId = value;
				// Assigning a real value cancels a nil state. Setting IsNilObjectId to true later
				// leaves m_ObjectId untouched, so the old text stays in memory.
				this.IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}

		protected string m_MarkName;
		[ElementInfoSeqPrimMnd("MarkName", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"64", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string MarkName
		{
			get { return this.m_MarkName; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(1, (object) value);
				this.m_MarkName = value;
				NotifyPropertyChanged("MarkName");
			}
		}

		/// <summary>
		/// Holds a mandatory child object. Init fills it, and the setter passes null through
		/// Throw_IfPropertyIsNull before the field can change.
		/// </summary>
		protected Geometry_point_singlepoint m_Geometry;
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
		public Geometry_point_singlepoint Geometry
		{
			get { return this.m_Geometry; }
			set
			{
				// Null is handed to the runtime's null guard first. The following null test keeps
				// SetElementName from being called with null if that guard returns.
				Throw_IfPropertyIsNull(value, "Geometry");
				// Renames the assigned object to "Geometry", so an object built under another
				// element name still serializes in this slot.
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
    
        public override string Namespace
        {
            get { return "http://www.adac.com.au"; }
        }

        /// <summary>
        /// Returns this instance itself as the runtime base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
		/// <summary>
		/// XmlSerializer finds this static method through the XmlSchemaProvider attribute. It
		/// merges the shared schema set into xs, and the returned qualified name tells the
		/// serializer which schema type describes this class.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName(@"Feature_Cadastre_SurveyMark", @"http://www.adac.com.au");
		}

	}


	/// <summary>
	/// Same pattern as the survey mark class, with a ComponentInfo child and a Name string added.
	/// It also declares the Iasset_abstract interface.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, @"Feature_Cadastre_WaterCourseReserve", @"http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Default, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider(@"XmlSchemaProvider_GetSchema")]
	public class Feature_Cadastre_WaterCourseReserve : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
	{
		public Feature_Cadastre_WaterCourseReserve() 
		{ 
			_elementName = "Feature_Cadastre_WaterCourseReserve";
			Init();
		}

		public Feature_Cadastre_WaterCourseReserve(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		public override object Clone()
		{
			Feature_Cadastre_WaterCourseReserve returnObject = new Feature_Cadastre_WaterCourseReserve(this._elementName);
			returnObject.m_ObjectId = this.m_ObjectId;
			returnObject.m_IsNilObjectId = this.m_IsNilObjectId;
			// Each child is reset to null before a conditional clone. A null ComponentInfo or
			// Geometry in the source therefore stays null in the copy instead of keeping the
			// default object made by Init.
			returnObject.m_ComponentInfo = null;
		if (this.m_ComponentInfo != null) returnObject.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
			returnObject.m_Name = this.m_Name;
			returnObject.m_Geometry = null;
		if (this.m_Geometry != null) returnObject.m_Geometry = (Geometry_area_multipatch_simple) this.m_Geometry.Clone();
			return returnObject;
		}

		/// <summary>
		/// Creates both mandatory children, ComponentInfo and Geometry, each already named for its
		/// element, so a fresh instance has a complete child structure.
		/// </summary>
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			this.m_ObjectId = "";
			m_IsNilObjectId = false;
			this.m_ComponentInfo = new Component_info_struct("ComponentInfo");
			this.m_Name = "";
			this.m_Geometry = new Geometry_area_multipatch_simple("Geometry");
		}

        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au"; }
        }

		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"40", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string ObjectId
		{
			get { return this.m_ObjectId; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, (object) value);
				this.m_ObjectId = value;
				this.IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}

		/// <summary>
		/// The ComponentInfo setter rejects null the same way as Geometry and renames the assigned
		/// struct to "ComponentInfo".
		/// </summary>
		protected Component_info_struct m_ComponentInfo;
		[ElementInfoSeqClsMnd("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo
		{
			get { return this.m_ComponentInfo; }
			set
			{
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}

		protected string m_Name;
		[ElementInfoSeqPrimMnd("Name", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"128", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string Name
		{
			get { return this.m_Name; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Name is third in the element sequence (ObjectId 0, ComponentInfo 1, Name 2),
				// hence restriction index 2.
				CheckElementRestriction(2, (object) value);
				this.m_Name = value;
				NotifyPropertyChanged("Name");
			}
		}

		protected Geometry_area_multipatch_simple m_Geometry;
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_area_multipatch_simple), true)]
		public Geometry_area_multipatch_simple Geometry
		{
			get { return this.m_Geometry; }
			set
			{
				Throw_IfPropertyIsNull(value, "Geometry");
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
    
        public override string Namespace
        {
            get { return "http://www.adac.com.au"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName(@"Feature_Cadastre_WaterCourseReserve", @"http://www.adac.com.au");
		}

	}


	/// <summary>
	/// Links two features by id and holds a float Measure, two reference-line children, an optional
	/// offset and a linear geometry. Three of its elements carry nil flags.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, @"Feature_Dimension", @"http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Default, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider(@"XmlSchemaProvider_GetSchema")]
	public class Feature_Dimension : ZENNEREN.XmlCommonBase, Iobject_abstract
	{
		public Feature_Dimension() 
		{ 
			_elementName = "Feature_Dimension";
			Init();
		}

		public Feature_Dimension(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Copies every scalar and nil flag, then deep-clones RefLineFrom, RefLineTo and Geometry.
		/// For example, a source whose RefLineTo is null and whose IsNilToFeatureId is true gives a
		/// copy with a null RefLineTo and the same true flag.
		/// </summary>
		public override object Clone()
		{
			Feature_Dimension returnObject = new Feature_Dimension(this._elementName);
			returnObject.m_ObjectId = this.m_ObjectId;
			returnObject.m_IsNilObjectId = this.m_IsNilObjectId;
			returnObject.m_Type = this.m_Type;
			returnObject.m_Measure = this.m_Measure;
			returnObject.m_FromFeatureId = this.m_FromFeatureId;
			returnObject.m_IsNilFromFeatureId = this.m_IsNilFromFeatureId;
			returnObject.m_ToFeatureId = this.m_ToFeatureId;
			returnObject.m_IsNilToFeatureId = this.m_IsNilToFeatureId;
			// Both reference-line fields are RefLineFrom_Nillable, so the RefLineTo clone on the
			// next lines casts to that same type.
			returnObject.m_RefLineFrom = null;
		if (this.m_RefLineFrom != null) returnObject.m_RefLineFrom = (RefLineFrom_Nillable) this.m_RefLineFrom.Clone();
			returnObject.m_RefLineTo = null;
		if (this.m_RefLineTo != null) returnObject.m_RefLineTo = (RefLineFrom_Nillable) this.m_RefLineTo.Clone();
			returnObject.m_BaseLineOffset = this.m_BaseLineOffset;
			returnObject.m_IsNilBaseLineOffset = this.m_IsNilBaseLineOffset;
			returnObject.m_Geometry = null;
		if (this.m_Geometry != null) returnObject.m_Geometry = (Geometry_linear_segment_simple) this.m_Geometry.Clone();
			return returnObject;
		}

		/// <summary>
		/// Floats start at 0, and the three nillable scalars start not nil. Both reference lines
		/// are created from the same type under different element names.
		/// </summary>
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			this.m_ObjectId = "";
			m_IsNilObjectId = false;
			this.m_Type = "";
			this.m_Measure = 0f;
			this.m_FromFeatureId = "";
			m_IsNilFromFeatureId = false;
			this.m_ToFeatureId = "";
			m_IsNilToFeatureId = false;
			this.m_RefLineFrom = new RefLineFrom_Nillable("RefLineFrom");
			// Same child type as RefLineFrom; only the element name "RefLineTo" tells the two
			// apart when serialized.
			this.m_RefLineTo = new RefLineFrom_Nillable("RefLineTo");
			this.m_BaseLineOffset = 0f;
			m_IsNilBaseLineOffset = false;
			this.m_Geometry = new Geometry_linear_segment_simple("Geometry");
		}

        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au"; }
        }

		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"40", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string ObjectId
		{
			get { return this.m_ObjectId; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, (object) value);
				this.m_ObjectId = value;
				this.IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}

		protected string m_Type;
		[ElementInfoSeqPrimMnd("Type", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"64", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string Type
		{
			get { return this.m_Type; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(1, (object) value);
				this.m_Type = value;
				NotifyPropertyChanged("Type");
			}
		}

		/// <summary>
		/// Measure has no nil flag, so it is always written as a value. Its attribute uses the
		/// Float conversion and the Preserve whitespace rule instead of Collapse.
		/// </summary>
		protected float m_Measure;
		[ElementInfoSeqPrimMnd("Measure", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public float Measure
		{
			get { return this.m_Measure; }
			set
			{
				// Numeric setters skip WhitespaceUtils, and the float is boxed to object for the
				// shared restriction check. Index 2 is Measure's position after ObjectId and Type.
				CheckElementRestriction(2, (object) value);
				this.m_Measure = value;
				NotifyPropertyChanged("Measure");
			}
		}

		protected string m_FromFeatureId;
		protected bool m_IsNilFromFeatureId;
		[ElementInfoSeqPrimMnd("FromFeatureId", "http://www.adac.com.au", "IsNilFromFeatureId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"40", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string FromFeatureId
		{
			get { return this.m_FromFeatureId; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(3, (object) value);
				this.m_FromFeatureId = value;
				this.IsNilFromFeatureId = false;
				NotifyPropertyChanged("FromFeatureId");
			}
		}
		public bool IsNilFromFeatureId
		{
			get { return m_IsNilFromFeatureId; }
			set { m_IsNilFromFeatureId = value; }
		}

		protected string m_ToFeatureId;
		protected bool m_IsNilToFeatureId;
		[ElementInfoSeqPrimMnd("ToFeatureId", "http://www.adac.com.au", "IsNilToFeatureId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"40", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string ToFeatureId
		{
			get { return this.m_ToFeatureId; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(4, (object) value);
				this.m_ToFeatureId = value;
				this.IsNilToFeatureId = false;
				NotifyPropertyChanged("ToFeatureId");
			}
		}
		public bool IsNilToFeatureId
		{
			get { return m_IsNilToFeatureId; }
			set { m_IsNilToFeatureId = value; }
		}

		/// <summary>
		/// Mandatory child like Geometry, and its setter renames the assigned object to
		/// "RefLineFrom". Assigning the object currently in RefLineTo renames that shared instance,
		/// so both properties would then point at an object named "RefLineFrom".
		/// </summary>
		protected RefLineFrom_Nillable m_RefLineFrom;
		[ElementInfoSeqClsMnd("RefLineFrom", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(RefLineFrom_Nillable), true)]
		public RefLineFrom_Nillable RefLineFrom
		{
			get { return this.m_RefLineFrom; }
			set
			{
				Throw_IfPropertyIsNull(value, "RefLineFrom");
				if (value != null) SetElementName(value, "RefLineFrom");
				m_RefLineFrom = value;
				NotifyPropertyChanged("RefLineFrom");
			}
		}

		protected RefLineFrom_Nillable m_RefLineTo;
		[ElementInfoSeqClsMnd("RefLineTo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(RefLineFrom_Nillable), true)]
		public RefLineFrom_Nillable RefLineTo
		{
			get { return this.m_RefLineTo; }
			set
			{
				Throw_IfPropertyIsNull(value, "RefLineTo");
				if (value != null) SetElementName(value, "RefLineTo");
				m_RefLineTo = value;
				NotifyPropertyChanged("RefLineTo");
			}
		}

		/// <summary>
		/// Nillable float. The setter clears IsNilBaseLineOffset, and setting the flag to true
		/// leaves the last number in the field.
		/// </summary>
		protected float m_BaseLineOffset;
		protected bool m_IsNilBaseLineOffset;
		[ElementInfoSeqPrimMnd("BaseLineOffset", "http://www.adac.com.au", "IsNilBaseLineOffset", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public float BaseLineOffset
		{
			get { return this.m_BaseLineOffset; }
			set
			{
				// Index 7 counts RefLineFrom and RefLineTo as positions 5 and 6, even though those
				// class-typed setters do not call CheckElementRestriction.
				CheckElementRestriction(7, (object) value);
				this.m_BaseLineOffset = value;
				this.IsNilBaseLineOffset = false;
				NotifyPropertyChanged("BaseLineOffset");
			}
		}
		public bool IsNilBaseLineOffset
		{
			get { return m_IsNilBaseLineOffset; }
			set { m_IsNilBaseLineOffset = value; }
		}

		protected Geometry_linear_segment_simple m_Geometry;
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_linear_segment_simple), true)]
		public Geometry_linear_segment_simple Geometry
		{
			get { return this.m_Geometry; }
			set
			{
				Throw_IfPropertyIsNull(value, "Geometry");
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
    
        public override string Namespace
        {
            get { return "http://www.adac.com.au"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName(@"Feature_Dimension", @"http://www.adac.com.au");
		}

	}


	/// <summary>
	/// Adds three enumeration-typed elements to the shared ObjectId, ComponentInfo and Type
	/// pattern. The enum attributes name converter methods on Enumerations that map each value to
	/// and from its string form.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, @"Feature_OpenSpace_ActivityArea", @"http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Default, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider(@"XmlSchemaProvider_GetSchema")]
	public class Feature_OpenSpace_ActivityArea : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
	{
		public Feature_OpenSpace_ActivityArea() 
		{ 
			_elementName = "Feature_OpenSpace_ActivityArea";
			Init();
		}

		public Feature_OpenSpace_ActivityArea(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		public override object Clone()
		{
			Feature_OpenSpace_ActivityArea returnObject = new Feature_OpenSpace_ActivityArea(this._elementName);
			returnObject.m_ObjectId = this.m_ObjectId;
			returnObject.m_IsNilObjectId = this.m_IsNilObjectId;
			returnObject.m_ComponentInfo = null;
		if (this.m_ComponentInfo != null) returnObject.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
			returnObject.m_Use = this.m_Use;
			returnObject.m_Type = this.m_Type;
			returnObject.m_UnderSurfaceMaterial = this.m_UnderSurfaceMaterial;
			returnObject.m_EdgeType = this.m_EdgeType;
			returnObject.m_Geometry = null;
		if (this.m_Geometry != null) returnObject.m_Geometry = (Geometry_area_multipatch_complex) this.m_Geometry.Clone();
			return returnObject;
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			this.m_ObjectId = "";
			m_IsNilObjectId = false;
			this.m_ComponentInfo = new Component_info_struct("ComponentInfo");
			// Init sets Use, UnderSurfaceMaterial and EdgeType to fixed enumeration members, so a
			// new instance serializes those values unless a caller sets them.
			this.m_Use = Enumerations.Openspace_activity_area_use.Animal;
			this.m_Type = "";
			this.m_UnderSurfaceMaterial = Enumerations.Openspace_activity_area_material.Bark;
			this.m_EdgeType = Enumerations.Openspace_activity_area_edgetype.Concrete;
			this.m_Geometry = new Geometry_area_multipatch_complex("Geometry");
		}

        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au"; }
        }

		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"40", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string ObjectId
		{
			get { return this.m_ObjectId; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, (object) value);
				this.m_ObjectId = value;
				this.IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}

		protected Component_info_struct m_ComponentInfo;
		[ElementInfoSeqClsMnd("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo
		{
			get { return this.m_ComponentInfo; }
			set
			{
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}

		/// <summary>
		/// The enum attribute names Openspace_activity_area_useFromString and
		/// Openspace_activity_area_useToString on Enumerations as the text converters for this
		/// element.
		/// </summary>
		protected Enumerations.Openspace_activity_area_use m_Use;
		[ElementInfoSeqEnumMnd("Use", "http://www.adac.com.au", null, typeof (Enumerations), "Openspace_activity_area_useFromString", "Openspace_activity_area_useToString")]
		public Enumerations.Openspace_activity_area_use Use
		{
			get { return this.m_Use; }
			set
			{
				// Unlike the string and float setters, the enum setters make no
				// CheckElementRestriction call. The value is stored as given and then the change
				// is raised.
				this.m_Use = value;
				NotifyPropertyChanged("Use");
			}
		}

		protected string m_Type;
		[ElementInfoSeqPrimMnd("Type", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", @"1", @"64", @"", @"", @"", @"", @"-1", @"-1", @"-1")]
		public string Type
		{
			get { return this.m_Type; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Type is fourth here (ObjectId 0, ComponentInfo 1, Use 2), so it uses index 3
				// even though the same property in Feature_Dimension uses 1.
				CheckElementRestriction(3, (object) value);
				this.m_Type = value;
				NotifyPropertyChanged("Type");
			}
		}

		protected Enumerations.Openspace_activity_area_material m_UnderSurfaceMaterial;
		[ElementInfoSeqEnumMnd("UnderSurfaceMaterial", "http://www.adac.com.au", null, typeof (Enumerations), "Openspace_activity_area_materialFromString", "Openspace_activity_area_materialToString")]
		public Enumerations.Openspace_activity_area_material UnderSurfaceMaterial
		{
			get { return this.m_UnderSurfaceMaterial; }
			set
			{
				this.m_UnderSurfaceMaterial = value;
				NotifyPropertyChanged("UnderSurfaceMaterial");
			}
		}

		protected Enumerations.Openspace_activity_area_edgetype m_EdgeType;
		[ElementInfoSeqEnumMnd("EdgeType", "http://www.adac.com.au", null, typeof (Enumerations), "Openspace_activity_area_edgetypeFromString", "Openspace_activity_area_edgetypeToString")]
		public Enumerations.Openspace_activity_area_edgetype EdgeType
		{
			get { return this.m_EdgeType; }
			set
			{
				this.m_EdgeType = value;
				NotifyPropertyChanged("EdgeType");
			}
		}

		protected Geometry_area_multipatch_complex m_Geometry;
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_area_multipatch_complex), true)]
		public Geometry_area_multipatch_complex Geometry
		{
			get { return this.m_Geometry; }
			set
			{
				Throw_IfPropertyIsNull(value, "Geometry");
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
    
        public override string Namespace
        {
            get { return "http://www.adac.com.au"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
		/// <summary>
		/// Returns the name Feature_OpenSpace_ActivityArea. The type name is fixed here and does
		/// not follow a custom element name passed to the constructor.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName(@"Feature_OpenSpace_ActivityArea", @"http://www.adac.com.au");
		}

	}



}
#pragma warning restore 1591
