/*
 * Defines XML data-binding classes for polygon, polyline and feature-container elements, each
 * deriving from ZENNEREN.XmlCommonBase. Each constructor stores an element name and calls Init.
 * Init resets the shared static ZENNEREN.Registration.iRegistrationIndicator and builds the child:
 * either one path object (PolygonA, Polyline, PolylineA, PolylineB) or an XmlObjectCollection of
 * paths or features. Clone builds a fresh instance through the same constructor, then replaces its
 * Init-made child with deep copies of the source's children. Attributes on the classes and members
 * give the runtime element names and namespace, and XmlSchemaProvider_GetSchema supplies the
 * schema to XmlSerializer.
 */
namespace tns {
	
	// Type: PolygonA
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PolygonA : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PolygonA() {
			// The default name is the element this class maps to. PolygonC uses the same name, so
			// both classes are written under a Polygon element.
			_elementName = "Polygon";
			Init();
		}
		
		/// <summary>
		/// Used when the object sits under a different element name, and by Clone to keep the
		/// source's name. Init still runs here, so the child is created whichever constructor is
		/// used.
		/// </summary>
		public PolygonA(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			// Every Init in this file writes 0 to this shared static. Each construction, including
			// the one inside every Clone call, therefore resets it for the whole process, not just
			// for this instance.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// A fresh PolygonA already holds a Ring created under the element name Ring, so a
			// caller can fill it in without assigning one first.
			m_Ring = new Geometry_path_complex("Ring");
		}
		
		// Clone
		public override object Clone() {
			PolygonA copy = new PolygonA(_elementName);
			// The constructor has just made a default Ring. Clearing it first makes the copy
			// mirror the source exactly: it stays null when the source's Ring is null, rather than
			// keeping the empty default.
			copy.m_Ring = null;
			// This is a deep copy, so the ring is cloned, not shared, and editing the copy leaves
			// the original untouched. The cast throws InvalidCastException if Clone returns an
			// object of another type.
			if (m_Ring != null) copy.m_Ring = (Geometry_path_complex)m_Ring.Clone();
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// Ring
		protected Geometry_path_complex m_Ring;
		/// <summary>
		/// This attribute links the Ring element name and namespace to this property and its
		/// Geometry_path_complex type for the runtime. Keep its string in step with the name the
		/// setter passes to SetElementName.
		/// </summary>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Ring", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_path_complex), true)]
		public Geometry_path_complex Ring {
			get { return m_Ring; }
			// The steps run in order: the null check happens before anything changes, then the
			// incoming object is renamed to Ring so it serializes under that element even if it
			// was built with another name, then the field is swapped and listeners are notified.
			// The previous Ring is simply dropped.
			set { Throw_IfPropertyIsNull(value, "Ring"); if (value != null) this.SetElementName(value, "Ring"); m_Ring = value; NotifyPropertyChanged("Ring"); }
		}

		// Namespace
		public override string Namespace {
			// Namespace and TargetNamespace return the same string. Changing one needs the same
			// change in the other and in every attribute and schema name of the class.
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			// Returns the object itself, so the base-type view the runtime works with is this
			// instance, not a wrapper.
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			// XmlSerializer finds this method through the name given in
			// XmlSchemaProviderAttribute. It adds the whole shared schema set from XmlCommonBase
			// rather than a per-type schema, so each class here contributes the same set.
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			// The returned qualified name tells the serializer which schema type describes this
			// class. PolygonC returns the same name.
			return new System.Xml.XmlQualifiedName("Polygon", "http://www.adac.com.au");
		}
		
	}

	// Type: PolygonC
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PolygonC : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PolygonC() {
			_elementName = "Polygon";
			Init();
		}
		
		public PolygonC(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Unlike PolygonA, rings are kept in a collection that starts empty under the element
			// name Ring. Its counts, 1 and -1, differ from the 0 and -1 passed by the feature
			// containers below.
			m_RingCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_complex>("Ring",  "http://www.adac.com.au", 1, -1, false);
		}
		
		// Clone
		public override object Clone() {
			PolygonC copy = new PolygonC(_elementName);
			// The copy's own Init has already built an empty collection, so items are appended to
			// it. Each ring is cloned, so the two collections share no elements, and an empty
			// source gives an empty copy.
			foreach (Geometry_path_complex item in m_RingCol) copy.m_RingCol.Add((Geometry_path_complex)item.Clone());
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// RingCol
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_complex> m_RingCol;
		/// <summary>
		/// This attribute maps each Ring child element to one item of the collection. There is no
		/// setter, so callers add and remove rings on the returned collection instead of replacing
		/// it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Ring", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_complex> RingCol {
			get { return m_RingCol; }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Polygon", "http://www.adac.com.au");
		}
		
	}

	// Type: PolygonFeatures
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "PolygonFeatures", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PolygonFeatures : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PolygonFeatures() {
			// The element name matches the XmlObjectInfoAttribute above, which also declares the
			// element as a sequence in this namespace.
			_elementName = "PolygonFeatures";
			Init();
		}
		
		public PolygonFeatures(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Items are Feature_Supplementary_Polygon objects stored under PolygonFeature. The
			// first count here is 0, while the ring and path collections pass 1.
			m_PolygonFeatureCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Supplementary_Polygon>("PolygonFeature",  "http://www.adac.com.au", 0, -1, false);
		}
		
		// Clone
		public override object Clone() {
			PolygonFeatures copy = new PolygonFeatures(_elementName);
			// Items are added in the order the source enumerates them, so the copy keeps the
			// feature order, and each feature is a separate clone.
			foreach (Feature_Supplementary_Polygon item in m_PolygonFeatureCol) copy.m_PolygonFeatureCol.Add((Feature_Supplementary_Polygon)item.Clone());
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// PolygonFeatureCol
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Supplementary_Polygon> m_PolygonFeatureCol;
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("PolygonFeature", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Supplementary_Polygon> PolygonFeatureCol {
			// The property is get-only, so the collection object set up in Init stays the same for
			// the container's life and is changed only through its own methods.
			get { return m_PolygonFeatureCol; }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("PolygonFeatures", "http://www.adac.com.au");
		}
		
	}

	// Type: Polyline
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Polyline", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Polyline : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public Polyline() {
			// Polyline, PolylineA, PolylineB, PolylineC and PolylineD all default to this element
			// name and return the same schema name. They differ only in the kind and count of path
			// they hold, so a caller picks the class that matches the shape of its data.
			_elementName = "Polyline";
			Init();
		}
		
		public Polyline(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// This variant holds one Geometry_path_segment, while PolylineA and PolylineB hold a
			// simple and a complex path.
			m_Path = new Geometry_path_segment("Path");
		}
		
		// Clone
		public override object Clone() {
			Polyline copy = new Polyline(_elementName);
			copy.m_Path = null;
			// Clearing and then cloning follows the same order as PolygonA.Clone. A null Path in
			// the source stays null in the copy.
			if (m_Path != null) copy.m_Path = (Geometry_path_segment)m_Path.Clone();
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// Path
		protected Geometry_path_segment m_Path;
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Path", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_path_segment), true)]
		public Geometry_path_segment Path {
			get { return m_Path; }
			// The setter follows the same sequence as PolygonA's Ring setter: validate, rename to
			// Path, store, notify. The attribute above and this rename must both use Path, or the
			// written element would not match the mapping.
			set { Throw_IfPropertyIsNull(value, "Path"); if (value != null) this.SetElementName(value, "Path"); m_Path = value; NotifyPropertyChanged("Path"); }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Polyline", "http://www.adac.com.au");
		}
		
	}

	// Type: PolylineA
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Polyline", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PolylineA : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PolylineA() {
			_elementName = "Polyline";
			Init();
		}
		
		public PolylineA(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The default child is a Geometry_path_simple named Path. Clone's cast and the
			// setter's parameter keep that type.
			m_Path = new Geometry_path_simple("Path");
		}
		
		// Clone
		public override object Clone() {
			PolylineA copy = new PolylineA(_elementName);
			copy.m_Path = null;
			// The copy gets its own cloned simple path, or null when the source has none.
			if (m_Path != null) copy.m_Path = (Geometry_path_simple)m_Path.Clone();
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// Path
		protected Geometry_path_simple m_Path;
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Path", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_path_simple), true)]
		public Geometry_path_simple Path {
			get { return m_Path; }
			// Assigning a path renames it to Path before it is stored, so a path built for another
			// element is written here as Path.
			set { Throw_IfPropertyIsNull(value, "Path"); if (value != null) this.SetElementName(value, "Path"); m_Path = value; NotifyPropertyChanged("Path"); }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Polyline", "http://www.adac.com.au");
		}
		
	}

	// Type: PolylineB
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Polyline", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PolylineB : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PolylineB() {
			_elementName = "Polyline";
			Init();
		}
		
		public PolylineB(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// This has the same shape as PolylineA, but the single path is a
			// Geometry_path_complex, the type PolygonA uses for its Ring.
			m_Path = new Geometry_path_complex("Path");
		}
		
		// Clone
		public override object Clone() {
			PolylineB copy = new PolylineB(_elementName);
			copy.m_Path = null;
			// The copy of a complex path is independent of the source's path, so later edits to
			// either one do not affect the other.
			if (m_Path != null) copy.m_Path = (Geometry_path_complex)m_Path.Clone();
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// Path
		protected Geometry_path_complex m_Path;
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Path", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_path_complex), true)]
		public Geometry_path_complex Path {
			get { return m_Path; }
			// The setter runs the null check first; when it passes, the new path replaces the old
			// one and listeners hear about Path.
			set { Throw_IfPropertyIsNull(value, "Path"); if (value != null) this.SetElementName(value, "Path"); m_Path = value; NotifyPropertyChanged("Path"); }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Polyline", "http://www.adac.com.au");
		}
		
	}

	// Type: PolylineC
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Polyline", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PolylineC : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PolylineC() {
			_elementName = "Polyline";
			Init();
		}
		
		public PolylineC(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Holds several simple paths, each written as its own Path element. Like PolygonC, it
			// passes 1 as the first count.
			m_PathCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_simple>("Path",  "http://www.adac.com.au", 1, -1, false);
		}
		
		// Clone
		public override object Clone() {
			PolylineC copy = new PolylineC(_elementName);
			// Each path is cloned into the collection that the copy's Init created, keeping the
			// source order.
			foreach (Geometry_path_simple item in m_PathCol) copy.m_PathCol.Add((Geometry_path_simple)item.Clone());
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// PathCol
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_simple> m_PathCol;
		/// <summary>
		/// There is no setter. Paths are added to or removed from this collection directly.
		/// </summary>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Path", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_simple> PathCol {
			get { return m_PathCol; }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Polyline", "http://www.adac.com.au");
		}
		
	}

	// Type: PolylineD
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Polyline", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PolylineD : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PolylineD() {
			_elementName = "Polyline";
			Init();
		}
		
		public PolylineD(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// A collection of Geometry_path_complex items, where PolylineB holds just one.
			m_PathCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_complex>("Path",  "http://www.adac.com.au", 1, -1, false);
		}
		
		// Clone
		public override object Clone() {
			PolylineD copy = new PolylineD(_elementName);
			// The loop visits each complex path and appends a clone, so an empty source yields an
			// empty but existing collection.
			foreach (Geometry_path_complex item in m_PathCol) copy.m_PathCol.Add((Geometry_path_complex)item.Clone());
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// PathCol
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_complex> m_PathCol;
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Path", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Geometry_path_complex> PathCol {
			// The collection reference never changes after construction, so code holding it keeps
			// seeing this object's paths.
			get { return m_PathCol; }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Polyline", "http://www.adac.com.au");
		}
		
	}

	// Type: PolylineFeatures
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "PolylineFeatures", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PolylineFeatures : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PolylineFeatures() {
			_elementName = "PolylineFeatures";
			Init();
		}
		
		public PolylineFeatures(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Holds Feature_Supplementary_Polyline items under PolylineFeature, passing 0 as the
			// first count like PolygonFeatures.
			m_PolylineFeatureCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Supplementary_Polyline>("PolylineFeature",  "http://www.adac.com.au", 0, -1, false);
		}
		
		// Clone
		public override object Clone() {
			PolylineFeatures copy = new PolylineFeatures(_elementName);
			// The copy receives a clone of every feature, in the source's order.
			foreach (Feature_Supplementary_Polyline item in m_PolylineFeatureCol) copy.m_PolylineFeatureCol.Add((Feature_Supplementary_Polyline)item.Clone());
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// PolylineFeatureCol
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Supplementary_Polyline> m_PolylineFeatureCol;
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("PolylineFeature", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Supplementary_Polyline> PolylineFeatureCol {
			get { return m_PolylineFeatureCol; }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			// This schema name differs from Polyline's and matches this container's own element.
			return new System.Xml.XmlQualifiedName("PolylineFeatures", "http://www.adac.com.au");
		}
		
	}

	// Type: PramRamps
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "PramRamps", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class PramRamps : ZENNEREN.XmlCommonBase {
		
		// Constructors
		public PramRamps() {
			// The default element name matches the one declared in the class's
			// XmlObjectInfoAttribute.
			_elementName = "PramRamps";
			Init();
		}
		
		public PramRamps(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		// Init
		protected override void Init() {
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Feature_Transport_PramRamp items are stored under the PramRamp element. Since Init
			// creates the collection empty, a new PramRamps starts with no ramps.
			m_PramRampCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_PramRamp>("PramRamp",  "http://www.adac.com.au", 0, -1, false);
		}
		
		// Clone
		public override object Clone() {
			PramRamps copy = new PramRamps(_elementName);
			// Each ramp is cloned in turn. If one item's Clone throws, the exception leaves this
			// method and the partly filled copy is never returned.
			foreach (Feature_Transport_PramRamp item in m_PramRampCol) copy.m_PramRampCol.Add((Feature_Transport_PramRamp)item.Clone());
			return copy;
		}
		
		// TargetNamespace
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// PramRampCol
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_PramRamp> m_PramRampCol;
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("PramRamp", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_PramRamp> PramRampCol {
			// Callers change the ramp list through this collection; the property itself cannot be
			// reassigned.
			get { return m_PramRampCol; }
		}

		// Namespace
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}
		
		// GetBase
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
			return this;
		}
		
		// GetXmlSchemaProvider
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			// Like every provider in this file, this adds the shared schema set and then names the
			// type for this class.
			return new System.Xml.XmlQualifiedName("PramRamps", "http://www.adac.com.au");
		}
		
	}

}
