using System;
using System.Xml;
using System.Xml.Schema;

namespace tns
{
	#region Class Fittings

	//
	// Metadata for class Fittings:
	//
	// 0 A collection of drinking water fittings.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Fittings", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class Fittings : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// This list is created in Init and only exposed through a getter, so it always exists for
		/// the life of the object. Callers change its contents; they never replace the list itself.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Water_Fitting> m_FittingCol;

		/// <summary>
		/// This constructor gives the object the schema's default element name. Use the other
		/// overload when the same type is written under a parent's differently named child element.
		/// </summary>
		public Fittings()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "Fittings";
			Init();
		}

		public Fittings( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors run Init, and Clone runs it again through the constructor it calls.
		/// Any field set up here is therefore fresh in every copy.
		/// </summary>
		protected override void Init()
		{
			// This writes a shared static value, not per-instance state. Every construction of any
			// class in this file sets it back to 0, including constructions made while cloning.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Compare these numeric arguments with the ones for the vertex lists further down,
			// which pass 2,-1 and 3,-1 and 2,2. Every feature list in this file passes 0,-1, so an
			// empty list is a legal state for all of them.
			m_FittingCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Water_Fitting>("Fitting", "http://www.adac.com.au", 0, -1, false);
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The copy keeps this instance's element name, not the class default. A list read
			// under a renamed parent element is therefore written back under that same name.
			Fittings newFittings = new Fittings( _elementName);
			// Each child is cloned, so the copy shares no fitting objects with the original. The
			// foreach also keeps the children in their original order.
			foreach (tns.Feature_Water_Fitting oCur in m_FittingCol)
				newFittings.m_FittingCol.Add((tns.Feature_Water_Fitting)oCur.Clone());
			return newFittings;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property FittingCol (Fitting)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Fitting", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Water_Fitting> FittingCol
		{
			get { return m_FittingCol; }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (Fittings) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Fittings", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class Fittings
	#endregion Class Fittings

	#region Class FittingsA

	//
	// Metadata for class Fittings:
	//
	// 0 A collection of stormwater fittings.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Fittings", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class FittingsA : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Same shape as Fittings, but typed to stormwater fittings. The child element is still
		/// named "Fitting".
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_StormWater_Fitting> m_FittingCol;

		public FittingsA()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "Fittings";
			Init();
		}

		public FittingsA( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This resets the same shared static value that every other Init in this file sets.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_FittingCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_StormWater_Fitting>("Fitting", "http://www.adac.com.au", 0, -1, false);
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The element name carries over to the copy, as it does in Fittings.
			FittingsA newFittings = new FittingsA( _elementName);
			// This is a deep copy in source order. An empty list produces an empty list.
			foreach (tns.Feature_StormWater_Fitting oCur in m_FittingCol)
				newFittings.m_FittingCol.Add((tns.Feature_StormWater_Fitting)oCur.Clone());
			return newFittings;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property FittingCol (Fitting)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Fitting", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_StormWater_Fitting> FittingCol
		{
			get { return m_FittingCol; }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (FittingsA) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Fittings", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class FittingsA
	#endregion Class FittingsA

	#region Class FittingsB

	//
	// Metadata for class Fittings:
	//
	// 0 A collection of sewerage fittings.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Fittings", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class FittingsB : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Same shape as Fittings, but typed to sewer fittings. Both the child element name and the
		/// outer element name are shared with the two classes above.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Sewerage_Fitting> m_FittingCol;

		public FittingsB()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "Fittings";
			Init();
		}

		public FittingsB( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This resets the same shared static value that every other Init in this file sets.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_FittingCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Sewerage_Fitting>("Fitting", "http://www.adac.com.au", 0, -1, false);
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The element name carries over to the copy.
			FittingsB newFittings = new FittingsB( _elementName);
			foreach (tns.Feature_Sewerage_Fitting oCur in m_FittingCol)
				newFittings.m_FittingCol.Add((tns.Feature_Sewerage_Fitting)oCur.Clone());
			return newFittings;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property FittingCol (Fitting)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Fitting", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Sewerage_Fitting> FittingCol
		{
			get { return m_FittingCol; }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (FittingsB) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Fittings", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class FittingsB
	#endregion Class FittingsB

	#region Class FlushPoints

	//
	// Metadata for class FlushPoints:
	//
	// 0 A collection of drain flush points.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "FlushPoints", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class FlushPoints : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Children are written as "FlushPoint" elements inside "FlushPoints". A change to either
		/// name has to match the attribute on the property below.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Transport_DrainFlushPoint> m_FlushPointCol;

		public FlushPoints()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "FlushPoints";
			Init();
		}

		public FlushPoints( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This resets the same shared static value that every other Init in this file sets.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The child element name here must equal the name given on the FlushPointCol
			// attribute, or reading and writing will disagree.
			m_FlushPointCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Transport_DrainFlushPoint>("FlushPoint", "http://www.adac.com.au", 0, -1, false);
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The copy keeps this instance's element name and gets its own cloned flush points.
			FlushPoints newFlushPoints = new FlushPoints( _elementName);
			foreach (tns.Feature_Transport_DrainFlushPoint oCur in m_FlushPointCol)
				newFlushPoints.m_FlushPointCol.Add((tns.Feature_Transport_DrainFlushPoint)oCur.Clone());
			return newFlushPoints;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property FlushPointCol (FlushPoint)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("FlushPoint", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Transport_DrainFlushPoint> FlushPointCol
		{
			get { return m_FlushPointCol; }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (FlushPoints) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("FlushPoints", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class FlushPoints
	#endregion Class FlushPoints

	#region Class GeneralFixtures

	//
	// Metadata for class GeneralFixtures:
	//
	// 0 A collection of miscellaneous open space fixtures.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "GeneralFixtures", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class GeneralFixtures : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Children are named "Fixture", while the outer element is "GeneralFixtures".
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_OpenSpace_Fixture> m_FixtureCol;

		public GeneralFixtures()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "GeneralFixtures";
			Init();
		}

		public GeneralFixtures( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This resets the same shared static value that every other Init in this file sets.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The child element name "Fixture" must match the attribute on FixtureCol.
			m_FixtureCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_OpenSpace_Fixture>("Fixture", "http://www.adac.com.au", 0, -1, false);
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The copy keeps the element name and gets its own cloned fixtures.
			GeneralFixtures newGeneralFixtures = new GeneralFixtures( _elementName);
			foreach (tns.Feature_OpenSpace_Fixture oCur in m_FixtureCol)
				newGeneralFixtures.m_FixtureCol.Add((tns.Feature_OpenSpace_Fixture)oCur.Clone());
			return newGeneralFixtures;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property FixtureCol (Fixture)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Fixture", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_OpenSpace_Fixture> FixtureCol
		{
			get { return m_FixtureCol; }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (GeneralFixtures) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("GeneralFixtures", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class GeneralFixtures
	#endregion Class GeneralFixtures

	#region Class Geometry_area_multipatch_complex

	//
	// Metadata for class Geometry_area_multipatch_complex:
	//
	// 0 A Polygon from a Multipatch object.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_area_multipatch_complex", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class Geometry_area_multipatch_complex : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// A polygon is created in Init, so a new object already holds one. Only Clone can leave
		/// this field null.
		/// </summary>
		protected tns.PolygonC m_Polygon;

		public Geometry_area_multipatch_complex()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "geometry_area_multipatch_complex";
			Init();
		}

		public Geometry_area_multipatch_complex( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The child is named "Polygon" here to match the name the setter stamps on assigned
			// values and the name on the property attribute.
			m_Polygon = new tns.PolygonC("Polygon");
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The constructor's Init has already built a fresh default polygon in the copy. That
			// default is about to be discarded.
			Geometry_area_multipatch_complex newGeometry_area_multipatch_complex = new Geometry_area_multipatch_complex( _elementName);
			// Simple complex - clone owned XmlObject directly
			newGeometry_area_multipatch_complex.m_Polygon = null;
 			// The default polygon is cleared first, so a source whose polygon is null yields a
 			// copy whose polygon is also null, rather than a copy with an unrelated empty polygon.
 			// Removing the clearing line would make the copy differ from the source in that case.
 			if (m_Polygon != null) newGeometry_area_multipatch_complex.m_Polygon = (tns.PolygonC)m_Polygon.Clone();
			return newGeometry_area_multipatch_complex;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property Polygon (Polygon)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Polygon", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.PolygonC), true)]
		public tns.PolygonC Polygon
		{
			get { return m_Polygon; }
			// The null check runs before anything is stored, so a rejected null leaves the old
			// polygon and raises no change notification.
			set { Throw_IfPropertyIsNull(value, "Polygon");
				// The assigned object is given the element name "Polygon", whatever name it was
				// created with, so it serializes under this parent's expected tag. The object is
				// stored as is, not copied, so the caller and this object share it afterwards.
				if (value != null) SetElementName(value, "Polygon");
				
				// The notification is raised only after the field holds the new value, so a
				// listener that reads Polygon sees the new object.
				m_Polygon = value; NotifyPropertyChanged("Polygon"); }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (Geometry_area_multipatch_complex) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("geometry_area_multipatch_complex", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class Geometry_area_multipatch_complex
	#endregion Class Geometry_area_multipatch_complex

	#region Class Geometry_area_multipatch_simple

	//
	// Metadata for class Geometry_area_multipatch_simple:
	//
	// 0 A Polygon from a Multipatch object.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_area_multipatch_simple", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class Geometry_area_multipatch_simple : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Same layout as the complex multipatch class, but holding the polygon type "Polygon"
		/// instead of PolygonC.
		/// </summary>
		protected tns.Polygon m_Polygon;

		public Geometry_area_multipatch_simple()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "geometry_area_multipatch_simple";
			Init();
		}

		public Geometry_area_multipatch_simple( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The child is named "Polygon", matching the setter and the property attribute.
			m_Polygon = new tns.Polygon("Polygon");
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// Init has already built a default polygon in the copy. The next lines replace it.
			Geometry_area_multipatch_simple newGeometry_area_multipatch_simple = new Geometry_area_multipatch_simple( _elementName);
			// Simple complex - clone owned XmlObject directly
			newGeometry_area_multipatch_simple.m_Polygon = null;
 			// The copy's polygon is cleared before cloning, so a null source polygon stays null in
 			// the copy instead of being replaced by a default one.
 			if (m_Polygon != null) newGeometry_area_multipatch_simple.m_Polygon = (tns.Polygon)m_Polygon.Clone();
			return newGeometry_area_multipatch_simple;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property Polygon (Polygon)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Polygon", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Polygon), true)]
		public tns.Polygon Polygon
		{
			get { return m_Polygon; }
			// A rejected value leaves the current polygon and sends no notification.
			set { Throw_IfPropertyIsNull(value, "Polygon");
				// The assigned object takes the element name "Polygon" and is stored without
				// copying.
				if (value != null) SetElementName(value, "Polygon");
				
				m_Polygon = value; NotifyPropertyChanged("Polygon"); }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (Geometry_area_multipatch_simple) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("geometry_area_multipatch_simple", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class Geometry_area_multipatch_simple
	#endregion Class Geometry_area_multipatch_simple

	#region Class Geometry_area_singlepatch_complex

	//
	// Metadata for class Geometry_area_singlepatch_complex:
	//
	// 0 A Polygon from a Singlepatch object.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_area_singlepatch_complex", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class Geometry_area_singlepatch_complex : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Same layout again, but with PolygonA for a single patch.
		/// </summary>
		protected tns.PolygonA m_Polygon;

		public Geometry_area_singlepatch_complex()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "geometry_area_singlepatch_complex";
			Init();
		}

		public Geometry_area_singlepatch_complex( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The child is named "Polygon", matching the setter and the property attribute.
			m_Polygon = new tns.PolygonA("Polygon");
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The default polygon created by the constructor is discarded below.
			Geometry_area_singlepatch_complex newGeometry_area_singlepatch_complex = new Geometry_area_singlepatch_complex( _elementName);
			// Simple complex - clone owned XmlObject directly
			newGeometry_area_singlepatch_complex.m_Polygon = null;
 			// The copy's polygon is cleared first, so the copy is null exactly when the source is
 			// null.
 			if (m_Polygon != null) newGeometry_area_singlepatch_complex.m_Polygon = (tns.PolygonA)m_Polygon.Clone();
			return newGeometry_area_singlepatch_complex;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property Polygon (Polygon)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Polygon", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.PolygonA), true)]
		public tns.PolygonA Polygon
		{
			get { return m_Polygon; }
			// A rejected value leaves the current polygon and sends no notification.
			set { Throw_IfPropertyIsNull(value, "Polygon");
				// The assigned object takes the element name "Polygon" and is shared with the
				// caller, not copied.
				if (value != null) SetElementName(value, "Polygon");
				
				m_Polygon = value; NotifyPropertyChanged("Polygon"); }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (Geometry_area_singlepatch_complex) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("geometry_area_singlepatch_complex", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class Geometry_area_singlepatch_complex
	#endregion Class Geometry_area_singlepatch_complex

	#region Class Geometry_fragment_multisegment

	//
	// Metadata for class Geometry_fragment_multisegment:
	//
	// 0 A multi segment open path.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_fragment_multisegment", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class Geometry_fragment_multisegment : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// The vertices are kept in order. The path runs from the first vertex to the last, so
		/// reordering this list changes the geometry.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d> m_VertexCol;

		public Geometry_fragment_multisegment()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "geometry_fragment_multisegment";
			Init();
		}

		public Geometry_fragment_multisegment( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The arguments here are 2 and -1. The open path takes at least two vertices, unlike
			// the 0,-1 feature lists above, so a freshly constructed object starts below that
			// count until vertices are added.
			m_VertexCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d>("Vertex", "http://www.adac.com.au", 2, -1, false);
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The copy keeps the element name. Vertices are cloned one by one in path order.
			Geometry_fragment_multisegment newGeometry_fragment_multisegment = new Geometry_fragment_multisegment( _elementName);
			foreach (tns.Geometry_position_3d oCur in m_VertexCol)
				newGeometry_fragment_multisegment.m_VertexCol.Add((tns.Geometry_position_3d)oCur.Clone());
			return newGeometry_fragment_multisegment;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property VertexCol (Vertex)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Vertex", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d> VertexCol
		{
			get { return m_VertexCol; }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (Geometry_fragment_multisegment) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("geometry_fragment_multisegment", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class Geometry_fragment_multisegment
	#endregion Class Geometry_fragment_multisegment

	#region Class Geometry_fragment_ringsegment

	//
	// Metadata for class Geometry_fragment_ringsegment:
	//
	// 0 A closed ring of multiple segments.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_fragment_ringsegment", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class Geometry_fragment_ringsegment : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// The vertex order defines the ring.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d> m_VertexCol;

		public Geometry_fragment_ringsegment()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "geometry_fragment_ringsegment";
			Init();
		}

		public Geometry_fragment_ringsegment( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The arguments here are 3 and -1. The closed ring takes at least three vertices, one
			// more than the open path, since two points cannot enclose an area. A new object
			// starts empty, below that count.
			m_VertexCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d>("Vertex", "http://www.adac.com.au", 3, -1, false);
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The copy keeps the element name. Vertices are cloned in ring order.
			Geometry_fragment_ringsegment newGeometry_fragment_ringsegment = new Geometry_fragment_ringsegment( _elementName);
			foreach (tns.Geometry_position_3d oCur in m_VertexCol)
				newGeometry_fragment_ringsegment.m_VertexCol.Add((tns.Geometry_position_3d)oCur.Clone());
			return newGeometry_fragment_ringsegment;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property VertexCol (Vertex)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Vertex", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d> VertexCol
		{
			get { return m_VertexCol; }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (Geometry_fragment_ringsegment) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("geometry_fragment_ringsegment", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class Geometry_fragment_ringsegment
	#endregion Class Geometry_fragment_ringsegment

	#region Class Geometry_fragment_singlesegment

	//
	// Metadata for class Geometry_fragment_singlesegment:
	//
	// 0 A single segment open path.
	//
	[global::LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_fragment_singlesegment", "http://www.adac.com.au")]
	[global::System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public partial class Geometry_fragment_singlesegment : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// The vertex order gives the segment's direction, from the first vertex to the second.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d> m_VertexCol;

		public Geometry_fragment_singlesegment()
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = "geometry_fragment_singlesegment";
			Init();
		}

		public Geometry_fragment_singlesegment( string elementName)
		{
			// A C# default constructor and XmlObject constructor with the optional element name argument was required
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The arguments here are 2 and 2, the only collection in this file with an equal pair.
			// A single segment holds exactly two vertices, so adding a third or leaving one out
			// breaks that rule.
			m_VertexCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d>("Vertex", "http://www.adac.com.au", 2, 2, false);
		}

		/// <summary>
		/// Create and returns a copy of this object including a copy of all owned XmlObjects (Clone).
		/// </summary>
		/// <returns>The new copy.</returns>
		public override object Clone()
		{
			// The copy keeps the element name and gets cloned copies of both vertices in the same
			// order.
			Geometry_fragment_singlesegment newGeometry_fragment_singlesegment = new Geometry_fragment_singlesegment( _elementName);
			foreach (tns.Geometry_position_3d oCur in m_VertexCol)
				newGeometry_fragment_singlesegment.m_VertexCol.Add((tns.Geometry_position_3d)oCur.Clone());
			return newGeometry_fragment_singlesegment;
		}

		protected override String TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Property VertexCol (Vertex)
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute("Vertex", "http://www.adac.com.au", global::LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Geometry_position_3d> VertexCol
		{
			get { return m_VertexCol; }
		}

		#region Namespace loom
		/// <summary>
		/// Target Namespace is "http://www.adac.com.au"
		/// </summary>
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Namespace loom

		#region GetXmlBase loom
		/// <summary>
		/// Returns the XmlObject contained by this Serializable object.
		/// </summary>
		/// <returns>The contained XmlObject.</returns>
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return (Geometry_fragment_singlesegment) this; }
		#endregion GetXmlBase loom

		#region Schema Registration 
		/// <summary>
		/// Called by the C# framework and used to register all required schema.
		/// </summary>
		/// <param name="xs">The schema to load.</param>
		/// <returns>The main element type QName.</returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("geometry_fragment_singlesegment", "http://www.adac.com.au");
		}
		#endregion Schema Registration 

	} // End Class Geometry_fragment_singlesegment
	#endregion Class Geometry_fragment_singlesegment

} // End namespace tns
