namespace tns {
	using System;
	using LiquidTechnologies.Runtime.Net45;
	using ZENNEREN;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	////////////////////////////////////////////////////////////////////////////////////////////
	///
	/// <summary>
	/// A Cadastre Connection
	///  
	/// 
	/// </summary>
	/// <remarks>
	/// ELEMENT: Feature_Cadastre_Connection
	/// 
	/// TARGET NAMESPACE: http://www.adac.com.au
	/// </remarks>
	///
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Cadastre_Connection", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Feature_Cadastre_Connection : XmlCommonBase, Iobject_abstract, XmlObjectInterface, ICloneable {

		#region -------------------- Constructors --------------------
	
		public Feature_Cadastre_Connection() : base() {
			_elementName = "Feature_Cadastre_Connection";
			Init();
		}

		/// <summary>
		/// This constructor lets the same type appear under a different element name, for example
		/// when a parent stores it as a named child.
		/// </summary>
		public Feature_Cadastre_Connection(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region -------------------- Setup --------------------
	
		/// <summary>
		/// Defaults are written straight to the fields, bypassing the setters, so the restriction
		/// checks and change notifications do not run for them. The empty ObjectId set here has not
		/// been checked against the element's limits.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_Bearing = 0;
			m_Distance_m = 0;
			// The child is created under the element name "Geometry", matching the name the
			// Geometry setter gives to any replacement, so the serialised element name stays the
			// same either way.
			m_Geometry = new Geometry_linear_segment_simple("Geometry");
		}
		
		public override Object Clone()
		{
			// The copy is built with this instance's element name, so a clone of an object that
			// was renamed by a parent setter keeps that name rather than reverting to the class
			// default.
			Feature_Cadastre_Connection c = new Feature_Cadastre_Connection(_elementName);
			c.m_ObjectId = m_ObjectId;
			c.m_IsNilObjectId = m_IsNilObjectId;
			c.m_Bearing = m_Bearing;
			c.m_Distance_m = m_Distance_m;
			// Child objects are cloned rather than shared, so editing the clone's geometry never
			// changes the original. The field is nulled first so that a missing source geometry
			// gives a missing copy rather than the fresh default that Init created in the
			// constructor.
			c.m_Geometry = null;
			// Strings and floats above can be copied directly because strings are immutable and
			// floats are values; only the class-typed children need their own Clone.
			if (null != m_Geometry) c.m_Geometry = (Geometry_linear_segment_simple)m_Geometry.Clone();
			return c;
		}
		
		#endregion

		#region -------------------- Target Namespace --------------------

		protected override string TargetNamespace {
			get { return "http://www.adac.com.au";}
		}
		#endregion

		#region -------------------- Properties --------------------

		/// <summary>
		/// 
		/// A unique identifier assigned by a process external to the dataset.  
		/// (An example of an external system is a land based sales software system. The Object_Id
		///  is used in crossreference tables to reference related records in other systems.)
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Connection/ObjectId"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public string ObjectId {
			get {
				return m_ObjectId;
			}
			set {
				// Whitespace handling runs before the restriction check, so the check sees exactly
				// the string that will be stored.
				value = WhitespaceUtils.Preserve(value);
				// The first argument is this element's position in the sequence: ObjectId 0,
				// Bearing 1, Distance_m 2. If elements are reordered or inserted, these indexes
				// must be updated to match. Because the check runs before the field is assigned, a
				// value it rejects never replaces the stored one.
				CheckElementRestriction(0, value);
				m_ObjectId = value;
				// Assigning a real value always clears the nil flag, so an element marked nil
				// becomes non-nil as soon as it is set. The reverse does not happen: setting
				// IsNilObjectId to true leaves m_ObjectId unchanged.
				m_IsNilObjectId = false;
				// The notification is raised after the field changes, so listeners read the new
				// value.
				NotifyPropertyChanged("ObjectId");
			}
		}
		protected string m_ObjectId;

		public bool IsNilObjectId {
			get {
				return m_IsNilObjectId;
			}
			// No check or change notification runs here, so listeners are not told when only the
			// nil state changes.
			set {
				m_IsNilObjectId = value;
			}
		}
		protected bool m_IsNilObjectId;

		/// <summary>
		/// 
		/// The direction of travel relative to azimuth north measured in decimal degrees.
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Connection/Bearing"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("Bearing", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "0", "", "", "", "-1", "-1", "-1")]		
		public float Bearing {
			get {
				return m_Bearing;
			}
			set {
				// Bearing is in decimal degrees relative to azimuth north. It is checked like the
				// strings, but no whitespace step applies because the value is already a float.
				CheckElementRestriction(1, value);
				m_Bearing = value;
				NotifyPropertyChanged("Bearing");
			}
		}
		protected float m_Bearing;
		
		/// <summary>
		/// 
		/// The distance from the start point of a line to the end point of that line.
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Connection/Distance_m"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("Distance_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]		
		public float Distance_m {
			get {
				return m_Distance_m;
			}
			set {
				// Index 2 is this element's position in the sequence, after ObjectId and Bearing.
				CheckElementRestriction(2, value);
				m_Distance_m = value;
				NotifyPropertyChanged("Distance_m");
			}
		}
		protected float m_Distance_m;
		
		/// <summary>
		/// 
		/// A representation of the geometry (2D or 3D) of the feature.
		///  
		/// </summary>
		/// <remarks>
		/// Class: element "Feature_Cadastre_Connection/Geometry"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_linear_segment_simple), true)]
		public Geometry_linear_segment_simple Geometry {
			get {
				return m_Geometry;
			}
			set {
				// Geometry is mandatory, so a null value is refused before the object is renamed
				// or stored.
				Throw_IfPropertyIsNull(value, "Geometry");
				// The caller's object is stored without being copied and is renamed to "Geometry".
				// If the same instance is also held elsewhere, it changes there too.
				if (null != value) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
		protected Geometry_linear_segment_simple m_Geometry;

		#endregion

		#region -------------------- Namespace --------------------

		override public string Namespace {
			get { return "http://www.adac.com.au";}
		}
		#endregion

		#region -------------------- Dynamic Type --------------------

		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#region -------------------- XML Schemas --------------------
	
		/// <summary>
		/// Every class adds the whole shared schema set here. The returned qualified name must
		/// match the element name and namespace in the XmlObjectInfo attribute, or serializers will
		/// look up the wrong type.
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("Feature_Cadastre_Connection", "http://www.adac.com.au");
		}

		#endregion

	}

	////////////////////////////////////////////////////////////////////////////////////////////
	///
	/// <summary>
	/// A Cadastre Easement.
	///  
	/// 
	/// </summary>
	/// <remarks>
	/// ELEMENT: Feature_Cadastre_Easement
	/// 
	/// TARGET NAMESPACE: http://www.adac.com.au
	/// </remarks>
	///
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Cadastre_Easement", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Feature_Cadastre_Easement : XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract {

		#region -------------------- Constructors --------------------
	
		public Feature_Cadastre_Easement() : base() {
			_elementName = "Feature_Cadastre_Easement";
			Init();
		}

		public Feature_Cadastre_Easement(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region -------------------- Setup --------------------
	
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			// The child is created under the name "ComponentInfo", matching what the ComponentInfo
			// setter assigns, so a default child and a replaced one serialise the same way.
			m_ComponentInfo = new Component_info_struct("ComponentInfo");
			m_LotNo = "";
			m_PlanNo = "";
			m_Geometry = new Geometry_area_multipatch_simple("Geometry");
		}
		
		public override Object Clone()
		{
			// As in the connection class, the clone keeps this instance's element name, and each
			// class-typed child is cloned separately so the copy and the original never share
			// ComponentInfo or Geometry.
			Feature_Cadastre_Easement c = new Feature_Cadastre_Easement(_elementName);
			c.m_ObjectId = m_ObjectId;
			c.m_IsNilObjectId = m_IsNilObjectId;
			// The field is nulled first so that an absent ComponentInfo stays absent instead of
			// keeping the default built by Init.
			c.m_ComponentInfo = null;
			if (null != m_ComponentInfo) c.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
			c.m_LotNo = m_LotNo;
			c.m_PlanNo = m_PlanNo;
			c.m_Geometry = null;
			if (null != m_Geometry) c.m_Geometry = (Geometry_area_multipatch_simple)m_Geometry.Clone();
			return c;
		}
		
		#endregion

		#region -------------------- Target Namespace --------------------

		protected override string TargetNamespace {
			get { return "http://www.adac.com.au";}
		}
		#endregion

		#region -------------------- Properties --------------------

		/// <summary>
		/// 
		/// A unique identifier assigned by a process external to the dataset.  
		/// (An example of an external system is a land based sales software system. The Object_Id
		///  is used in crossreference tables to reference related records in other systems.)
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Easement/ObjectId"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public string ObjectId {
			get {
				return m_ObjectId;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Index 0 is ObjectId's position in the sequence. The remaining indexes count
				// ComponentInfo as position 1, even though ComponentInfo is never checked here.
				CheckElementRestriction(0, value);
				m_ObjectId = value;
				// Setting a value clears the nil flag. Setting the flag to true later does not
				// erase the stored string.
				m_IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		protected string m_ObjectId;

		public bool IsNilObjectId {
			get {
				return m_IsNilObjectId;
			}
			set {
				m_IsNilObjectId = value;
			}
		}
		protected bool m_IsNilObjectId;

		/// <summary>
		/// ComponentInfo
		/// </summary>
		/// <remarks>
		/// Class: element "Feature_Cadastre_Easement/ComponentInfo"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqClsMnd("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo {
			get {
				return m_ComponentInfo;
			}
			set {
				// ComponentInfo is mandatory, so null is refused before the object is renamed. The
				// caller's instance is kept as it is, not copied.
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (null != value) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
		protected Component_info_struct m_ComponentInfo;

		/// <summary>
		/// 
		/// The lot number of the land parcel assigned by the Registrar General.
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Easement/LotNo"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("LotNo", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string LotNo {
			get {
				return m_LotNo;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Index 2 follows ObjectId (0) and ComponentInfo (1). It is not the count of
				// checked strings before this one.
				CheckElementRestriction(2, value);
				m_LotNo = value;
				NotifyPropertyChanged("LotNo");
			}
		}
		protected string m_LotNo;
		
		/// <summary>
		/// 
		/// The plan number of the plan that describes the land parcel.
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Easement/PlanNo"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("PlanNo", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string PlanNo {
			get {
				return m_PlanNo;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// PlanNo is at position 3. Any new element placed ahead of it moves this index.
				CheckElementRestriction(3, value);
				m_PlanNo = value;
				NotifyPropertyChanged("PlanNo");
			}
		}
		protected string m_PlanNo;
		
		/// <summary>
		/// 
		/// A representation of the geometry (2D or 3D) of the feature.
		///  
		/// </summary>
		/// <remarks>
		/// Class: element "Feature_Cadastre_Easement/Geometry"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_area_multipatch_simple), true)]
		public Geometry_area_multipatch_simple Geometry {
			get {
				return m_Geometry;
			}
			set {
				// Geometry is mandatory. The caller's instance is renamed to "Geometry" and stored
				// without a copy.
				Throw_IfPropertyIsNull(value, "Geometry");
				if (null != value) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
		protected Geometry_area_multipatch_simple m_Geometry;

		#endregion

		#region -------------------- Namespace --------------------

		override public string Namespace {
			get { return "http://www.adac.com.au";}
		}
		#endregion

		#region -------------------- Dynamic Type --------------------

		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#region -------------------- XML Schemas --------------------
	
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("Feature_Cadastre_Easement", "http://www.adac.com.au");
		}

		#endregion

	}

	////////////////////////////////////////////////////////////////////////////////////////////
	///
	/// <summary>
	/// A Cadastre Lot
	///  
	/// 
	/// </summary>
	/// <remarks>
	/// ELEMENT: Feature_Cadastre_Lot
	/// 
	/// TARGET NAMESPACE: http://www.adac.com.au
	/// </remarks>
	///
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Cadastre_Lot", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Feature_Cadastre_Lot : XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract {

		#region -------------------- Constructors --------------------
	
		public Feature_Cadastre_Lot() : base() {
			_elementName = "Feature_Cadastre_Lot";
			Init();
		}

		public Feature_Cadastre_Lot(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region -------------------- Setup --------------------
	
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new Component_info_struct("ComponentInfo");
			m_LotNo = "";
			m_PlanNo = "";
			// CancelledLotPlan starts as an empty string with its nil flag false, and neither is
			// checked here. A caller that means "no cancelled lot" has to set
			// IsNilCancelledLotPlan to true explicitly.
			m_CancelledLotPlan = "";
			m_IsNilCancelledLotPlan = false;
			m_TitledArea_sqm = 0;
			m_Geometry = new Geometry_area_multipatch_simple("Geometry");
		}
		
		public override Object Clone()
		{
			// Besides the two class-typed children, this copies the CancelledLotPlan nil flag and
			// the titled area. The clone therefore keeps both the nil state and the value, which
			// the setter alone could not restore.
			Feature_Cadastre_Lot c = new Feature_Cadastre_Lot(_elementName);
			c.m_ObjectId = m_ObjectId;
			c.m_IsNilObjectId = m_IsNilObjectId;
			c.m_ComponentInfo = null;
			if (null != m_ComponentInfo) c.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
			c.m_LotNo = m_LotNo;
			c.m_PlanNo = m_PlanNo;
			c.m_CancelledLotPlan = m_CancelledLotPlan;
			c.m_IsNilCancelledLotPlan = m_IsNilCancelledLotPlan;
			c.m_TitledArea_sqm = m_TitledArea_sqm;
			c.m_Geometry = null;
			if (null != m_Geometry) c.m_Geometry = (Geometry_area_multipatch_simple)m_Geometry.Clone();
			return c;
		}
		
		#endregion

		#region -------------------- Target Namespace --------------------

		protected override string TargetNamespace {
			get { return "http://www.adac.com.au";}
		}
		#endregion

		#region -------------------- Properties --------------------

		/// <summary>
		/// 
		/// A unique identifier assigned by a process external to the dataset.  
		/// (An example of an external system is a land based sales software system. The Object_Id
		///  is used in crossreference tables to reference related records in other systems.)
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Lot/ObjectId"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public string ObjectId {
			get {
				return m_ObjectId;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_ObjectId = value;
				m_IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		protected string m_ObjectId;

		public bool IsNilObjectId {
			get {
				return m_IsNilObjectId;
			}
			set {
				m_IsNilObjectId = value;
			}
		}
		protected bool m_IsNilObjectId;

		/// <summary>
		/// ComponentInfo
		/// </summary>
		/// <remarks>
		/// Class: element "Feature_Cadastre_Lot/ComponentInfo"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqClsMnd("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo {
			get {
				return m_ComponentInfo;
			}
			set {
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (null != value) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
		protected Component_info_struct m_ComponentInfo;

		/// <summary>
		/// 
		/// The lot number of the land parcel assigned by the Registrar General.
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Lot/LotNo"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("LotNo", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string LotNo {
			get {
				return m_LotNo;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Index 2 counts ComponentInfo as position 1, as in the easement class.
				CheckElementRestriction(2, value);
				m_LotNo = value;
				NotifyPropertyChanged("LotNo");
			}
		}
		protected string m_LotNo;
		
		/// <summary>
		/// 
		/// The plan number of the plan that describes the land parcel.
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Lot/PlanNo"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("PlanNo", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string PlanNo {
			get {
				return m_PlanNo;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(3, value);
				m_PlanNo = value;
				NotifyPropertyChanged("PlanNo");
			}
		}
		protected string m_PlanNo;

		/// <summary>
		/// 
		/// The label of the lot and plan that has been cancelled.  (The number has the form
		/// LOT/PLANID)
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Lot/CancelledLotPlan"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("CancelledLotPlan", "http://www.adac.com.au", "IsNilCancelledLotPlan", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string CancelledLotPlan {
			get {
				return m_CancelledLotPlan;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Index 4 follows PlanNo. The text is a label of the form LOT/PLANID, but the
				// setter does no parsing: only the restriction check applies to it.
				CheckElementRestriction(4, value);
				m_CancelledLotPlan = value;
				// Assigning a label always clears the nil flag. Marking the element nil afterwards
				// leaves the old label in the field, so readers should test IsNilCancelledLotPlan
				// before using the value.
				m_IsNilCancelledLotPlan = false;
				NotifyPropertyChanged("CancelledLotPlan");
			}
		}
		protected string m_CancelledLotPlan;

		public bool IsNilCancelledLotPlan {
			get {
				return m_IsNilCancelledLotPlan;
			}
			set {
				m_IsNilCancelledLotPlan = value;
			}
		}
		protected bool m_IsNilCancelledLotPlan;

		/// <summary>
		/// TitledArea_sqm
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_Lot/TitledArea_sqm"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("TitledArea_sqm", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]		
		public float TitledArea_sqm {
			get {
				return m_TitledArea_sqm;
			}
			set {
				// Index 5 is the titled area's position after CancelledLotPlan. The default of 0
				// set in Init is never passed through this check.
				CheckElementRestriction(5, value);
				m_TitledArea_sqm = value;
				NotifyPropertyChanged("TitledArea_sqm");
			}
		}
		protected float m_TitledArea_sqm;
		
		/// <summary>
		/// 
		/// A representation of the geometry (2D or 3D) of the feature.
		///  
		/// </summary>
		/// <remarks>
		/// Class: element "Feature_Cadastre_Lot/Geometry"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_area_multipatch_simple), true)]
		public Geometry_area_multipatch_simple Geometry {
			get {
				return m_Geometry;
			}
			set {
				// Geometry is mandatory, so null is refused here. A non-null value is renamed to
				// "Geometry" and stored as given.
				Throw_IfPropertyIsNull(value, "Geometry");
				if (null != value) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
		protected Geometry_area_multipatch_simple m_Geometry;

		#endregion

		#region -------------------- Namespace --------------------

		override public string Namespace {
			get { return "http://www.adac.com.au";}
		}
		#endregion

		#region -------------------- Dynamic Type --------------------

		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#region -------------------- XML Schemas --------------------
	
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("Feature_Cadastre_Lot", "http://www.adac.com.au");
		}

		#endregion

	}

	////////////////////////////////////////////////////////////////////////////////////////////
	///
	/// <summary>
	/// A Cadastre Road Reserve 
	///  
	/// 
	/// </summary>
	/// <remarks>
	/// ELEMENT: Feature_Cadastre_RoadReserve
	/// 
	/// TARGET NAMESPACE: http://www.adac.com.au
	/// </remarks>
	///
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Cadastre_RoadReserve", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Feature_Cadastre_RoadReserve : XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract {

		#region -------------------- Constructors --------------------
	
		public Feature_Cadastre_RoadReserve() : base() {
			_elementName = "Feature_Cadastre_RoadReserve";
			Init();
		}

		public Feature_Cadastre_RoadReserve(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		#endregion

		#region -------------------- Setup --------------------
	
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new Component_info_struct("ComponentInfo");
			m_Name = "";
			// The default geometry uses the same element name that the Geometry setter assigns.
			m_Geometry = new Geometry_area_multipatch_simple("Geometry");
		}
		
		public override Object Clone()
		{
			// As in the other features, the clone keeps the element name and gets its own copies
			// of ComponentInfo and Geometry, while the Name string is shared because strings are
			// immutable.
			Feature_Cadastre_RoadReserve c = new Feature_Cadastre_RoadReserve(_elementName);
			c.m_ObjectId = m_ObjectId;
			c.m_IsNilObjectId = m_IsNilObjectId;
			c.m_ComponentInfo = null;
			if (null != m_ComponentInfo) c.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
			c.m_Name = m_Name;
			c.m_Geometry = null;
			if (null != m_Geometry) c.m_Geometry = (Geometry_area_multipatch_simple)m_Geometry.Clone();
			return c;
		}
		
		#endregion

		#region -------------------- Target Namespace --------------------

		protected override string TargetNamespace {
			get { return "http://www.adac.com.au";}
		}
		#endregion

		#region -------------------- Properties --------------------

		/// <summary>
		/// 
		/// A unique identifier assigned by a process external to the dataset.  
		/// (An example of an external system is a land based sales software system. The Object_Id
		///  is used in crossreference tables to reference related records in other systems.)
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_RoadReserve/ObjectId"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public string ObjectId {
			get {
				return m_ObjectId;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_ObjectId = value;
				// Setting an identifier clears the nil flag, just as it does in the other feature
				// classes.
				m_IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		protected string m_ObjectId;

		public bool IsNilObjectId {
			get {
				return m_IsNilObjectId;
			}
			set {
				m_IsNilObjectId = value;
			}
		}
		protected bool m_IsNilObjectId;

		/// <summary>
		/// ComponentInfo
		/// </summary>
		/// <remarks>
		/// Class: element "Feature_Cadastre_RoadReserve/ComponentInfo"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqClsMnd("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo {
			get {
				return m_ComponentInfo;
			}
			set {
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (null != value) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
		protected Component_info_struct m_ComponentInfo;

		/// <summary>
		/// 
		/// The name of the road reserve.
		///  
		/// </summary>
		/// <remarks>
		/// Simple Type: element "Feature_Cadastre_RoadReserve/Name"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqPrimMnd("Name", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "128", "", "", "", "", "-1", "-1", "-1")]
		public string Name {
			get {
				return m_Name;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Name is at position 2 after ObjectId and ComponentInfo. The empty default from
				// Init has never been passed through this check.
				CheckElementRestriction(2, value);
				m_Name = value;
				NotifyPropertyChanged("Name");
			}
		}
		protected string m_Name;
		
		/// <summary>
		/// 
		/// A representation of the geometry (2D or 3D) of the feature.
		///  
		/// </summary>
		/// <remarks>
		/// Class: element "Feature_Cadastre_RoadReserve/Geometry"
		/// 
		/// TARGET NAMESPACE: http://www.adac.com.au
		/// </remarks>
		///
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_area_multipatch_simple), true)]
		public Geometry_area_multipatch_simple Geometry {
			get {
				return m_Geometry;
			}
			set {
				// Geometry is mandatory. The caller's object is renamed and kept without a copy,
				// so changes made through another reference show up here.
				Throw_IfPropertyIsNull(value, "Geometry");
				if (null != value) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
		protected Geometry_area_multipatch_simple m_Geometry;

		#endregion

		#region -------------------- Namespace --------------------

		override public string Namespace {
			get { return "http://www.adac.com.au";}
		}
		#endregion

		#region -------------------- Dynamic Type --------------------

		public override XmlObjectBase GetBase() { return this; }
		#endregion

		#region -------------------- XML Schemas --------------------
	
		/// <summary>
		/// The returned name must stay identical to the element name in this class's XmlObjectInfo
		/// attribute.
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("Feature_Cadastre_RoadReserve", "http://www.adac.com.au");
		}

		#endregion

	}
}
