/*
 * Defines XML-bound data classes in namespace tns. Each class maps one schema element onto typed
 * fields through Liquid runtime attributes and the shared ZENNEREN.XmlCommonBase. Every class
 * follows the same cycle: a constructor sets the element name, then Init resets a static indicator
 * and fills defaults. Property setters normalise, check, store and notify, and Clone builds a
 * fresh instance and then copies or deep-clones each field over the defaults. The nillable types
 * keep a value and a separate nil flag side by side, and the container types hold child objects or
 * collections that are cloned one by one.
 */
using Liquid = global::LiquidTechnologies.Runtime.Net45;

namespace tns {
	/// <summary>
	/// class <c>CoordinateSystem</c> corresponds to element CoordinateSystem in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "CoordinateSystem", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class CoordinateSystem : global::ZENNEREN.XmlCommonBase {
		//Attributes
		
		//SimpleElements
		protected string m_HorizontalCoordinateSystem;
		protected string m_HorizontalDatum;
		protected string m_VerticalDatum;
		protected bool m_IsApproximate;
		/// <summary>
		/// m_OriginMark and m_IsNilOriginMark work as a pair: the string holds the text and the
		/// flag records an explicit nil. Assigning OriginMark clears the flag, but setting the flag
		/// leaves the string untouched, so a nil element can still hold earlier text.
		/// </summary>
		protected string m_OriginMark; //Nillable
		protected bool m_IsNilOriginMark;
		/// <summary>
		/// m_Notes and m_IsNilNotes follow the same pairing as the OriginMark fields above.
		/// </summary>
		protected string m_Notes; //Nillable
		protected bool m_IsNilNotes;

		//ComplexElements

		public CoordinateSystem() : base() {
			// The element name is set before Init runs. The parameterless constructor uses the
			// schema's own name, while the second lets a parent give this type a different element
			// name, as Custom does with SizeA("Size").
			_elementName = "CoordinateSystem";
			Init();
		}
		public CoordinateSystem(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			// Init first writes zero to the static ZENNEREN.Registration.iRegistrationIndicator.
			// That value is shared by every instance of every class here, so each construction of
			// any of these types resets it.
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;

			// Defaults are empty strings and false rather than null, so a fresh object reads back
			// empty text. The nil flags start false, so neither nillable element is nil until a
			// caller sets it.
			m_HorizontalCoordinateSystem = "";
			m_HorizontalDatum = "";
			m_VerticalDatum = "";
			m_IsApproximate = false;
			m_OriginMark = "";
			m_IsNilOriginMark = false;
			m_Notes = "";
			m_IsNilNotes = false;
		}

		/// <summary>
		/// Clone builds the copy through the element-name constructor, so the copy keeps this
		/// instance's element name, then overwrites every default Init produced. Strings are
		/// immutable, so original and copy can share them without one affecting the other.
		/// </summary>
		public override object Clone() {
			CoordinateSystem ret = new CoordinateSystem(_elementName);

			ret.m_HorizontalCoordinateSystem = m_HorizontalCoordinateSystem;
			ret.m_HorizontalDatum = m_HorizontalDatum;
			ret.m_VerticalDatum = m_VerticalDatum;
			ret.m_IsApproximate = m_IsApproximate;
			ret.m_OriginMark = m_OriginMark;
			// The nil flags are copied along with their values, so a copy of a nil element stays
			// nil.
			ret.m_IsNilOriginMark = m_IsNilOriginMark;
			ret.m_Notes = m_Notes;
			ret.m_IsNilNotes = m_IsNilNotes;

			return ret;
		}

		
		/// <summary>
		/// TargetNamespace and Namespace return the same namespace string as the class attribute.
		/// Nothing links these three places, so a change to the namespace has to be made in each of
		/// them.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		/// <summary>
		/// The first argument of CheckElementRestriction is the element's position in this class.
		/// It is 0 here, then 1 through 5 for the following properties in declaration order, so
		/// inserting or reordering elements means renumbering these calls.
		/// </summary>
		[Liquid.ElementInfoSeqPrimMnd("HorizontalCoordinateSystem", "http://www.adac.com.au", null, Liquid.Conversions.ConversionType.DOT_NET_STRING, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public string HorizontalCoordinateSystem {
			get { 
				return m_HorizontalCoordinateSystem; 
			}
			set {
				// The text passes through WhitespaceUtils.Preserve before the check, so the
				// restriction sees exactly what will be stored. The check runs before the field
				// write, and NotifyPropertyChanged runs last, so listeners are told only once the
				// new value is in place.
				value = Liquid.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				
				m_HorizontalCoordinateSystem = value; 
				NotifyPropertyChanged("HorizontalCoordinateSystem");
			}
		}

		[Liquid.ElementInfoSeqPrimMnd("HorizontalDatum", "http://www.adac.com.au", null, Liquid.Conversions.ConversionType.DOT_NET_STRING, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public string HorizontalDatum {
			get { 
				return m_HorizontalDatum; 
			}
			set {
				value = Liquid.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(1, value);
				
				m_HorizontalDatum = value; 
				NotifyPropertyChanged("HorizontalDatum");
			}
		}

		[Liquid.ElementInfoSeqPrimMnd("VerticalDatum", "http://www.adac.com.au", null, Liquid.Conversions.ConversionType.DOT_NET_STRING, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public string VerticalDatum {
			get { 
				return m_VerticalDatum; 
			}
			set {
				value = Liquid.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(2, value);
				
				m_VerticalDatum = value; 
				NotifyPropertyChanged("VerticalDatum");
			}
		}

		/// <summary>
		/// IsApproximate is a bool, so it skips the whitespace step and goes straight to
		/// restriction index 3. Its attribute uses the Collapse rule where the string elements use
		/// Preserve.
		/// </summary>
		[Liquid.ElementInfoSeqPrimMnd("IsApproximate", "http://www.adac.com.au", null, Liquid.Conversions.ConversionType.DOT_NET_BOOL, null, Liquid.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public bool IsApproximate {
			get { 
				return m_IsApproximate; 
			}
			set {
				CheckElementRestriction(3, value);
				
				m_IsApproximate = value; 
				NotifyPropertyChanged("IsApproximate");
			}
		}

		[Liquid.ElementInfoSeqPrimMnd("OriginMark", "http://www.adac.com.au", "IsNilOriginMark", Liquid.Conversions.ConversionType.DOT_NET_STRING, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public string OriginMark {
			get { 
				return m_OriginMark; 
			}
			set {
				value = Liquid.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(4, value);
				
				m_OriginMark = value; 
				// Assigning any text, even an empty string, clears the nil flag. An element marked
				// nil therefore becomes non-nil as soon as OriginMark is set.
				m_IsNilOriginMark = false;
				NotifyPropertyChanged("OriginMark");
			}
		}
		
		/// <summary>
		/// This setter writes only the flag and raises no change notification, unlike the value
		/// setters. A listener watching OriginMark is not told when the element becomes nil or
		/// stops being nil.
		/// </summary>
		public bool IsNilOriginMark
		{
			get
			{
				return (m_IsNilOriginMark);
			}
			set
			{
				m_IsNilOriginMark = value;
			}
		}
		
		/// <summary>
		/// Notes has the same nil pairing as OriginMark and uses restriction index 5. Its attribute
		/// carries "-1" in the two slots where the other string elements carry "1" and "64".
		/// </summary>
		[Liquid.ElementInfoSeqPrimMnd("Notes", "http://www.adac.com.au", "IsNilNotes", Liquid.Conversions.ConversionType.DOT_NET_STRING, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public string Notes {
			get { 
				return m_Notes; 
			}
			set {
				value = Liquid.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(5, value);
				
				m_Notes = value; 
				m_IsNilNotes = false;
				NotifyPropertyChanged("Notes");
			}
		}
		
		public bool IsNilNotes
		{
			get
			{
				return (m_IsNilNotes);
			}
			set
			{
				m_IsNilNotes = value;
			}
		}
		

		
		

		
		

		//Choice:(No Choices)

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		/// <summary>
		/// GetBase returns the object itself, since the class already is a Liquid XmlObjectBase
		/// through XmlCommonBase.
		/// </summary>
		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		/// <summary>
		/// The XmlSchemaProvider attribute on the class finds this static method by name, so
		/// renaming it breaks that lookup. It adds the shared schema set from XmlCommonBase to the
		/// caller's set and returns the qualified name of this element.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("CoordinateSystem", "http://www.adac.com.au");
		}		
	}

	/// <summary>
	/// class <c>Custom</c> corresponds to element Custom in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "Custom", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Custom : global::ZENNEREN.XmlCommonBase {
		//Attributes
		
		//SimpleElements
		//ComplexElements
		protected SizeA m_Size;

		public Custom() : base() {
			_elementName = "Custom";
			Init();
		}
		public Custom(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;

			// Init always creates a child named "Size", so a new Custom starts with Size present.
			// That name matches the element name in the Size property's attribute.
			m_Size = new SizeA("Size");
		}

		public override object Clone() {
			Custom ret = new Custom(_elementName);

			// The new instance already holds a default SizeA from Init. Setting the field to null
			// first means a source without a child yields a copy without one, instead of keeping
			// that default. When a child is present it is cloned, so edits to the copy's Size do
			// not reach the original.
			ret.m_Size = null;
			if (m_Size != null) ret.m_Size = (SizeA)m_Size.Clone();

			return ret;
		}

		
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		

		

		[Liquid.ElementInfoSeqClsMnd("Size", "http://www.adac.com.au", Liquid.XmlObjectBase.XmlElementType.Element, typeof(global::tns.SizeA), false)]
		public global::tns.SizeA Size {
			get { 
				return m_Size; 
			}
			set {
				// Throw_IfPropertyIsNull runs before anything else. The null test that follows
				// means SetElementName is reached only for a real object, which is given the
				// element name "Size" before it is stored.
				Throw_IfPropertyIsNull(value, "Size");
				if (value != null) SetElementName(value, "Size");
				
				m_Size = value; 
				NotifyPropertyChanged("Size");
			}
		}
		

		

		

		//Choice:(No Choices)

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Custom", "http://www.adac.com.au");
		}		
	}

	/// <summary>
	/// class <c>Custom_area_struct_sqm</c> corresponds to element custom_area_struct_sqm in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "custom_area_struct_sqm", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Custom_area_struct_sqm : global::ZENNEREN.XmlCommonBase {
		//Attributes
		
		//SimpleElements
		protected float m_Area_sqm;
		//ComplexElements

		public Custom_area_struct_sqm() : base() {
			// The default element name here starts lower-case, matching the schema element named
			// in the class attribute rather than the class name.
			_elementName = "custom_area_struct_sqm";
			Init();
		}
		public Custom_area_struct_sqm(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;

			// The area defaults to 0.0f. Its setter passes the float straight to restriction index
			// 0, with no whitespace step because the value is not text.
			m_Area_sqm = 0.0f;
		}

		public override object Clone() {
			Custom_area_struct_sqm ret = new Custom_area_struct_sqm(_elementName);

			ret.m_Area_sqm = m_Area_sqm;

			return ret;
		}

		
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		/// <summary>
		/// Area_sqm uses DOT_NET_FLOAT conversion with the Collapse whitespace rule, the same rule
		/// the bool element in CoordinateSystem uses.
		/// </summary>
		[Liquid.ElementInfoSeqPrimMnd("Area_sqm", "http://www.adac.com.au", null, Liquid.Conversions.ConversionType.DOT_NET_FLOAT, null, Liquid.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public float Area_sqm {
			get { 
				return m_Area_sqm; 
			}
			set {
				CheckElementRestriction(0, value);
				
				m_Area_sqm = value; 
				NotifyPropertyChanged("Area_sqm");
			}
		}
		

		

		

		//Choice:(No Choices)

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("custom_area_struct_sqm", "http://www.adac.com.au");
		}		
	}

	/// <summary>
	/// class <c>DateTimeValue_Nillable</c> corresponds to element DateTimeValue_Nillable in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "DateTimeValue_Nillable", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.XML_DATE_TIME, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class DateTimeValue_Nillable : global::ZENNEREN.XmlCommonBase, Liquid.INillable {
		//Attributes
		protected string m_Valname; //optional
		protected global::LiquidTechnologies.Runtime.Net45.XmlDateTime  _primitiveValue;
		protected bool _isNil;

		public DateTimeValue_Nillable() : base() {
			_elementName = "DateTimeValue_Nillable";
			Init();
		}
		public DateTimeValue_Nillable(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Init resets _isNil to false, so a freshly built instance is never nil, whichever
			// constructor is used.
			_isNil = false;
			
			m_Valname = "";
			// The default value is an XmlDateTime of type DateTime, matching the class attribute's
			// XML_DATE_TIME conversion. DateValue_Nillable below differs only in using Date here
			// and XML_DATE in its attribute.
			_primitiveValue = new global::LiquidTechnologies.Runtime.Net45.XmlDateTime(global::LiquidTechnologies.Runtime.Net45.XmlDateTime.DateType.DateTime);
		}

		public override object Clone() {
			DateTimeValue_Nillable ret = new DateTimeValue_Nillable(_elementName);
			ret._isNil = _isNil;

			ret.m_Valname = m_Valname;

			// The copy's _primitiveValue, created fresh by Init, is replaced by this instance's
			// value.
			ret._primitiveValue = _primitiveValue;

			return ret;
		}

		
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		/// <summary>
		/// valname is an XML attribute rather than an element, so it goes through
		/// CheckAttributeRestriction, whose index sequence starts at 0 on its own.
		/// </summary>
		[Liquid.AttributeInfoPrimitive("valname", "", Liquid.Conversions.ConversionType.DOT_NET_STRING, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, null, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string Valname {
			get {
				return m_Valname;
			}
			set {
				value = Liquid.WhitespaceUtils.Preserve(value);
				CheckAttributeRestriction(0, value);
				
				m_Valname = value;
				NotifyPropertyChanged("Valname");
			}
		}
		
		//Standard element= False
		public global::LiquidTechnologies.Runtime.Net45.XmlDateTime PrimitiveValue
		{
			get
			{
				return( _primitiveValue );
			}
			set
			{
				// The value is stored without any restriction check and leaves _isNil alone.
				// Setting a value on a nil instance therefore leaves it nil until IsNil is set to
				// false.
				_primitiveValue = value;
				NotifyPropertyChanged("PrimitiveValue");
			}
		}
		
		/// <summary>
		/// IsNil is a plain flag with no change notification, and nothing ties it to
		/// PrimitiveValue, so callers keep the two consistent themselves.
		/// </summary>
		public bool IsNil
		{
			get
			{
				return (_isNil);
			}
			set
			{
				_isNil = value;
			}
		}

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("DateTimeValue_Nillable", "http://www.adac.com.au");
		}		
	}

	/// <summary>
	/// class <c>DateValue_Nillable</c> corresponds to element DateValue_Nillable in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "DateValue_Nillable", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.XML_DATE, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class DateValue_Nillable : global::ZENNEREN.XmlCommonBase, Liquid.INillable {
		//Attributes
		protected string m_Valname; //optional
		protected global::LiquidTechnologies.Runtime.Net45.XmlDateTime  _primitiveValue;
		protected bool _isNil;

		public DateValue_Nillable() : base() {
			_elementName = "DateValue_Nillable";
			Init();
		}
		public DateValue_Nillable(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;
			_isNil = false;
			
			m_Valname = "";
			// Uses DateType.Date where DateTimeValue_Nillable uses DateType.DateTime, in line with
			// this class attribute's XML_DATE conversion.
			_primitiveValue = new global::LiquidTechnologies.Runtime.Net45.XmlDateTime(global::LiquidTechnologies.Runtime.Net45.XmlDateTime.DateType.Date);
		}

		public override object Clone() {
			DateValue_Nillable ret = new DateValue_Nillable(_elementName);
			ret._isNil = _isNil;

			ret.m_Valname = m_Valname;

			ret._primitiveValue = _primitiveValue;

			return ret;
		}

		
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		[Liquid.AttributeInfoPrimitive("valname", "", Liquid.Conversions.ConversionType.DOT_NET_STRING, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, null, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string Valname {
			get {
				return m_Valname;
			}
			set {
				value = Liquid.WhitespaceUtils.Preserve(value);
				CheckAttributeRestriction(0, value);
				
				m_Valname = value;
				NotifyPropertyChanged("Valname");
			}
		}
		
		//Standard element= False
		public global::LiquidTechnologies.Runtime.Net45.XmlDateTime PrimitiveValue
		{
			get
			{
				return( _primitiveValue );
			}
			set
			{
				_primitiveValue = value;
				NotifyPropertyChanged("PrimitiveValue");
			}
		}
		
		public bool IsNil
		{
			get
			{
				return (_isNil);
			}
			set
			{
				_isNil = value;
			}
		}

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("DateValue_Nillable", "http://www.adac.com.au");
		}		
	}

	/// <summary>
	/// class <c>DecimalValue_Nillable</c> corresponds to element DecimalValue_Nillable in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "DecimalValue_Nillable", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.DOT_NET_FLOAT, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class DecimalValue_Nillable : global::ZENNEREN.XmlCommonBase, Liquid.INillable {
		//Attributes
		protected string m_Valname; //optional
		/// <summary>
		/// The value is held as a float, as the class attribute's DOT_NET_FLOAT conversion
		/// declares. It therefore carries float precision, roughly seven significant digits, so a
		/// value such as 12345.678 is stored as a nearby float rather than exactly.
		/// </summary>
		protected float  _primitiveValue;
		protected bool _isNil;

		public DecimalValue_Nillable() : base() {
			_elementName = "DecimalValue_Nillable";
			Init();
		}
		public DecimalValue_Nillable(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;
			_isNil = false;
			
			m_Valname = "";
			// The default is zero with _isNil false, so a fresh instance stands for a non-nil zero
			// rather than a nil element.
			_primitiveValue = 0;
		}

		public override object Clone() {
			DecimalValue_Nillable ret = new DecimalValue_Nillable(_elementName);
			ret._isNil = _isNil;

			ret.m_Valname = m_Valname;

			ret._primitiveValue = _primitiveValue;

			return ret;
		}

		
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		[Liquid.AttributeInfoPrimitive("valname", "", Liquid.Conversions.ConversionType.DOT_NET_STRING, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, null, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string Valname {
			get {
				return m_Valname;
			}
			set {
				value = Liquid.WhitespaceUtils.Preserve(value);
				CheckAttributeRestriction(0, value);
				
				m_Valname = value;
				NotifyPropertyChanged("Valname");
			}
		}
		
		//Standard element= False
		public float PrimitiveValue
		{
			get
			{
				return( _primitiveValue );
			}
			set
			{
				_primitiveValue = value;
				NotifyPropertyChanged("PrimitiveValue");
			}
		}
		
		public bool IsNil
		{
			get
			{
				return (_isNil);
			}
			set
			{
				_isNil = value;
			}
		}

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("DecimalValue_Nillable", "http://www.adac.com.au");
		}		
	}

	/// <summary>
	/// class <c>Dimensions</c> corresponds to element Dimensions in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "Dimensions", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Dimensions : global::ZENNEREN.XmlCommonBase {
		//Attributes
		
		//SimpleElements
		//ComplexElements
		protected global::LiquidTechnologies.Runtime.Net45.XmlObjectCollection<global::tns.Feature_Dimension> m_DimensionCol;

		public Dimensions() : base() {
			_elementName = "Dimensions";
			Init();
		}
		public Dimensions(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;

			// The collection is created once in Init, and each child it holds is written under the
			// element name "Dimension".
			m_DimensionCol = new global::LiquidTechnologies.Runtime.Net45.XmlObjectCollection<global::tns.Feature_Dimension>("Dimension", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone() {
			Dimensions ret = new Dimensions(_elementName);

			// The copy's collection starts empty from Init, so each child is cloned and added in
			// enumeration order. A source holding three dimensions yields three new objects in the
			// same order, and the copy shares none of them with the original.
			foreach (global::tns.Feature_Dimension ct in m_DimensionCol) ret.m_DimensionCol.Add((global::tns.Feature_Dimension)ct.Clone());

			return ret;
		}

		
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		

		

		/// <summary>
		/// Only a getter is exposed, so the collection reference never changes after construction
		/// and callers add or remove children in place.
		/// </summary>
		[Liquid.ElementInfoSeqClsCol("Dimension", "http://www.adac.com.au", Liquid.XmlObjectBase.XmlElementType.Element)]
		public global::LiquidTechnologies.Runtime.Net45.XmlObjectCollection<global::tns.Feature_Dimension> DimensionCol {
			get { 
				return m_DimensionCol; 
			}
		}
		

		

		//Choice:(No Choices)

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Dimensions", "http://www.adac.com.au");
		}		
	}

	/// <summary>
	/// class <c>DrawingExtents</c> corresponds to element DrawingExtents in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "DrawingExtents", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class DrawingExtents : global::ZENNEREN.XmlCommonBase {
		//Attributes
		
		//SimpleElements
		//ComplexElements
		protected global::tns.Geometry_position_3d m_SouthWest;
		protected global::tns.Geometry_position_3d m_NorthEast;

		public DrawingExtents() : base() {
			_elementName = "DrawingExtents";
			Init();
		}
		public DrawingExtents(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;

			// Init builds both corners with the element names "SouthWest" and "NorthEast", so a
			// new DrawingExtents starts with both corners present.
			m_SouthWest = new global::tns.Geometry_position_3d("SouthWest");
			m_NorthEast = new global::tns.Geometry_position_3d("NorthEast");
		}

		public override object Clone() {
			DrawingExtents ret = new DrawingExtents(_elementName);

			// Each corner is reset to null and then cloned only if present. The copy then matches
			// the source, including a missing corner, and shares no position object with it.
			ret.m_SouthWest = null;
			if (m_SouthWest != null) ret.m_SouthWest = (Geometry_position_3d)m_SouthWest.Clone();

			ret.m_NorthEast = null;
			if (m_NorthEast != null) ret.m_NorthEast = (Geometry_position_3d)m_NorthEast.Clone();

			return ret;
		}

		
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		

		

		[Liquid.ElementInfoSeqClsMnd("SouthWest", "http://www.adac.com.au", Liquid.XmlObjectBase.XmlElementType.Element, typeof(global::tns.Geometry_position_3d), true)]
		public global::tns.Geometry_position_3d SouthWest {
			get { 
				return m_SouthWest; 
			}
			set {
				// This follows the same guard-and-rename order as Custom.Size:
				// Throw_IfPropertyIsNull first, then a non-null position is given the element name
				// "SouthWest" before it is stored and notified.
				Throw_IfPropertyIsNull(value, "SouthWest");
				if (value != null) SetElementName(value, "SouthWest");
				
				m_SouthWest = value; 
				NotifyPropertyChanged("SouthWest");
			}
		}
		

		[Liquid.ElementInfoSeqClsMnd("NorthEast", "http://www.adac.com.au", Liquid.XmlObjectBase.XmlElementType.Element, typeof(global::tns.Geometry_position_3d), true)]
		public global::tns.Geometry_position_3d NorthEast {
			get { 
				return m_NorthEast; 
			}
			set {
				// The NorthEast corner uses the same sequence as SouthWest, with the element name
				// "NorthEast".
				Throw_IfPropertyIsNull(value, "NorthEast");
				if (value != null) SetElementName(value, "NorthEast");
				
				m_NorthEast = value; 
				NotifyPropertyChanged("NorthEast");
			}
		}
		

		

		//Choice:(No Choices)

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("DrawingExtents", "http://www.adac.com.au");
		}		
	}

	/// <summary>
	/// class <c>Easements</c> corresponds to element Easements in schema.
	/// </summary>
	[Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.None, Liquid.XmlObjectBase.XmlElementType.Element, "Easements", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Easements : global::ZENNEREN.XmlCommonBase {
		//Attributes
		
		//SimpleElements
		//ComplexElements
		protected global::LiquidTechnologies.Runtime.Net45.XmlObjectCollection<global::tns.Feature_Cadastre_Easement> m_EasementCol;

		public Easements() : base() {
			_elementName = "Easements";
			Init();
		}
		public Easements(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;

			// This mirrors Dimensions: the collection of Feature_Cadastre_Easement children is
			// created once here, under the element name "Easement".
			m_EasementCol = new global::LiquidTechnologies.Runtime.Net45.XmlObjectCollection<global::tns.Feature_Cadastre_Easement>("Easement", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone() {
			Easements ret = new Easements(_elementName);

			// Each easement is cloned into the copy's empty collection in enumeration order, so
			// the copy owns its own children.
			foreach (global::tns.Feature_Cadastre_Easement ct in m_EasementCol) ret.m_EasementCol.Add((global::tns.Feature_Cadastre_Easement)ct.Clone());

			return ret;
		}

		
		protected override string TargetNamespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		

		

		/// <summary>
		/// Only a getter is exposed, so callers change the easement list in place through this one
		/// collection reference.
		/// </summary>
		[Liquid.ElementInfoSeqClsCol("Easement", "http://www.adac.com.au", Liquid.XmlObjectBase.XmlElementType.Element)]
		public global::LiquidTechnologies.Runtime.Net45.XmlObjectCollection<global::tns.Feature_Cadastre_Easement> EasementCol {
			get { 
				return m_EasementCol; 
			}
		}
		

		

		//Choice:(No Choices)

		public override string Namespace {
			get {
				return "http://www.adac.com.au";
			}
		}

		public override Liquid.XmlObjectBase GetBase() {
			return this;
		}
		
		/// <summary>
		/// As in the other classes, this returns the qualified name "Easements" after adding the
		/// shared schema set to the caller's set.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Easements", "http://www.adac.com.au");
		}		
	}
}
