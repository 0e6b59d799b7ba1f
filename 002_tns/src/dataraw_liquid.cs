/*
 * Two XML-bound record types, a sewer house connection and a sewer fitting, keep each child value
 * of one element in a protected field. Init fills those fields with defaults, public properties
 * check and update them, and Clone copies them. Both constructors set the element name first and
 * then call Init, so every new instance already has its ComponentInfo and Geometry children, named
 * for their slots. Most string and numeric setters pass the value to CheckElementRestriction with
 * the child's position in the sequence, then store it, clear any matching nil flag and raise a
 * change notification. A static schema provider on each type gives the serializer a shared schema
 * set and the type's qualified element name.
 */
using LiquidTechnologies.Runtime.Net45;

namespace tns {
	/// <summary>
	/// Holds one sewer house connection element with nineteen children in a fixed sequence, at
	/// positions 0 to 18. ComponentInfo and Geometry are child objects, and the rest are strings,
	/// floats, an integer, a boolean and enums. The element name and namespace given here are the
	/// same ones returned by XmlSchemaProvider_GetSchema and by TargetNamespace and Namespace, so
	/// change them together.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Sewerage_Connection", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public	class Feature_Sewerage_Connection : global::ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract {
		// ----- Member Variables -----
		protected 	string		m_ObjectId;
		/// <summary>
		/// Nil mark for ObjectId, kept apart from the string so that an empty value and a nil
		/// element can be told apart; any assignment through ObjectId clears it.
		/// </summary>
		protected 	bool	m_IsNilObjectId;
		/// <summary>
		/// A reference-type child, not a copied value: Clone duplicates it through its own Clone,
		/// while the setter stores the caller's instance as given.
		/// </summary>
		protected 	tns.Component_info_struct		m_ComponentInfo;
		protected 	System.Single		m_SurfaceLevel_m;
		protected 	System.Single		m_InvertLevel_m;
		protected 	tns.Enumerations.Sewer_house_connection_use		m_Use;
		protected 	BigInteger		m_Diameter_mm;
		protected 	tns.Enumerations.Sewer_house_connection_material		m_Material;
		protected 	tns.Enumerations.Sewer_house_connection_material_class		m_Class;
		protected 	System.Single		m_Length_m;
		protected 	tns.Enumerations.Sewer_house_connection_type		m_Type;
		protected 	System.Single		m_Chainage_m;
		protected 	System.Single		m_Offset_m;
		protected 	string		m_LineNumber;
		/// <summary>
		/// Nil mark for LineNumber, with the same rules as the ObjectId mark.
		/// </summary>
		protected 	bool	m_IsNilLineNumber;
		protected 	string		m_DSMHID;
		/// <summary>
		/// Nil mark for DSMHID, cleared whenever DSMHID is assigned.
		/// </summary>
		protected 	bool	m_IsNilDSMHID;
		protected 	System.Single		m_IO_Distance_m;
		protected 	System.Single		m_SO_Nearest_m;
		protected 	System.Single		m_SO_Other_m;
		protected 	bool		m_Sediment_Trap;
		/// <summary>
		/// Linear geometry child, handled the same way as m_ComponentInfo in Init, Clone and its
		/// setter.
		/// </summary>
		protected 	tns.Geometry_linear_singlepath_complex		m_Geometry;


		// ----- Constructors -----
		public Feature_Sewerage_Connection() {
			// The default element name is the type's own name; the other constructor lets a parent
			// hold this type under a different element name.
			_elementName = "Feature_Sewerage_Connection";
			// Init must run after the name is assigned, because it resets every field; a value set
			// before this call would be lost.
			Init();
		}

		public Feature_Sewerage_Connection(string elementName) {
			_elementName = elementName;
			Init();
		}


		
		// ----- Init() -----
		protected override void Init() {
			// Each construction writes 0 to this static indicator before any member is set.
			ZENNEREN.Registration.iRegistrationIndicator = 0;

			// Initialise the member variables
			m_ObjectId = "";
			m_IsNilObjectId = false;
			// Children are created here with the same element names their setters would give them,
			// so a new object has both children in place without further calls.
			m_ComponentInfo = new Component_info_struct("ComponentInfo");
			m_SurfaceLevel_m = 0.0F;
			m_InvertLevel_m = 0.0F;
			m_Use = Enumerations.Sewer_house_connection_use.House;
			m_Diameter_mm = (BigInteger)0;
			m_Material = Enumerations.Sewer_house_connection_material.PVCMinusU;
			m_Class = Enumerations.Sewer_house_connection_material_class.SH;
			m_Length_m = 0.0F;
			m_Type = Enumerations.Sewer_house_connection_type.SlopedSpaceBranch;
			m_Chainage_m = 0.0F;
			m_Offset_m = 0.0F;
			m_LineNumber = "";
			m_IsNilLineNumber = false;
			m_DSMHID = "";
			m_IsNilDSMHID = false;
			m_IO_Distance_m = 0.0F;
			m_SO_Nearest_m = 0.0F;
			m_SO_Other_m = 0.0F;
			m_Sediment_Trap = false;
			m_Geometry = new Geometry_linear_singlepath_complex("Geometry");
		}


		// ----- Clone() -----
		override public object Clone() {
			// The copy is built through the named constructor, so its Init runs and makes fresh
			// children that the lines below then replace.
			tns.Feature_Sewerage_Connection xmlCopy = new Feature_Sewerage_Connection(_elementName);
			// Fields are written directly, not through the setters, so the copy gets no
			// restriction checks and no change notifications.
			xmlCopy.m_ObjectId = m_ObjectId;
			xmlCopy.m_IsNilObjectId = m_IsNilObjectId;
			// Clearing first means a null child on the source stays null on the copy, instead of
			// keeping the default child that Init created.
			xmlCopy.m_ComponentInfo = null;
			// The child is passed through its own Clone rather than copied by reference.
			if (m_ComponentInfo != null) xmlCopy.m_ComponentInfo = (Component_info_struct) m_ComponentInfo.Clone();
			xmlCopy.m_SurfaceLevel_m = m_SurfaceLevel_m;
			xmlCopy.m_InvertLevel_m = m_InvertLevel_m;
			xmlCopy.m_Use = m_Use;
			xmlCopy.m_Diameter_mm = m_Diameter_mm;
			xmlCopy.m_Material = m_Material;
			xmlCopy.m_Class = m_Class;
			xmlCopy.m_Length_m = m_Length_m;
			xmlCopy.m_Type = m_Type;
			xmlCopy.m_Chainage_m = m_Chainage_m;
			xmlCopy.m_Offset_m = m_Offset_m;
			xmlCopy.m_LineNumber = m_LineNumber;
			xmlCopy.m_IsNilLineNumber = m_IsNilLineNumber;
			xmlCopy.m_DSMHID = m_DSMHID;
			xmlCopy.m_IsNilDSMHID = m_IsNilDSMHID;
			xmlCopy.m_IO_Distance_m = m_IO_Distance_m;
			xmlCopy.m_SO_Nearest_m = m_SO_Nearest_m;
			xmlCopy.m_SO_Other_m = m_SO_Other_m;
			xmlCopy.m_Sediment_Trap = m_Sediment_Trap;
			xmlCopy.m_Geometry = null;
			if (m_Geometry != null) xmlCopy.m_Geometry = (Geometry_linear_singlepath_complex) m_Geometry.Clone();
			return xmlCopy;
		}

		// ----- TargetNamespace -----
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		// ----- Public Properties-----
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.UnicodeText, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public string ObjectId {
			get { return m_ObjectId; }
			set {
				// The text passes through WhitespaceUtils.Preserve before the check, matching the
				// Preserve rule in the attribute, so the check and the stored field see the same
				// string.
				value = WhitespaceUtils.Preserve(value);
				// 0 is ObjectId's position in the element sequence. Each checked setter passes its
				// own position (SurfaceLevel_m 2, Diameter_mm 5, up to Sediment_Trap 17), so these
				// numbers must follow any reordering of the children.
				CheckElementRestriction(0, value);
				m_ObjectId = value;
				// Any assigned value, even an empty string, clears the nil mark; to mark it nil
				// again, set IsNilObjectId afterwards.
				m_IsNilObjectId = false;
				// Raised after the field is stored, so a handler that reads ObjectId sees the new
				// value.
				NotifyPropertyChanged("ObjectId");
			}
		}
		public bool IsNilObjectId {
			get { return m_IsNilObjectId; }
			// Setting the flag leaves m_ObjectId as it was and raises no change notification.
			set { m_IsNilObjectId = value; }
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]
		public tns.Component_info_struct ComponentInfo {
			get { return m_ComponentInfo; }
			set {
				// Null is handed to Throw_IfPropertyIsNull first; the test on the next line means
				// SetElementName is only reached for a non-null object.
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				// Renames the caller's object to ComponentInfo, so it takes this slot's element
				// name whatever name it was built with.
				if (value != null) SetElementName(value, "ComponentInfo");
				// The caller's instance is stored by reference, so changes made later through the
				// caller's variable also show up here.
				m_ComponentInfo = value;

				NotifyPropertyChanged("ComponentInfo");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("SurfaceLevel_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public System.Single SurfaceLevel_m {
			get { return m_SurfaceLevel_m; }
			set {
				// Position 2, after ObjectId at 0 and ComponentInfo at 1, which has no check of
				// its own.
				CheckElementRestriction(2, value);
				m_SurfaceLevel_m = value;
				NotifyPropertyChanged("SurfaceLevel_m");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("InvertLevel_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public System.Single InvertLevel_m {
			get { return m_InvertLevel_m; }
			set {
				CheckElementRestriction(3, value);
				m_InvertLevel_m = value;
				NotifyPropertyChanged("InvertLevel_m");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Use", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_house_connection_useFromString", "Sewer_house_connection_useToString")]
		public tns.Enumerations.Sewer_house_connection_use Use {
			get { return m_Use; }
			set {
				m_Use = value;
				NotifyPropertyChanged("Use");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Diameter_mm", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Integer, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger Diameter_mm {
			get { return m_Diameter_mm; }
			set {
				// Position 5 follows Use at 4, which has no check.
				CheckElementRestriction(5, value);
				m_Diameter_mm = value;
				NotifyPropertyChanged("Diameter_mm");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_house_connection_materialFromString", "Sewer_house_connection_materialToString")]
		public tns.Enumerations.Sewer_house_connection_material Material {
			get { return m_Material; }
			set {
				m_Material = value;
				NotifyPropertyChanged("Material");
			}
		}
		/// <summary>
		/// The element is named Class, but the property is class_ because class is a C# keyword;
		/// the change notification uses the property name class_, not the element name.
		/// </summary>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Class", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_house_connection_material_classFromString", "Sewer_house_connection_material_classToString")]
		public tns.Enumerations.Sewer_house_connection_material_class class_ {
			get { return m_Class; }
			set {
				m_Class = value;
				NotifyPropertyChanged("class_");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Length_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single Length_m {
			get { return m_Length_m; }
			set {
				// Position 8; Material at 6 and Class at 7 are enum children and are not checked.
				CheckElementRestriction(8, value);
				m_Length_m = value;
				NotifyPropertyChanged("Length_m");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_house_connection_typeFromString", "Sewer_house_connection_typeToString")]
		public tns.Enumerations.Sewer_house_connection_type Type {
			get { return m_Type; }
			set {
				m_Type = value;
				NotifyPropertyChanged("Type");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Chainage_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single Chainage_m {
			get { return m_Chainage_m; }
			set {
				// Position 10, after the unchecked Type at 9.
				CheckElementRestriction(10, value);
				m_Chainage_m = value;
				NotifyPropertyChanged("Chainage_m");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Offset_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single Offset_m {
			get { return m_Offset_m; }
			set {
				CheckElementRestriction(11, value);
				m_Offset_m = value;
				NotifyPropertyChanged("Offset_m");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("LineNumber", "http://www.adac.com.au", "IsNilLineNumber", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.UnicodeText, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string LineNumber {
			get { return m_LineNumber; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// Position 12, after the same Preserve step that ObjectId uses.
				CheckElementRestriction(12, value);
				m_LineNumber = value;
				// Clears the nil mark in the same way the ObjectId setter does.
				m_IsNilLineNumber = false;
				NotifyPropertyChanged("LineNumber");
			}
		}
		public bool IsNilLineNumber {
			get { return m_IsNilLineNumber; }
			set { m_IsNilLineNumber = value; }
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("DSMHID", "http://www.adac.com.au", "IsNilDSMHID", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.UnicodeText, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string DSMHID {
			get { return m_DSMHID; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// Position 13; DSMHID follows the same string pattern as LineNumber.
				CheckElementRestriction(13, value);
				m_DSMHID = value;
				m_IsNilDSMHID = false;
				NotifyPropertyChanged("DSMHID");
			}
		}
		public bool IsNilDSMHID {
			get { return m_IsNilDSMHID; }
			set { m_IsNilDSMHID = value; }
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("IO_Distance_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single IO_Distance_m {
			get { return m_IO_Distance_m; }
			set {
				// Positions 14 to 16 belong to the three distance values, in the order they are
				// declared.
				CheckElementRestriction(14, value);
				m_IO_Distance_m = value;
				NotifyPropertyChanged("IO_Distance_m");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("SO_Nearest_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single SO_Nearest_m {
			get { return m_SO_Nearest_m; }
			set {
				CheckElementRestriction(15, value);
				m_SO_Nearest_m = value;
				NotifyPropertyChanged("SO_Nearest_m");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("SO_Other_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single SO_Other_m {
			get { return m_SO_Other_m; }
			set {
				CheckElementRestriction(16, value);
				m_SO_Other_m = value;
				NotifyPropertyChanged("SO_Other_m");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Sediment_Trap", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Boolean, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public System.Boolean Sediment_Trap {
			get { return m_Sediment_Trap; }
			set {
				// The boolean is also checked, at position 17, the last value before Geometry at
				// 18.
				CheckElementRestriction(17, value);
				m_Sediment_Trap = value;
				NotifyPropertyChanged("Sediment_Trap");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_linear_singlepath_complex), true)]
		public tns.Geometry_linear_singlepath_complex Geometry {
			get { return m_Geometry; }
			set {
				// Same null handling and renaming as ComponentInfo, here to the Geometry element
				// name.
				Throw_IfPropertyIsNull(value, "Geometry");
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;

				NotifyPropertyChanged("Geometry");
			}
		}
		/// <summary>
		/// Must stay equal to TargetNamespace and to the namespace in the class attribute.
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }

		

		// ----- Get_Class_Instance() -----
		override public LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }
		

		// ---- XML Schema Provider ------
		public static global::System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema (global::System.Xml.Schema.XmlSchemaSet xs) {
			// Adds the whole shared schema set from XmlCommonBase, not a schema for this type
			// alone; the serializer finds this method by the name given in the XmlSchemaProvider
			// attribute.
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());

			// Returns the same qualified name that the class attribute declares for this element.
			return new global::System.Xml.XmlQualifiedName("Feature_Sewerage_Connection", "http://www.adac.com.au");
		}
	}


	/// <summary>
	/// Holds one sewer fitting element with ten children at positions 0 to 9. It follows the same
	/// pattern as Feature_Sewerage_Connection, but its Geometry is a single point, and four values
	/// (Lining, Protection, BranchSize_mm and Rotation) carry nil flags alongside ObjectId.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Sewerage_Fitting", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public	class Feature_Sewerage_Fitting : global::ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract {
		// ----- Member Variables -----
		protected 	string		m_ObjectId;
		protected 	bool	m_IsNilObjectId;
		protected 	tns.Component_info_struct		m_ComponentInfo;
		protected 	tns.Enumerations.Sewer_fitting_type		m_Type;
		protected 	tns.Enumerations.Sewer_fitting_material		m_Material;
		protected 	tns.Enumerations.Sewer_pipe_pressure_lining		m_Lining;
		/// <summary>
		/// While this flag is set, m_Lining still holds an enum member, so readers must check
		/// IsNilLining before they trust Lining.
		/// </summary>
		protected 	bool	m_IsNilLining;
		protected 	tns.Enumerations.Sewer_pipe_pressure_protection		m_Protection;
		protected 	bool	m_IsNilProtection;
		protected 	BigInteger		m_BodySize_mm;
		protected 	BigInteger		m_BranchSize_mm;
		/// <summary>
		/// Of the two sizes, only the branch size has a nil flag; BodySize_mm is always a number.
		/// </summary>
		protected 	bool	m_IsNilBranchSize_mm;
		protected 	System.Single		m_Rotation;
		protected 	bool	m_IsNilRotation;
		/// <summary>
		/// Point geometry child, created in Init and deep-copied in Clone like m_ComponentInfo.
		/// </summary>
		protected 	tns.Geometry_point_singlepoint		m_Geometry;


		// ----- Constructors -----
		public Feature_Sewerage_Fitting() {
			_elementName = "Feature_Sewerage_Fitting";
			Init();
		}

		public Feature_Sewerage_Fitting(string elementName) {
			_elementName = elementName;
			Init();
		}


		
		// ----- Init() -----
		protected override void Init() {
			// Writes the same static indicator as the connection type's Init.
			ZENNEREN.Registration.iRegistrationIndicator = 0;

			// Initialise the member variables
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new Component_info_struct("ComponentInfo");
			m_Type = Enumerations.Sewer_fitting_type.Bend;
			m_Material = Enumerations.Sewer_fitting_material.ABS;
			// Lining and Protection start with enum values and their nil flags false, so a new
			// fitting reads as having both set.
			m_Lining = Enumerations.Sewer_pipe_pressure_lining.CL;
			m_IsNilLining = false;
			m_Protection = Enumerations.Sewer_pipe_pressure_protection.FBE;
			m_IsNilProtection = false;
			m_BodySize_mm = (BigInteger)0;
			m_BranchSize_mm = (BigInteger)0;
			m_IsNilBranchSize_mm = false;
			m_Rotation = 0.0F;
			m_IsNilRotation = false;
			m_Geometry = new Geometry_point_singlepoint("Geometry");
		}


		// ----- Clone() -----
		override public object Clone() {
			// As in the connection type, the copy's Init children are replaced below, and the
			// fields are written without setters or notifications.
			tns.Feature_Sewerage_Fitting xmlCopy = new Feature_Sewerage_Fitting(_elementName);
			xmlCopy.m_ObjectId = m_ObjectId;
			xmlCopy.m_IsNilObjectId = m_IsNilObjectId;
			// Cleared first so that a null source child stays null rather than keeping the Init
			// default.
			xmlCopy.m_ComponentInfo = null;
			if (m_ComponentInfo != null) xmlCopy.m_ComponentInfo = (Component_info_struct) m_ComponentInfo.Clone();
			xmlCopy.m_Type = m_Type;
			xmlCopy.m_Material = m_Material;
			xmlCopy.m_Lining = m_Lining;
			xmlCopy.m_IsNilLining = m_IsNilLining;
			xmlCopy.m_Protection = m_Protection;
			xmlCopy.m_IsNilProtection = m_IsNilProtection;
			xmlCopy.m_BodySize_mm = m_BodySize_mm;
			xmlCopy.m_BranchSize_mm = m_BranchSize_mm;
			xmlCopy.m_IsNilBranchSize_mm = m_IsNilBranchSize_mm;
			xmlCopy.m_Rotation = m_Rotation;
			xmlCopy.m_IsNilRotation = m_IsNilRotation;
			xmlCopy.m_Geometry = null;
			if (m_Geometry != null) xmlCopy.m_Geometry = (Geometry_point_singlepoint) m_Geometry.Clone();
			return xmlCopy;
		}

		// ----- TargetNamespace -----
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		// ----- Public Properties-----
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.UnicodeText, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public string ObjectId {
			get { return m_ObjectId; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// Position 0; the positions in this type are counted separately from the
				// connection type's.
				CheckElementRestriction(0, value);
				m_ObjectId = value;
				m_IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		public bool IsNilObjectId {
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]
		public tns.Component_info_struct ComponentInfo {
			get { return m_ComponentInfo; }
			set {
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				// Renames the caller's object to ComponentInfo and keeps the caller's reference.
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;

				NotifyPropertyChanged("ComponentInfo");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_fitting_typeFromString", "Sewer_fitting_typeToString")]
		public tns.Enumerations.Sewer_fitting_type Type {
			get { return m_Type; }
			set {
				// The enum setters here store the value directly, with no restriction check.
				m_Type = value;
				NotifyPropertyChanged("Type");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_fitting_materialFromString", "Sewer_fitting_materialToString")]
		public tns.Enumerations.Sewer_fitting_material Material {
			get { return m_Material; }
			set {
				m_Material = value;
				NotifyPropertyChanged("Material");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Lining", "http://www.adac.com.au", "IsNilLining", typeof(tns.Enumerations), "Sewer_pipe_pressure_liningFromString", "Sewer_pipe_pressure_liningToString")]
		public tns.Enumerations.Sewer_pipe_pressure_lining Lining {
			get { return m_Lining; }
			set {
				m_Lining = value;
				// Assigning an enum value clears its nil flag, just as the string and numeric
				// setters do.
				m_IsNilLining = false;
				NotifyPropertyChanged("Lining");
			}
		}
		public bool IsNilLining {
			get { return m_IsNilLining; }
			// Setting the flag leaves the enum value as it was and raises no notification.
			set { m_IsNilLining = value; }
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Protection", "http://www.adac.com.au", "IsNilProtection", typeof(tns.Enumerations), "Sewer_pipe_pressure_protectionFromString", "Sewer_pipe_pressure_protectionToString")]
		public tns.Enumerations.Sewer_pipe_pressure_protection Protection {
			get { return m_Protection; }
			set {
				m_Protection = value;
				m_IsNilProtection = false;
				NotifyPropertyChanged("Protection");
			}
		}
		public bool IsNilProtection {
			get { return m_IsNilProtection; }
			set { m_IsNilProtection = value; }
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("BodySize_mm", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Integer, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger BodySize_mm {
			get { return m_BodySize_mm; }
			set {
				// Position 6; the enum children at 2 to 5 are not checked, so BodySize_mm is the
				// first checked value after ObjectId.
				CheckElementRestriction(6, value);
				m_BodySize_mm = value;
				NotifyPropertyChanged("BodySize_mm");
			}
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("BranchSize_mm", "http://www.adac.com.au", "IsNilBranchSize_mm", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Integer, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger BranchSize_mm {
			get { return m_BranchSize_mm; }
			set {
				// Position 7, checked before the value is stored and the nil flag is cleared.
				CheckElementRestriction(7, value);
				m_BranchSize_mm = value;
				m_IsNilBranchSize_mm = false;
				NotifyPropertyChanged("BranchSize_mm");
			}
		}
		public bool IsNilBranchSize_mm {
			get { return m_IsNilBranchSize_mm; }
			set { m_IsNilBranchSize_mm = value; }
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Rotation", "http://www.adac.com.au", "IsNilRotation", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.XML_Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]
		public System.Single Rotation {
			get { return m_Rotation; }
			set {
				// Position 8 belongs to Rotation in this type, while the connection type uses 8
				// for Length_m.
				CheckElementRestriction(8, value);
				m_Rotation = value;
				// A new rotation, including 0, clears the nil flag, so a nil rotation is set only
				// through IsNilRotation.
				m_IsNilRotation = false;
				NotifyPropertyChanged("Rotation");
			}
		}
		public bool IsNilRotation {
			get { return m_IsNilRotation; }
			set { m_IsNilRotation = value; }
		}
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_point_singlepoint), true)]
		public tns.Geometry_point_singlepoint Geometry {
			get { return m_Geometry; }
			set {
				// Same null handling as ComponentInfo; the point child is renamed to Geometry and
				// stored by reference.
				Throw_IfPropertyIsNull(value, "Geometry");
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;

				NotifyPropertyChanged("Geometry");
			}
		}
		/// <summary>
		/// Kept equal to TargetNamespace and to the class attribute's namespace.
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }

		

		// ----- Get_Class_Instance() -----
		override public LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }
		

		// ---- XML Schema Provider ------
		public static global::System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema (global::System.Xml.Schema.XmlSchemaSet xs) {
			// Adds the same shared schema set that the connection type's provider adds.
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());

			// Returns the element name and namespace that the class attribute declares.
			return new global::System.Xml.XmlQualifiedName("Feature_Sewerage_Fitting", "http://www.adac.com.au");
		}
	}


}

#pragma warning restore 1591
