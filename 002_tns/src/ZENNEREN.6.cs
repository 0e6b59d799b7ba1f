/*
 * Maps XML elements of one target namespace onto objects: a reference line holding two numbers,
 * several wrapper elements that each hold a repeating list of feature children, a seating record,
 * and a size that holds at most one of two shapes. Every class follows the same path: a
 * constructor fixes the element name, then calls the overridden Init, which writes 0 to the static
 * ZENNEREN.Registration.iRegistrationIndicator and resets the fields. Property setters store a
 * value and then raise NotifyPropertyChanged, and some call CheckElementRestriction first. Clone
 * builds a fresh instance through the element-name constructor and copies or deep-clones the
 * state. The static XmlSchemaProvider_GetSchema hands the schema to the .NET XML serializer.
 */
namespace tns {
	#pragma warning disable


	/// <summary>
	/// Holds two double values, Left and Right, plus a nil flag. Both values start at 0, and Clone
	/// copies them field by field.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "RefLineFrom_Nillable", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class RefLineFrom_Nillable : ZENNEREN.XmlCommonBase, LiquidTechnologies.Runtime.Net45.INillable
	{
		/// <summary>
		/// Backing field for Left. Within this class it is written only by Init, the Left setter
		/// and Clone.
		/// </summary>
		protected double m_Left;
		protected double m_Right;

		/// <summary>
		/// The default constructor uses the class name as the element name. The string constructor
		/// accepts any name, and Clone uses it so that a copy keeps the name of its source.
		/// </summary>
		public RefLineFrom_Nillable()
		{
			_elementName = "RefLineFrom_Nillable";
			// Init is virtual and is called from the constructor, so an override in a subclass
			// would run before that subclass's own constructor body.
			Init();
		}

		public RefLineFrom_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set. Init leaves the name alone, so
		/// the value chosen by the constructor survives the reset of the nil flag and both numbers.
		/// </summary>
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			_isNil = false;
			m_Left = 0d;
			m_Right = 0d;
		}

		/// <summary>
		/// The new instance comes through the constructor, whose Init zeroes every field, so each
		/// field is then copied over. Doubles and a bool are values, so the copy shares nothing
		/// with the original.
		/// </summary>
		public override object Clone()
		{
			var result = new RefLineFrom_Nillable(_elementName);
			result._isNil = _isNil;
			result.m_Left = m_Left;
			result.m_Right = m_Right;
			return result;
		}

		/// <summary>
		/// TargetNamespace and Namespace return the same constant. Changing one without the other
		/// would make the two disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Left", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Decimal, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public double Left
		{
			get { return m_Left; }
			set
			{
				// Left passes index 0 and Right passes 1, following the order in which the two
				// properties are declared. The check runs before the store, so if it throws, the
				// old value stays and no change notice is raised.
				CheckElementRestriction(0, value);
				m_Left = value;
				// The notice comes after the field update, so a listener that reads Left sees the
				// new value.
				NotifyPropertyChanged("Left");
			}
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Right", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Decimal, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public double Right
		{
			get { return m_Right; }
			set
			{
				CheckElementRestriction(1, value);
				m_Right = value;
				NotifyPropertyChanged("Right");
			}
		}

		/// <summary>
		/// The nil flag is independent of Left and Right. Setting IsNil to true does not clear
		/// them, and setting a value does not clear the flag.
		/// </summary>
		protected bool _isNil;
		public bool IsNil { get { return _isNil; } set { _isNil = value; } }

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		/// <summary>
		/// Returns this object itself; no wrapper or copy is created.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		/// <summary>
		/// The XmlSchemaProvider attribute on the class names this method, so the .NET XML
		/// serializer calls it to get the schema. It adds the set from GetXmlSchemaSet to xs and
		/// returns this type's qualified name in the target namespace.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("RefLineFrom_Nillable", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// A wrapper element whose only content is a repeating list of retaining wall features. The
	/// list starts empty, and no code in this class replaces it after Init.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "RetainingWalls", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class RetainingWalls : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Created in Init with the child element name and the namespace. There is no setter, so
		/// callers change the content only through the collection itself.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_RetainingWall> m_RetainingWallCol;

		public RetainingWalls()
		{
			_elementName = "RetainingWalls";
			Init();
		}

		public RetainingWalls(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Init makes a new empty collection for each instance, so separately built objects
			// never share a list.
			m_RetainingWallCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_RetainingWall>("RetainingWall", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone()
		{
			var result = new RetainingWalls(_elementName);
			// Each child is cloned and cast back to its feature type before it is added, so the
			// copy holds separate children. For example, a source with three walls yields a copy
			// holding three new wall objects.
			foreach (var item in m_RetainingWallCol)
				result.m_RetainingWallCol.Add((Feature_OpenSpace_RetainingWall)item.Clone());
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute(@"RetainingWall", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_RetainingWall> RetainingWallCol
		{
			get { return m_RetainingWallCol; }
		}

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("RetainingWalls", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// The same wrapper pattern as RetainingWalls, here holding road edge features.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "RoadEdges", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class RoadEdges : ZENNEREN.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_RoadEdge> m_RoadEdgeCol;

		public RoadEdges()
		{
			_elementName = "RoadEdges";
			Init();
		}

		public RoadEdges(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The collection names each child RoadEdge, the same literal that the attribute on
			// RoadEdgeCol uses.
			m_RoadEdgeCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_RoadEdge>("RoadEdge", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone()
		{
			var result = new RoadEdges(_elementName);
			// When the source list is empty the loop does nothing, and the copy keeps the empty
			// list its own Init created.
			foreach (var item in m_RoadEdgeCol)
				result.m_RoadEdgeCol.Add((Feature_Transport_RoadEdge)item.Clone());
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute(@"RoadEdge", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_RoadEdge> RoadEdgeCol
		{
			get { return m_RoadEdgeCol; }
		}

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("RoadEdges", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// A wrapper for road island features, built and copied like the other list wrappers in this
	/// document.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "RoadIslands", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class RoadIslands : ZENNEREN.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_RoadIsland> m_RoadIslandCol;

		public RoadIslands()
		{
			_elementName = "RoadIslands";
			Init();
		}

		public RoadIslands(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_RoadIslandCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_RoadIsland>("RoadIsland", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone()
		{
			var result = new RoadIslands(_elementName);
			// The cast is needed because Clone returns object. A child whose Clone returned
			// another type would throw InvalidCastException here and stop the copy.
			foreach (var item in m_RoadIslandCol)
				result.m_RoadIslandCol.Add((Feature_Transport_RoadIsland)item.Clone());
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute(@"RoadIsland", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Transport_RoadIsland> RoadIslandCol
		{
			// The getter returns the live collection, so changes made through it affect this
			// object directly.
			get { return m_RoadIslandCol; }
		}

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("RoadIslands", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// Holds a seat type and a count of places, plus a nil flag. A fresh instance is a bench with
	/// zero places.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Seating", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Seating : ZENNEREN.XmlCommonBase, LiquidTechnologies.Runtime.Net45.INillable
	{
		protected Enumerations.Openspace_table_seattype m_SeatType;
		/// <summary>
		/// The count uses the runtime's BigInteger type, and Init and Clone assign it as a single
		/// value.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.BigInteger m_Places;

		public Seating()
		{
			_elementName = "Seating";
			Init();
		}

		public Seating(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			_isNil = false;
			// Bench stays the seat type until the SeatType setter or Clone writes another value.
			m_SeatType = Enumerations.Openspace_table_seattype.Bench;
			// The cast turns the literal 0 into the runtime's BigInteger type to give the default
			// count.
			m_Places = (LiquidTechnologies.Runtime.Net45.BigInteger)0;
		}

		public override object Clone()
		{
			// The element-name constructor carries over a custom name, and the nil flag, seat type
			// and count are then copied by assignment.
			var result = new Seating(_elementName);
			result._isNil = _isNil;
			result.m_SeatType = m_SeatType;
			result.m_Places = m_Places;
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		/// <summary>
		/// The attribute names Openspace_table_seattypeFromString and
		/// Openspace_table_seattypeToString on Enumerations as the text conversions for this
		/// element.
		/// </summary>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("SeatType", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_table_seattypeFromString", "Openspace_table_seattypeToString")]
		public Enumerations.Openspace_table_seattype SeatType
		{
			get { return m_SeatType; }
			set
			{
				// The enum value goes straight to the field; only Places in this class passes
				// through CheckElementRestriction.
				m_SeatType = value;
				NotifyPropertyChanged("SeatType");
			}
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Places", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Int, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public LiquidTechnologies.Runtime.Net45.BigInteger Places
		{
			get { return m_Places; }
			set
			{
				// Index 1 matches Places, which is declared after SeatType. The check runs before
				// the store, so if it throws, the old count stays.
				CheckElementRestriction(1, value);
				m_Places = value;
				NotifyPropertyChanged("Places");
			}
		}

		protected bool _isNil;
		public bool IsNil { get { return _isNil; } set { _isNil = value; } }

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Seating", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// A wrapper for seat features, with the same construction and copy path as the other list
	/// wrappers.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Seats", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Seats : ZENNEREN.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Seat> m_SeatCol;

		public Seats()
		{
			_elementName = "Seats";
			Init();
		}

		public Seats(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Seat is the name of each item element, distinct from the wrapper name Seats that the
			// constructor sets.
			m_SeatCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Seat>("Seat", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone()
		{
			// Passing _elementName means a copy of an instance built with a custom name keeps that
			// name.
			var result = new Seats(_elementName);
			foreach (var item in m_SeatCol)
				result.m_SeatCol.Add((Feature_OpenSpace_Seat)item.Clone());
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute(@"Seat", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Seat> SeatCol
		{
			// Only a getter exists, so the list object is fixed once Init has run.
			get { return m_SeatCol; }
		}

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Seats", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// A wrapper for service fitting features, following the same list pattern.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "ServiceFittings", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class ServiceFittings : ZENNEREN.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Water_ServiceFitting> m_ServiceFittingCol;

		public ServiceFittings()
		{
			_elementName = "ServiceFittings";
			Init();
		}

		public ServiceFittings(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The list starts empty for every new instance, including the target of Clone.
			m_ServiceFittingCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Water_ServiceFitting>("ServiceFitting", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone()
		{
			var result = new ServiceFittings(_elementName);
			// Children are deep-copied one at a time, so editing a fitting in the copy leaves the
			// source's fitting unchanged.
			foreach (var item in m_ServiceFittingCol)
				result.m_ServiceFittingCol.Add((Feature_Water_ServiceFitting)item.Clone());
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute(@"ServiceFitting", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Water_ServiceFitting> ServiceFittingCol
		{
			get { return m_ServiceFittingCol; }
		}

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("ServiceFittings", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// A wrapper for shelter features, following the same list pattern.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Shelters", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Shelters : ZENNEREN.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Shelter> m_ShelterCol;

		public Shelters()
		{
			_elementName = "Shelters";
			Init();
		}

		public Shelters(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ShelterCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Shelter>("Shelter", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone()
		{
			var result = new Shelters(_elementName);
			// Each shelter is cloned rather than shared, so the two wrappers own distinct
			// children.
			foreach (var item in m_ShelterCol)
				result.m_ShelterCol.Add((Feature_OpenSpace_Shelter)item.Clone());
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute(@"Shelter", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Shelter> ShelterCol
		{
			get { return m_ShelterCol; }
		}

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Shelters", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// A wrapper for sign features, following the same list pattern.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Signs", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Signs : ZENNEREN.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Sign> m_SignCol;

		public Signs()
		{
			_elementName = "Signs";
			Init();
		}

		public Signs(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The child name Sign used here also appears in the attribute on SignCol.
			m_SignCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Sign>("Sign", "http://www.adac.com.au", 0, -1, false);
		}

		public override object Clone()
		{
			var result = new Signs(_elementName);
			foreach (var item in m_SignCol)
				result.m_SignCol.Add((Feature_OpenSpace_Sign)item.Clone());
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute(@"Sign", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_Sign> SignCol
		{
			get { return m_SignCol; }
		}

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Signs", "http://www.adac.com.au");
		}

	}

	/// <summary>
	/// A choice element that holds at most one of Rectangular or Circular. The name of the chosen
	/// child is kept in _validElement and exposed by ChoiceSelectedElement. Its attribute marks the
	/// group as a choice, unlike the other classes here.
	/// </summary>
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Size", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Size : ZENNEREN.XmlCommonBase, LiquidTechnologies.Runtime.Net45.INillable
	{
		protected Rectangular_struct_mm m_Rectangular;
		protected Circular_struct_mm m_Circular;
		/// <summary>
		/// Holds the name of the chosen child, or an empty string when neither shape is set.
		/// </summary>
		protected string _validElement;

		public Size()
		{
			_elementName = "Size";
			Init();
		}

		public Size(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			_isNil = false;
			m_Rectangular = null;
			m_Circular = null;
			_validElement = "";
		}

		/// <summary>
		/// Both shape setters call this first, so assigning one shape always drops the other. It
		/// also records the name of the child that is now chosen.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_Rectangular = null;
			m_Circular = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Each shape is deep-cloned only if present, and the chosen name is copied as is, so the
		/// copy reports the same choice.
		/// </summary>
		public override object Clone()
		{
			var result = new Size(_elementName);
			result._isNil = _isNil;
			result.m_Rectangular = null;
			if (m_Rectangular != null) result.m_Rectangular = (Rectangular_struct_mm)m_Rectangular.Clone();
			result.m_Circular = null;
			if (m_Circular != null) result.m_Circular = (Circular_struct_mm)m_Circular.Clone();
			result._validElement = _validElement;
			return result;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoChoiceClsOptAttribute("Rectangular", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Rectangular_struct_mm))]
		public Rectangular_struct_mm Rectangular
		{
			get { return m_Rectangular; }
			set
			{
				// Passing null still goes through ClearChoice, which nulls both shapes. For
				// example, if Circular is set and Rectangular is then assigned null, both become
				// null and ChoiceSelectedElement becomes empty.
				ClearChoice(value == null ? "" : "Rectangular");
				// A non-null value is passed to SetElementName along with "Rectangular" before it
				// is stored.
				if (value == null) m_Rectangular = null;
				else { SetElementName(value, "Rectangular"); m_Rectangular = value; }
				NotifyPropertyChanged("Rectangular");
			}
		}

		[LiquidTechnologies.Runtime.Net45.ElementInfoChoiceClsOptAttribute("Circular", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Circular_struct_mm))]
		public Circular_struct_mm Circular
		{
			get { return m_Circular; }
			set
			{
				// Assigning a circle after a rectangle makes ClearChoice drop the rectangle and
				// record Circular as the chosen name, and then the circle is stored.
				ClearChoice(value == null ? "" : "Circular");
				if (value == null) m_Circular = null;
				else { SetElementName(value, "Circular"); m_Circular = value; }
				NotifyPropertyChanged("Circular");
			}
		}

		/// <summary>
		/// Returns the name recorded by ClearChoice; it is not recomputed from the two fields.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }


		/// <summary>
		/// The nil flag is kept apart from the choice, so clearing or setting a shape leaves IsNil
		/// unchanged.
		/// </summary>
		protected bool _isNil;
		public bool IsNil { get { return _isNil; } set { _isNil = value; } }

		public override string Namespace
		{ 
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; }

		/// <summary>
		/// Returns this type's qualified name after adding the shared schema set, in the same way
		/// as the other classes in this document.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Size", "http://www.adac.com.au");
		}

	}
}

#pragma warning restore
