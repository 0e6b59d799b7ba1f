/*
 * Two XML-bound data classes, one for a point stormwater treatment feature and one for a
 * stormwater pipe, keep their element values in protected fields and expose them through
 * properties. Each property's attribute gives the serializer base the element's name, type,
 * whitespace rule and nil flag. Each constructor records the element name and calls Init, which
 * resets every field and builds fresh child objects. Clone builds a new instance the same way and
 * then overwrites its fields. Value setters adjust whitespace where needed, call
 * CheckElementRestriction, store the value, clear any nil flag and then raise
 * NotifyPropertyChanged; a static method named by the XmlSchemaProvider attribute supplies the
 * schema to XmlSerializer.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
	//
	// Complex Type:  Feature_StormWater_NonGPTSimple
	//
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_StormWater_NonGPTSimple", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]
	public class Feature_StormWater_NonGPTSimple: ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract
	{
		// Members
		protected string m_ObjectId;
		/// <summary>
		/// Nil flags sit beside an element's value. The value setter clears the flag, but setting
		/// the flag leaves the stored value untouched, so a value and a true flag can coexist.
		/// </summary>
		protected bool m_IsNilObjectId;
		/// <summary>
		/// Mandatory child element. Init allocates one, so it is set after construction, and the
		/// property setter passes any replacement through Throw_IfPropertyIsNull.
		/// </summary>
		protected Component_info_struct m_ComponentInfo;
		protected string m_Sqid_Id;
		protected bool m_IsNilSqid_Id;
		protected Enumerations.Construction_method m_Construction;
		protected string m_Manufacturer;
		protected bool m_IsNilManufacturer;
		protected string m_ModelNumber;
		protected bool m_IsNilModelNumber;
		protected Enumerations.Stormwater_wsud_NonGPTPoint_measure m_TreatmentMeasure;
		protected Enumerations.Stormwater_wsud_NonGPTPoint_function m_Function1;
		protected Enumerations.Stormwater_wsud_NonGPTPoint_function m_Function2;
		protected bool m_IsNilFunction2;
		protected Enumerations.Stormwater_wsud_NonGPTPoint_function m_Function3;
		protected bool m_IsNilFunction3;
		protected BigInteger m_Length_mm;
		protected BigInteger m_Width_mm;
		protected bool m_IsNilWidth_mm;
		protected BigInteger m_MaintenanceCycle_mnths;
		protected bool m_IsNilMaintenanceCycle_mnths;
		protected float m_Rotation;
		protected bool m_IsNilRotation;
		/// <summary>
		/// Point geometry child, also created by Init and otherwise replaced only through the
		/// Geometry setter.
		/// </summary>
		protected Geometry_point_singlepoint m_Geometry;

		// Constructors
		public Feature_StormWater_NonGPTSimple(): base()
		{
			// Default tag used when no name is given; the other constructor lets the same type be
			// written under a different element name.
			_elementName = "Feature_StormWater_NonGPTSimple";
			// Init fills every field, so no string or child is left unset before any property is
			// assigned.
			Init();
		}

		public Feature_StormWater_NonGPTSimple(string elementName): base()
		{
			// Clone relies on this constructor to carry the current element name over to the copy.
			_elementName = elementName;
			Init();
		}

		// Initialize the content of this object in first init
		protected override void Init()
		{
			// Every Init writes 0 to this shared static field, so constructing an instance of
			// either class resets it for all code that reads it.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Strings start empty and nil flags start false, so a fresh object reports each
			// element as present with an empty or zero value.
			m_ObjectId = "";
			m_IsNilObjectId = false;
			// Each child is built with the name of the slot it fills, the same name its setter
			// gives a replacement through SetElementName.
			m_ComponentInfo = new Component_info_struct("ComponentInfo");
			m_Sqid_Id = "";
			m_IsNilSqid_Id = false;
			// Enumerated fields start at a fixed member; only Function2 and Function3 also have a
			// nil flag.
			m_Construction = Enumerations.Construction_method.Prefabricated;
			m_Manufacturer = "";
			m_IsNilManufacturer = false;
			m_ModelNumber = "";
			m_IsNilModelNumber = false;
			m_TreatmentMeasure = Enumerations.Stormwater_wsud_NonGPTPoint_measure.InfiltrationSpacePond;
			m_Function1 = Enumerations.Stormwater_wsud_NonGPTPoint_function.SedimentSpaceCapture;
			m_Function2 = Enumerations.Stormwater_wsud_NonGPTPoint_function.SedimentSpaceCapture;
			m_IsNilFunction2 = false;
			m_Function3 = Enumerations.Stormwater_wsud_NonGPTPoint_function.SedimentSpaceCapture;
			m_IsNilFunction3 = false;
			// Init writes these fields directly rather than through the setters, so
			// CheckElementRestriction is not run on the zero defaults.
			m_Length_mm = 0;
			m_Width_mm = 0;
			m_IsNilWidth_mm = false;
			m_MaintenanceCycle_mnths = 0;
			m_IsNilMaintenanceCycle_mnths = false;
			m_Rotation = 0.0f;
			m_IsNilRotation = false;
			m_Geometry = new Geometry_point_singlepoint("Geometry");
		}

		// clone method
		public override Object Clone()
		{
			// The constructor runs Init, which allocates fresh ComponentInfo and Geometry
			// children; the steps below replace them, so those first children are discarded.
			Feature_StormWater_NonGPTSimple b = new Feature_StormWater_NonGPTSimple(_elementName);
			b.m_ObjectId = m_ObjectId;
			b.m_IsNilObjectId = m_IsNilObjectId;
			// Nulling first and cloning only when the source child is non-null makes a null child
			// stay null in the copy instead of keeping the Init default.
			b.m_ComponentInfo = null;
			// Children are copied through their own Clone rather than by reference assignment.
			if (m_ComponentInfo != null)
				b.m_ComponentInfo = 
					(Component_info_struct)((Component_info_struct)m_ComponentInfo).Clone();
			// Scalar fields are assigned directly. Each nil flag is copied with its value, or the
			// copy would report a different presence state.
			b.m_Sqid_Id = m_Sqid_Id;
			b.m_IsNilSqid_Id = m_IsNilSqid_Id;
			b.m_Construction = m_Construction;
			b.m_Manufacturer = m_Manufacturer;
			b.m_IsNilManufacturer = m_IsNilManufacturer;
			b.m_ModelNumber = m_ModelNumber;
			b.m_IsNilModelNumber = m_IsNilModelNumber;
			b.m_TreatmentMeasure = m_TreatmentMeasure;
			b.m_Function1 = m_Function1;
			b.m_Function2 = m_Function2;
			b.m_IsNilFunction2 = m_IsNilFunction2;
			b.m_Function3 = m_Function3;
			b.m_IsNilFunction3 = m_IsNilFunction3;
			b.m_Length_mm = m_Length_mm;
			b.m_Width_mm = m_Width_mm;
			b.m_IsNilWidth_mm = m_IsNilWidth_mm;
			b.m_MaintenanceCycle_mnths = m_MaintenanceCycle_mnths;
			b.m_IsNilMaintenanceCycle_mnths = m_IsNilMaintenanceCycle_mnths;
			b.m_Rotation = m_Rotation;
			b.m_IsNilRotation = m_IsNilRotation;
			b.m_Geometry = null;
			if (m_Geometry != null)
				b.m_Geometry = 
					(Geometry_point_singlepoint)((Geometry_point_singlepoint)m_Geometry).Clone();
			// The copy is returned as Object, so callers cast it back to this type.
			return b;
		}

		/// <summary>
		/// Returns the same namespace string used in the class and element attributes.
		/// </summary>
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		//
		// Element:  ObjectId
		//
		[ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public String ObjectId
		{
			get {return m_ObjectId;}
			set {
				// Whitespace is handled before validation, so CheckElementRestriction sees the
				// value exactly as it will be stored.
				value = WhitespaceUtils.Preserve(value);
				// Index 0 is this element's zero-based position in the sequence. In this class the
				// indices run ObjectId 0, ComponentInfo 1, Sqid_Id 2 and on to Rotation 13, and
				// they follow member order even where an element has no check.
				base.CheckElementRestriction(0, value);
				m_ObjectId = value;
				// Assigning any value, even an empty string, marks the element present.
				// NotifyPropertyChanged runs after the field and flag are updated, so listeners
				// read the new state.
				m_IsNilObjectId = false;base.NotifyPropertyChanged("ObjectId");
				}
		}
		public bool IsNilObjectId
		{
			get {return m_IsNilObjectId;}
			// Setting the flag does not clear m_ObjectId, so switching it back to false brings the
			// earlier value back into view.
			set {m_IsNilObjectId = value;}
		}

		//
		// Element:  ComponentInfo
		//
		[ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, 
			typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo
		{
			get {return m_ComponentInfo;}
			set {
				// The value goes to Throw_IfPropertyIsNull before anything changes. A non-null
				// child is then given the name ComponentInfo, the same tag Init uses, whatever
				// name it was built with.
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;base.NotifyPropertyChanged("ComponentInfo");}
		}

		//
		// Element:  Sqid_Id
		//
		[ElementInfoSeqPrimMndAttribute("Sqid_Id", "http://www.adac.com.au", "IsNilSqid_Id", Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public String Sqid_Id
		{
			get {return m_Sqid_Id;}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Index 2 follows ObjectId at 0 and ComponentInfo at 1.
				base.CheckElementRestriction(2, value);
				m_Sqid_Id = value;
				m_IsNilSqid_Id = false;base.NotifyPropertyChanged("Sqid_Id");
				}
		}
		public bool IsNilSqid_Id
		{
			get {return m_IsNilSqid_Id;}
			set {m_IsNilSqid_Id = value;}
		}

		//
		// Element:  Construction
		//
		[ElementInfoSeqEnumMndAttribute("Construction", "http://www.adac.com.au", null, 
			typeof(Enumerations), "Construction_methodFromString", "Construction_methodToString")]
		public Enumerations.Construction_method Construction
		{
			get {return m_Construction;}
			// Enumerated setters skip CheckElementRestriction; conversion to and from XML text
			// goes through the Enumerations methods named in the attribute.
			set {m_Construction = value;base.NotifyPropertyChanged("Construction");}
		}

		//
		// Element:  Manufacturer
		//
		[ElementInfoSeqPrimMndAttribute("Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public String Manufacturer
		{
			get {return m_Manufacturer;}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Index 4, not 3, because Construction holds position 3 and has no check call.
				base.CheckElementRestriction(4, value);
				m_Manufacturer = value;
				m_IsNilManufacturer = false;base.NotifyPropertyChanged("Manufacturer");
				}
		}
		public bool IsNilManufacturer
		{
			get {return m_IsNilManufacturer;}
			set {m_IsNilManufacturer = value;}
		}

		//
		// Element:  ModelNumber
		//
		[ElementInfoSeqPrimMndAttribute("ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public String ModelNumber
		{
			get {return m_ModelNumber;}
			set {
				value = WhitespaceUtils.Preserve(value);
				base.CheckElementRestriction(5, value);
				m_ModelNumber = value;
				m_IsNilModelNumber = false;base.NotifyPropertyChanged("ModelNumber");
				}
		}
		public bool IsNilModelNumber
		{
			get {return m_IsNilModelNumber;}
			set {m_IsNilModelNumber = value;}
		}

		//
		// Element:  TreatmentMeasure
		//
		[ElementInfoSeqEnumMndAttribute("TreatmentMeasure", "http://www.adac.com.au", null, 
			typeof(Enumerations), "Stormwater_wsud_NonGPTPoint_measureFromString", "Stormwater_wsud_NonGPTPoint_measureToString")]
		public Enumerations.Stormwater_wsud_NonGPTPoint_measure TreatmentMeasure
		{
			get {return m_TreatmentMeasure;}
			set {m_TreatmentMeasure = value;base.NotifyPropertyChanged("TreatmentMeasure");}
		}

		//
		// Element:  Function1
		//
		[ElementInfoSeqEnumMndAttribute("Function1", "http://www.adac.com.au", null, 
			typeof(Enumerations), "Stormwater_wsud_NonGPTPoint_functionFromString", "Stormwater_wsud_NonGPTPoint_functionToString")]
		public Enumerations.Stormwater_wsud_NonGPTPoint_function Function1
		{
			get {return m_Function1;}
			// Function1's attribute passes null where Function2 and Function3 name a nil flag, so
			// Function1 has no nil flag.
			set {m_Function1 = value;base.NotifyPropertyChanged("Function1");}
		}

		//
		// Element:  Function2
		//
		[ElementInfoSeqEnumMndAttribute("Function2", "http://www.adac.com.au", "IsNilFunction2", 
			typeof(Enumerations), "Stormwater_wsud_NonGPTPoint_functionFromString", "Stormwater_wsud_NonGPTPoint_functionToString")]
		public Enumerations.Stormwater_wsud_NonGPTPoint_function Function2
		{
			get {return m_Function2;}
			set {
				m_Function2 = value;
				// Unlike Function1, assigning Function2 also clears its nil flag.
				m_IsNilFunction2 = false;base.NotifyPropertyChanged("Function2");
				}
		}
		public bool IsNilFunction2
		{
			get {return m_IsNilFunction2;}
			set {m_IsNilFunction2 = value;}
		}

		//
		// Element:  Function3
		//
		[ElementInfoSeqEnumMndAttribute("Function3", "http://www.adac.com.au", "IsNilFunction3", 
			typeof(Enumerations), "Stormwater_wsud_NonGPTPoint_functionFromString", "Stormwater_wsud_NonGPTPoint_functionToString")]
		public Enumerations.Stormwater_wsud_NonGPTPoint_function Function3
		{
			get {return m_Function3;}
			set {
				m_Function3 = value;
				m_IsNilFunction3 = false;base.NotifyPropertyChanged("Function3");
				}
		}
		public bool IsNilFunction3
		{
			get {return m_IsNilFunction3;}
			set {m_IsNilFunction3 = value;}
		}

		//
		// Element:  Length_mm
		//
		[ElementInfoSeqPrimMndAttribute("Length_mm", "http://www.adac.com.au", null, Conversions.ConversionType.type_integer, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger Length_mm
		{
			get {return m_Length_mm;}
			set {
				// Index 10 comes after the three function elements at 7 to 9, none of which are
				// checked. Length_mm has no nil flag, so the attribute's third argument is null.
				base.CheckElementRestriction(10, value);
				m_Length_mm = value;base.NotifyPropertyChanged("Length_mm");}
		}

		//
		// Element:  Width_mm
		//
		[ElementInfoSeqPrimMndAttribute("Width_mm", "http://www.adac.com.au", "IsNilWidth_mm", Conversions.ConversionType.type_integer, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger Width_mm
		{
			get {return m_Width_mm;}
			set {
				// Width_mm is checked under index 11 and, unlike Length_mm, has a nil flag that
				// this setter clears.
				base.CheckElementRestriction(11, value);
				m_Width_mm = value;
				m_IsNilWidth_mm = false;base.NotifyPropertyChanged("Width_mm");
				}
		}
		public bool IsNilWidth_mm
		{
			get {return m_IsNilWidth_mm;}
			set {m_IsNilWidth_mm = value;}
		}

		//
		// Element:  MaintenanceCycle_mnths
		//
		[ElementInfoSeqPrimMndAttribute("MaintenanceCycle_mnths", "http://www.adac.com.au", "IsNilMaintenanceCycle_mnths", Conversions.ConversionType.type_integer, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger MaintenanceCycle_mnths
		{
			get {return m_MaintenanceCycle_mnths;}
			set {
				// The check runs before the field changes, so if it throws, the stored value and
				// nil flag stay as they were.
				base.CheckElementRestriction(12, value);
				m_MaintenanceCycle_mnths = value;
				m_IsNilMaintenanceCycle_mnths = false;base.NotifyPropertyChanged("MaintenanceCycle_mnths");
				}
		}
		public bool IsNilMaintenanceCycle_mnths
		{
			get {return m_IsNilMaintenanceCycle_mnths;}
			set {m_IsNilMaintenanceCycle_mnths = value;}
		}

		//
		// Element:  Rotation
		//
		[ElementInfoSeqPrimMndAttribute("Rotation", "http://www.adac.com.au", "IsNilRotation", Conversions.ConversionType.type_float, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]
		public float Rotation
		{
			get {return m_Rotation;}
			set {
				// Rotation is the only float in this class and is checked under index 13 against
				// the restriction data in its attribute.
				base.CheckElementRestriction(13, value);
				m_Rotation = value;
				m_IsNilRotation = false;base.NotifyPropertyChanged("Rotation");
				}
		}
		public bool IsNilRotation
		{
			get {return m_IsNilRotation;}
			set {m_IsNilRotation = value;}
		}

		//
		// Element:  Geometry
		//
		[ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, 
			typeof(Geometry_point_singlepoint), true)]
		public Geometry_point_singlepoint Geometry
		{
			get {return m_Geometry;}
			set {
				// Same handling as ComponentInfo: the value goes to Throw_IfPropertyIsNull and is
				// then renamed to Geometry before it is stored.
				Throw_IfPropertyIsNull(value, "Geometry");
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;base.NotifyPropertyChanged("Geometry");}
		}
		/// <summary>
		/// Namespace and TargetNamespace return the same string that the class and element
		/// attributes repeat.
		/// </summary>
		public override String Namespace {get {return "http://www.adac.com.au";}}
		/// <summary>
		/// Returns the object itself, since the return type shows this class is already an
		/// XmlObjectBase through XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		//
		// XSD Schema provider
		//
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			// XmlSerializer calls this method because the XmlSchemaProvider attribute names it. It
			// adds the schema set from XmlCommonBase and returns the qualified type name, which
			// matches the name in XmlObjectInfoAttribute.
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
		    return new XmlQualifiedName("Feature_StormWater_NonGPTSimple", "http://www.adac.com.au");
		}
	}

	//
	// Complex Type:  Feature_StormWater_Pipe
	//
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_StormWater_Pipe", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]
	public class Feature_StormWater_Pipe: ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract
	{
		// Members
		protected string m_ObjectId;
		/// <summary>
		/// Only ObjectId, Grade and Length_m have nil flags here; the four level fields, Cells and
		/// ConcreteCoverType do not.
		/// </summary>
		protected bool m_IsNilObjectId;
		protected Component_info_struct m_ComponentInfo;
		protected float m_US_InvertLevel_m;
		protected float m_DS_InvertLevel_m;
		protected float m_US_SurfaceLevel_m;
		protected float m_DS_SurfaceLevel_m;
		protected PipeStructure m_PipeStructure;
		/// <summary>
		/// Cells is the one numeric field whose default is not zero.
		/// </summary>
		protected BigInteger m_Cells;
		protected Enumerations.Stormwater_conc_cover_type m_ConcreteCoverType;
		protected float m_Grade;
		protected bool m_IsNilGrade;
		protected float m_Length_m;
		protected bool m_IsNilLength_m;
		protected Geometry_linear_multipath_simple m_Geometry;

		// Constructors
		public Feature_StormWater_Pipe(): base()
		{
			_elementName = "Feature_StormWater_Pipe";
			Init();
		}

		/// <summary>
		/// Clone passes _elementName here, so a copy keeps a non-default tag.
		/// </summary>
		public Feature_StormWater_Pipe(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		// Initialize the content of this object in first init
		protected override void Init()
		{
			// Resets the same shared static field as the point feature's Init.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new Component_info_struct("ComponentInfo");
			m_US_InvertLevel_m = 0.0f;
			m_DS_InvertLevel_m = 0.0f;
			m_US_SurfaceLevel_m = 0.0f;
			m_DS_SurfaceLevel_m = 0.0f;
			m_PipeStructure = new PipeStructure("PipeStructure");
			// Cells is parsed from the text "1" with the Collapse rule, so a new pipe has Cells of
			// 1, while the level, grade and length floats start at 0.0.
			m_Cells = Conversions.integerFromString("1", WhitespaceUtils.WhitespaceRule.Collapse);
			m_ConcreteCoverType = Enumerations.Stormwater_conc_cover_type.Standard;
			m_Grade = 0.0f;
			m_IsNilGrade = false;
			m_Length_m = 0.0f;
			m_IsNilLength_m = false;
			m_Geometry = new Geometry_linear_multipath_simple("Geometry");
		}

		// clone method
		public override Object Clone()
		{
			// As in the point feature, Init inside this constructor allocates ComponentInfo,
			// PipeStructure and Geometry children that the steps below replace.
			Feature_StormWater_Pipe b = new Feature_StormWater_Pipe(_elementName);
			b.m_ObjectId = m_ObjectId;
			b.m_IsNilObjectId = m_IsNilObjectId;
			b.m_ComponentInfo = null;
			if (m_ComponentInfo != null)
				b.m_ComponentInfo = 
					(Component_info_struct)((Component_info_struct)m_ComponentInfo).Clone();
			b.m_US_InvertLevel_m = m_US_InvertLevel_m;
			b.m_DS_InvertLevel_m = m_DS_InvertLevel_m;
			b.m_US_SurfaceLevel_m = m_US_SurfaceLevel_m;
			b.m_DS_SurfaceLevel_m = m_DS_SurfaceLevel_m;
			// PipeStructure is nulled and then cloned only when the source has one, like the other
			// two children.
			b.m_PipeStructure = null;
			if (m_PipeStructure != null)
				b.m_PipeStructure = 
					(PipeStructure)((PipeStructure)m_PipeStructure).Clone();
			b.m_Cells = m_Cells;
			b.m_ConcreteCoverType = m_ConcreteCoverType;
			b.m_Grade = m_Grade;
			b.m_IsNilGrade = m_IsNilGrade;
			b.m_Length_m = m_Length_m;
			b.m_IsNilLength_m = m_IsNilLength_m;
			b.m_Geometry = null;
			if (m_Geometry != null)
				b.m_Geometry = 
					(Geometry_linear_multipath_simple)((Geometry_linear_multipath_simple)m_Geometry).Clone();
			return b;
		}

		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		//
		// Element:  ObjectId
		//
		[ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public String ObjectId
		{
			get {return m_ObjectId;}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Indices here run ObjectId 0, ComponentInfo 1, the four levels 2 to 5,
				// PipeStructure 6, Cells 7, ConcreteCoverType 8, Grade 9, Length_m 10 and Geometry
				// 11. ComponentInfo, PipeStructure, ConcreteCoverType and Geometry have no check.
				base.CheckElementRestriction(0, value);
				m_ObjectId = value;
				m_IsNilObjectId = false;base.NotifyPropertyChanged("ObjectId");
				}
		}
		public bool IsNilObjectId
		{
			get {return m_IsNilObjectId;}
			set {m_IsNilObjectId = value;}
		}

		//
		// Element:  ComponentInfo
		//
		[ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, 
			typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo
		{
			get {return m_ComponentInfo;}
			set {
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;base.NotifyPropertyChanged("ComponentInfo");}
		}

		//
		// Element:  US_InvertLevel_m
		//
		[ElementInfoSeqPrimMndAttribute("US_InvertLevel_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public float US_InvertLevel_m
		{
			get {return m_US_InvertLevel_m;}
			set {
				// The four level setters validate and store the value but have no nil flag to
				// clear.
				base.CheckElementRestriction(2, value);
				m_US_InvertLevel_m = value;base.NotifyPropertyChanged("US_InvertLevel_m");}
		}

		//
		// Element:  DS_InvertLevel_m
		//
		[ElementInfoSeqPrimMndAttribute("DS_InvertLevel_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public float DS_InvertLevel_m
		{
			get {return m_DS_InvertLevel_m;}
			set {
				base.CheckElementRestriction(3, value);
				m_DS_InvertLevel_m = value;base.NotifyPropertyChanged("DS_InvertLevel_m");}
		}

		//
		// Element:  US_SurfaceLevel_m
		//
		[ElementInfoSeqPrimMndAttribute("US_SurfaceLevel_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public float US_SurfaceLevel_m
		{
			get {return m_US_SurfaceLevel_m;}
			set {
				base.CheckElementRestriction(4, value);
				m_US_SurfaceLevel_m = value;base.NotifyPropertyChanged("US_SurfaceLevel_m");}
		}

		//
		// Element:  DS_SurfaceLevel_m
		//
		[ElementInfoSeqPrimMndAttribute("DS_SurfaceLevel_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public float DS_SurfaceLevel_m
		{
			get {return m_DS_SurfaceLevel_m;}
			set {
				base.CheckElementRestriction(5, value);
				m_DS_SurfaceLevel_m = value;base.NotifyPropertyChanged("DS_SurfaceLevel_m");}
		}

		//
		// Element:  PipeStructure
		//
		[ElementInfoSeqClsMndAttribute("PipeStructure", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, 
			typeof(PipeStructure), false)]
		public PipeStructure PipeStructure
		{
			get {return m_PipeStructure;}
			set {
				// Same null handling and renaming as ComponentInfo, with the name PipeStructure.
				Throw_IfPropertyIsNull(value, "PipeStructure");
				if (value != null) SetElementName(value, "PipeStructure");
				m_PipeStructure = value;base.NotifyPropertyChanged("PipeStructure");}
		}

		//
		// Element:  Cells
		//
		[ElementInfoSeqPrimMndAttribute("Cells", "http://www.adac.com.au", null, Conversions.ConversionType.type_integer, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger Cells
		{
			get {return m_Cells;}
			set {
				// Index 7. Init's default of 1 does not pass through this check because Init
				// writes the field directly.
				base.CheckElementRestriction(7, value);
				m_Cells = value;base.NotifyPropertyChanged("Cells");}
		}

		//
		// Element:  ConcreteCoverType
		//
		[ElementInfoSeqEnumMndAttribute("ConcreteCoverType", "http://www.adac.com.au", null, 
			typeof(Enumerations), "Stormwater_conc_cover_typeFromString", "Stormwater_conc_cover_typeToString")]
		public Enumerations.Stormwater_conc_cover_type ConcreteCoverType
		{
			get {return m_ConcreteCoverType;}
			// Enumerated, so there is no check; index 8 is the position between Cells and Grade
			// that no check call uses.
			set {m_ConcreteCoverType = value;base.NotifyPropertyChanged("ConcreteCoverType");}
		}

		//
		// Element:  Grade
		//
		[ElementInfoSeqPrimMndAttribute("Grade", "http://www.adac.com.au", "IsNilGrade", Conversions.ConversionType.type_float, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "0", "", "", "", "-1", "-1", "-1")]
		public float Grade
		{
			get {return m_Grade;}
			set {
				// Index 9. IsNilGrade is cleared only after CheckElementRestriction returns.
				base.CheckElementRestriction(9, value);
				m_Grade = value;
				m_IsNilGrade = false;base.NotifyPropertyChanged("Grade");
				}
		}
		public bool IsNilGrade
		{
			get {return m_IsNilGrade;}
			set {m_IsNilGrade = value;}
		}

		//
		// Element:  Length_m
		//
		[ElementInfoSeqPrimMndAttribute("Length_m", "http://www.adac.com.au", "IsNilLength_m", Conversions.ConversionType.type_float, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public float Length_m
		{
			get {return m_Length_m;}
			set {
				// Index 10. As elsewhere, the nil flag is cleared only after the check returns.
				base.CheckElementRestriction(10, value);
				m_Length_m = value;
				m_IsNilLength_m = false;base.NotifyPropertyChanged("Length_m");
				}
		}
		public bool IsNilLength_m
		{
			get {return m_IsNilLength_m;}
			set {m_IsNilLength_m = value;}
		}

		//
		// Element:  Geometry
		//
		[ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, 
			typeof(Geometry_linear_multipath_simple), true)]
		public Geometry_linear_multipath_simple Geometry
		{
			get {return m_Geometry;}
			set {
				// The multipath child is renamed to Geometry and stored, like the point feature's
				// geometry.
				Throw_IfPropertyIsNull(value, "Geometry");
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;base.NotifyPropertyChanged("Geometry");}
		}
		public override String Namespace {get {return "http://www.adac.com.au";}}
		public override XmlObjectBase GetBase() { return this; }

		//
		// XSD Schema provider
		//
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			// Adds the schema set from XmlCommonBase, as the point feature does, and returns the
			// pipe's own qualified type name.
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
		    return new XmlQualifiedName("Feature_StormWater_Pipe", "http://www.adac.com.au");
		}
	}
}
