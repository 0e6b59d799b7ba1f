/*
 * Holds one maintenance-hole feature as a data object that the LiquidTechnologies runtime reads
 * and writes as an XML element sequence. Each element is kept in a protected field. Both
 * constructors set the element name and then call Init, which gives every field a default and
 * builds new child objects. Primitive-valued setters normalise strings and call
 * CheckElementRestriction before storing, and every value setter raises NotifyPropertyChanged.
 * Nillable elements pair a value with an IsNil flag that any value assignment clears, while Clone
 * copies scalars and deep-clones the three child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net45;
using System.Xml.Schema;

namespace tns
{
	/// <summary>
	/// Root object - Feature_Sewerage_MaintenanceHole
	/// </summary>
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Sewerage_MaintenanceHole", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]
	public class Feature_Sewerage_MaintenanceHole : ZENNEREN.XmlCommonBase, Iobject_abstract, Iasset_abstract
	{

		#region Member Variables

		/// <summary>
		/// ObjectId text, paired with m_IsNilObjectId: the flag marks the element as nil while the
		/// string keeps whatever it last held.
		/// </summary>
		protected System.String m_ObjectId;
		protected bool m_IsNilObjectId;
		/// <summary>
		/// Child object built in Init under the name "ComponentInfo"; the property setter replaces
		/// it whole and Clone deep-copies it.
		/// </summary>
		protected Component_info_struct m_ComponentInfo;
		protected tns.Enumerations.Sewer_mh_use m_Use;
		/// <summary>
		/// Child object handled the same way as m_ComponentInfo, under the name "ChamberSize".
		/// </summary>
		protected ChamberSize m_ChamberSize;
		protected System.Single m_SurfaceLevel_m;
		protected System.Single m_InvertLevel_m;
		protected tns.Enumerations.Construction_method m_FloorConstruction;
		protected tns.Enumerations.Sewer_mh_material m_FloorMaterial;
		protected tns.Enumerations.Construction_method m_WallConstruction;
		protected tns.Enumerations.Sewer_mh_material m_WallMaterial;
		protected tns.Enumerations.Sewer_mh_roofmaterial m_RoofMaterial;
		protected tns.Enumerations.Sewer_mh_lining m_Lining;
		/// <summary>
		/// An enum cannot be null, so this flag is the only way a nil Lining is represented.
		/// </summary>
		protected bool m_IsNilLining;
		protected tns.Enumerations.Sewer_mh_lidmaterial m_LidMaterial;
		protected tns.Enumerations.Sewer_mh_droptype m_DropType;
		protected System.String m_CatchmentPS;
		protected bool m_IsNilCatchmentPS;
		protected System.String m_LineNumber;
		protected bool m_IsNilLineNumber;
		protected System.String m_MH_Number;
		/// <summary>
		/// Chainage, tie and offset distances are floats, which cannot hold null, so each has its
		/// own nil flag next to it.
		/// </summary>
		protected System.Single m_Chainage_m;
		protected bool m_IsNilChainage_m;
		protected System.Single m_TieDistance_m;
		protected bool m_IsNilTieDistance_m;
		protected System.Single m_OffsetDistance_m;
		protected bool m_IsNilOffsetDistance_m;
		/// <summary>
		/// Rotation has no nil flag, so it always carries a value.
		/// </summary>
		protected System.Single m_Rotation;
		/// <summary>
		/// Third child object, built in Init under the name "Geometry" and deep-copied by Clone.
		/// </summary>
		protected Geometry_point_singlepoint m_Geometry;

		#endregion

		#region Public Constructors

		/// <summary>
		/// Create a Feature_Sewerage_MaintenanceHole
		/// </summary>
		public Feature_Sewerage_MaintenanceHole() : base()
		{
			// The default element name matches the class name; the second constructor lets a
			// parent give the object a different name.
			_elementName = "Feature_Sewerage_MaintenanceHole";
			Init();
		}

		/// <summary>
		/// Create a Feature_Sewerage_MaintenanceHole
		/// </summary>
		/// <param name="elementName">Element name</param>
		public Feature_Sewerage_MaintenanceHole(string elementName) : base()
		{
			// Clone uses this constructor so that the copy keeps the source's element name.
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Protected Instance Methods

		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init()
		{
			// This writes a static value shared by all instances, so every construction of any
			// instance resets it to 0.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Strings start as "" rather than null and all nil flags start false, so a new object
			// has a non-nil value for every element.
			m_ObjectId = "";
			m_IsNilObjectId = false;
			// Each child gets the element name of the property that holds it, the same name the
			// setter passes to SetElementName.
			m_ComponentInfo = new Component_info_struct("ComponentInfo");
			// Enum defaults are fixed members, so code reading a new object cannot tell a default
			// from an assigned value.
			m_Use = Enumerations.Sewer_mh_use.Overflow;
			m_ChamberSize = new ChamberSize("ChamberSize");
			m_SurfaceLevel_m = (float)0;
			m_InvertLevel_m = (float)0;
			m_FloorConstruction = Enumerations.Construction_method.Prefabricated;
			m_FloorMaterial = Enumerations.Sewer_mh_material.Concrete;
			m_WallConstruction = Enumerations.Construction_method.Prefabricated;
			m_WallMaterial = Enumerations.Sewer_mh_material.Concrete;
			m_RoofMaterial = Enumerations.Sewer_mh_roofmaterial.PVC;
			m_Lining = Enumerations.Sewer_mh_lining.PVC;
			m_IsNilLining = false;
			m_LidMaterial = Enumerations.Sewer_mh_lidmaterial.CastSpaceIron;
			m_DropType = Enumerations.Sewer_mh_droptype.StraightSpaceThroughSpaceMH;
			m_CatchmentPS = "";
			m_IsNilCatchmentPS = false;
			m_LineNumber = "";
			m_IsNilLineNumber = false;
			m_MH_Number = "";
			m_Chainage_m = (float)0;
			m_IsNilChainage_m = false;
			m_TieDistance_m = (float)0;
			m_IsNilTieDistance_m = false;
			m_OffsetDistance_m = (float)0;
			m_IsNilOffsetDistance_m = false;
			// Parsed from the text "0" with the Collapse rule that the Rotation attribute names,
			// which gives 0.
			m_Rotation = Conversions.r4FromString("0", WhitespaceUtils.WhitespaceRule.Collapse);
			m_Geometry = new Geometry_point_singlepoint("Geometry");
		}// Init

		/// <summary>
		/// Clone the object
		/// </summary>
		/// <returns>An exact copy of the current object</returns>
		public override System.Object Clone()
		{
			// The constructor runs Init, so the copy's new children are built here and then
			// replaced below.
			Feature_Sewerage_MaintenanceHole newObj = new Feature_Sewerage_MaintenanceHole(_elementName);
			// Strings are immutable, so sharing the reference is enough.
			newObj.m_ObjectId = m_ObjectId;
			newObj.m_IsNilObjectId = m_IsNilObjectId;
			// The child is cloned rather than shared, so edits to the copy do not reach the
			// original; a null child stays null.
			newObj.m_ComponentInfo = null; if(m_ComponentInfo != null) newObj.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
			newObj.m_Use = m_Use;
			newObj.m_ChamberSize = null; if(m_ChamberSize != null) newObj.m_ChamberSize = (ChamberSize)m_ChamberSize.Clone();
			newObj.m_SurfaceLevel_m = m_SurfaceLevel_m;
			newObj.m_InvertLevel_m = m_InvertLevel_m;
			newObj.m_FloorConstruction = m_FloorConstruction;
			newObj.m_FloorMaterial = m_FloorMaterial;
			newObj.m_WallConstruction = m_WallConstruction;
			newObj.m_WallMaterial = m_WallMaterial;
			newObj.m_RoofMaterial = m_RoofMaterial;
			newObj.m_Lining = m_Lining;
			newObj.m_IsNilLining = m_IsNilLining;
			newObj.m_LidMaterial = m_LidMaterial;
			newObj.m_DropType = m_DropType;
			newObj.m_CatchmentPS = m_CatchmentPS;
			newObj.m_IsNilCatchmentPS = m_IsNilCatchmentPS;
			newObj.m_LineNumber = m_LineNumber;
			newObj.m_IsNilLineNumber = m_IsNilLineNumber;
			newObj.m_MH_Number = m_MH_Number;
			newObj.m_Chainage_m = m_Chainage_m;
			newObj.m_IsNilChainage_m = m_IsNilChainage_m;
			newObj.m_TieDistance_m = m_TieDistance_m;
			newObj.m_IsNilTieDistance_m = m_IsNilTieDistance_m;
			newObj.m_OffsetDistance_m = m_OffsetDistance_m;
			newObj.m_IsNilOffsetDistance_m = m_IsNilOffsetDistance_m;
			newObj.m_Rotation = m_Rotation;
			newObj.m_Geometry = null; if(m_Geometry != null) newObj.m_Geometry = (Geometry_point_singlepoint)m_Geometry.Clone();
			// Fields are written directly, so building the copy raises no NotifyPropertyChanged
			// events.
			return newObj;
		}// Clone

		#endregion

		#region Public Instance Properties

		/// <summary>
		/// TargetNamespace
		/// </summary>
		protected override string TargetNamespace
		{
			get{
				// Returns the same URI as Namespace and as the namespace argument in the class and
				// element attributes.
				return "http://www.adac.com.au";
			}// get
		}// TargetNamespace


		/// <summary>
		/// ObjectId
		/// </summary>
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public System.String ObjectId
		{
			get
			{
				return m_ObjectId;
			}// get

			set
			{
				// Whitespace handling runs before the restriction check, so the check sees the
				// stored form of the string.
				value = WhitespaceUtils.Preserve(value);
				// The index passed to CheckElementRestriction matches the element's position in
				// declaration order: ObjectId 0, ComponentInfo 1, Use 2, ChamberSize 3, and so on
				// up to Rotation 20.
				CheckElementRestriction(0, value);
				m_ObjectId = value;
				// Assigning any value, including "", clears the nil flag, so a nil mark has to be
				// set after the value.
				m_IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}// set

		}// ObjectId


		/// <summary>
		/// IsNilObjectId
		/// </summary>
		public bool IsNilObjectId
		{
			get{
				return m_IsNilObjectId;
			}// get

			set{
				// This setter raises no change notification and leaves m_ObjectId as it was, so
				// clearing the flag later exposes the old value again.
				m_IsNilObjectId = value;
			}// set

		}// IsNilObjectId


		/// <summary>
		/// ComponentInfo
		/// </summary>
		[ElementInfoSeqClsMnd("ComponentInfo", "http://www.adac.com.au", XmlElementType.Element, typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo
		{
			get
			{
				return m_ComponentInfo;
			}// get

			set
			{
				// Throw_IfPropertyIsNull runs first; only a non-null child is then renamed to this
				// property's element name.
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if(value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}// set

		}// ComponentInfo


		/// <summary>
		/// Use
		/// </summary>
		[ElementInfoSeqEnumMnd("Use", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_mh_useFromString", "Sewer_mh_useToString")]
		public tns.Enumerations.Sewer_mh_use Use
		{
			get
			{
				return m_Use;
			}// get

			set
			{
				// Enum setters skip CheckElementRestriction; the attribute names the Enumerations
				// FromString/ToString pair used for text conversion.
				m_Use = value;
				NotifyPropertyChanged("Use");
			}// set

		}// Use


		/// <summary>
		/// ChamberSize
		/// </summary>
		[ElementInfoSeqClsMnd("ChamberSize", "http://www.adac.com.au", XmlElementType.Element, typeof(ChamberSize), false)]
		public ChamberSize ChamberSize
		{
			get
			{
				return m_ChamberSize;
			}// get

			set
			{
				// Same order of steps as the ComponentInfo setter.
				Throw_IfPropertyIsNull(value, "ChamberSize");
				if(value != null) SetElementName(value, "ChamberSize");
				m_ChamberSize = value;
				NotifyPropertyChanged("ChamberSize");
			}// set

		}// ChamberSize


		/// <summary>
		/// SurfaceLevel_m
		/// </summary>
		[ElementInfoSeqPrimMnd("SurfaceLevel_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public System.Single SurfaceLevel_m
		{
			get
			{
				return m_SurfaceLevel_m;
			}// get

			set
			{
				// Index 4, because SurfaceLevel_m is the fifth element in the sequence.
				CheckElementRestriction(4, value);
				m_SurfaceLevel_m = value;
				NotifyPropertyChanged("SurfaceLevel_m");
			}// set

		}// SurfaceLevel_m


		/// <summary>
		/// InvertLevel_m
		/// </summary>
		[ElementInfoSeqPrimMnd("InvertLevel_m", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public System.Single InvertLevel_m
		{
			get
			{
				return m_InvertLevel_m;
			}// get

			set
			{
				// Index 5, because InvertLevel_m follows SurfaceLevel_m.
				CheckElementRestriction(5, value);
				m_InvertLevel_m = value;
				NotifyPropertyChanged("InvertLevel_m");
			}// set

		}// InvertLevel_m


		/// <summary>
		/// FloorConstruction
		/// </summary>
		[ElementInfoSeqEnumMnd("FloorConstruction", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Construction_methodFromString", "Construction_methodToString")]
		public tns.Enumerations.Construction_method FloorConstruction
		{
			get
			{
				return m_FloorConstruction;
			}// get

			set
			{
				m_FloorConstruction = value;
				NotifyPropertyChanged("FloorConstruction");
			}// set

		}// FloorConstruction


		/// <summary>
		/// FloorMaterial
		/// </summary>
		[ElementInfoSeqEnumMnd("FloorMaterial", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_mh_materialFromString", "Sewer_mh_materialToString")]
		public tns.Enumerations.Sewer_mh_material FloorMaterial
		{
			get
			{
				return m_FloorMaterial;
			}// get

			set
			{
				m_FloorMaterial = value;
				NotifyPropertyChanged("FloorMaterial");
			}// set

		}// FloorMaterial


		/// <summary>
		/// WallConstruction
		/// </summary>
		[ElementInfoSeqEnumMnd("WallConstruction", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Construction_methodFromString", "Construction_methodToString")]
		public tns.Enumerations.Construction_method WallConstruction
		{
			get
			{
				return m_WallConstruction;
			}// get

			set
			{
				m_WallConstruction = value;
				NotifyPropertyChanged("WallConstruction");
			}// set

		}// WallConstruction


		/// <summary>
		/// WallMaterial
		/// </summary>
		[ElementInfoSeqEnumMnd("WallMaterial", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_mh_materialFromString", "Sewer_mh_materialToString")]
		public tns.Enumerations.Sewer_mh_material WallMaterial
		{
			get
			{
				return m_WallMaterial;
			}// get

			set
			{
				m_WallMaterial = value;
				NotifyPropertyChanged("WallMaterial");
			}// set

		}// WallMaterial


		/// <summary>
		/// RoofMaterial
		/// </summary>
		[ElementInfoSeqEnumMnd("RoofMaterial", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_mh_roofmaterialFromString", "Sewer_mh_roofmaterialToString")]
		public tns.Enumerations.Sewer_mh_roofmaterial RoofMaterial
		{
			get
			{
				return m_RoofMaterial;
			}// get

			set
			{
				m_RoofMaterial = value;
				NotifyPropertyChanged("RoofMaterial");
			}// set

		}// RoofMaterial


		/// <summary>
		/// Lining
		/// </summary>
		[ElementInfoSeqEnumMnd("Lining", "http://www.adac.com.au", "IsNilLining", typeof(tns.Enumerations), "Sewer_mh_liningFromString", "Sewer_mh_liningToString")]
		public tns.Enumerations.Sewer_mh_lining Lining
		{
			get
			{
				return m_Lining;
			}// get

			set
			{
				m_Lining = value;
				// As with the nillable strings and floats, setting a value clears the nil flag.
				m_IsNilLining = false;
				NotifyPropertyChanged("Lining");
			}// set

		}// Lining


		/// <summary>
		/// IsNilLining
		/// </summary>
		public bool IsNilLining
		{
			get{
				return m_IsNilLining;
			}// get

			set{
				// Setting the flag leaves m_Lining unchanged and raises no notification.
				m_IsNilLining = value;
			}// set

		}// IsNilLining


		/// <summary>
		/// LidMaterial
		/// </summary>
		[ElementInfoSeqEnumMnd("LidMaterial", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_mh_lidmaterialFromString", "Sewer_mh_lidmaterialToString")]
		public tns.Enumerations.Sewer_mh_lidmaterial LidMaterial
		{
			get
			{
				return m_LidMaterial;
			}// get

			set
			{
				m_LidMaterial = value;
				NotifyPropertyChanged("LidMaterial");
			}// set

		}// LidMaterial


		/// <summary>
		/// DropType
		/// </summary>
		[ElementInfoSeqEnumMnd("DropType", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Sewer_mh_droptypeFromString", "Sewer_mh_droptypeToString")]
		public tns.Enumerations.Sewer_mh_droptype DropType
		{
			get
			{
				return m_DropType;
			}// get

			set
			{
				m_DropType = value;
				NotifyPropertyChanged("DropType");
			}// set

		}// DropType


		/// <summary>
		/// CatchmentPS
		/// </summary>
		[ElementInfoSeqPrimMnd("CatchmentPS", "http://www.adac.com.au", "IsNilCatchmentPS", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public System.String CatchmentPS
		{
			get
			{
				return m_CatchmentPS;
			}// get

			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Index 14 counts FloorConstruction through DropType as positions 6 to 13.
				CheckElementRestriction(14, value);
				m_CatchmentPS = value;
				m_IsNilCatchmentPS = false;
				NotifyPropertyChanged("CatchmentPS");
			}// set

		}// CatchmentPS


		/// <summary>
		/// IsNilCatchmentPS
		/// </summary>
		public bool IsNilCatchmentPS
		{
			get{
				return m_IsNilCatchmentPS;
			}// get

			set{
				m_IsNilCatchmentPS = value;
			}// set

		}// IsNilCatchmentPS

		/// <summary>
		/// Has the same restriction arguments and whitespace rule as CatchmentPS, but its own nil
		/// flag.
		/// </summary>
		[ElementInfoSeqPrimMnd("LineNumber", "http://www.adac.com.au", "IsNilLineNumber", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public System.String LineNumber
		{
			get
			{
				return m_LineNumber;
			}// get

			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Index 15, the element after CatchmentPS.
				CheckElementRestriction(15, value);
				m_LineNumber = value;
				m_IsNilLineNumber = false;
				NotifyPropertyChanged("LineNumber");
			}// set

		}// LineNumber


		/// <summary>
		/// IsNilLineNumber
		/// </summary>
		public bool IsNilLineNumber
		{
			get{
				return m_IsNilLineNumber;
			}// get

			set{
				m_IsNilLineNumber = value;
			}// set

		}// IsNilLineNumber

		/// <summary>
		/// The nil-property argument is null, so MH_Number cannot be nil, unlike the string
		/// elements on either side.
		/// </summary>
		[ElementInfoSeqPrimMnd("MH_Number", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public System.String MH_Number
		{
			get
			{
				return m_MH_Number;
			}// get

			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Index 16; no nil flag is cleared because none exists.
				CheckElementRestriction(16, value);
				m_MH_Number = value;
				NotifyPropertyChanged("MH_Number");
			}// set

		}// MH_Number

		[ElementInfoSeqPrimMnd("Chainage_m", "http://www.adac.com.au", "IsNilChainage_m", Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single Chainage_m
		{
			get
			{
				return m_Chainage_m;
			}// get

			set
			{
				// If CheckElementRestriction throws, neither the value nor the nil flag has been
				// changed yet.
				CheckElementRestriction(17, value);
				m_Chainage_m = value;
				m_IsNilChainage_m = false;
				NotifyPropertyChanged("Chainage_m");
			}// set

		}// Chainage_m


		/// <summary>
		/// IsNilChainage_m
		/// </summary>
		public bool IsNilChainage_m
		{
			get{
				return m_IsNilChainage_m;
			}// get

			set{
				// Setting the flag alone leaves m_Chainage_m as it was and sends no notification.
				m_IsNilChainage_m = value;
			}// set

		}// IsNilChainage_m

		[ElementInfoSeqPrimMnd("TieDistance_m", "http://www.adac.com.au", "IsNilTieDistance_m", Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single TieDistance_m
		{
			get
			{
				return m_TieDistance_m;
			}// get

			set
			{
				// Index 18, after Chainage_m at 17.
				CheckElementRestriction(18, value);
				m_TieDistance_m = value;
				m_IsNilTieDistance_m = false;
				NotifyPropertyChanged("TieDistance_m");
			}// set

		}// TieDistance_m


		/// <summary>
		/// IsNilTieDistance_m
		/// </summary>
		public bool IsNilTieDistance_m
		{
			get{
				return m_IsNilTieDistance_m;
			}// get

			set{
				m_IsNilTieDistance_m = value;
			}// set

		}// IsNilTieDistance_m

		[ElementInfoSeqPrimMnd("OffsetDistance_m", "http://www.adac.com.au", "IsNilOffsetDistance_m", Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public System.Single OffsetDistance_m
		{
			get
			{
				return m_OffsetDistance_m;
			}// get

			set
			{
				// Index 19, after TieDistance_m.
				CheckElementRestriction(19, value);
				m_OffsetDistance_m = value;
				m_IsNilOffsetDistance_m = false;
				NotifyPropertyChanged("OffsetDistance_m");
			}// set

		}// OffsetDistance_m


		/// <summary>
		/// IsNilOffsetDistance_m
		/// </summary>
		public bool IsNilOffsetDistance_m
		{
			get{
				return m_IsNilOffsetDistance_m;
			}// get

			set{
				m_IsNilOffsetDistance_m = value;
			}// set

		}// IsNilOffsetDistance_m

		/// <summary>
		/// The nil-property argument is null, matching the absence of an IsNil flag for Rotation.
		/// </summary>
		[ElementInfoSeqPrimMnd("Rotation", "http://www.adac.com.au", null, Conversions.ConversionType.type_float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]
		public System.Single Rotation
		{
			get
			{
				return m_Rotation;
			}// get

			set
			{
				// Index 20 is the last primitive element; Geometry, at 21, is a child object and
				// is not checked here.
				CheckElementRestriction(20, value);
				m_Rotation = value;
				NotifyPropertyChanged("Rotation");
			}// set

		}// Rotation


		/// <summary>
		/// Geometry
		/// </summary>
		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", XmlElementType.Element, typeof(Geometry_point_singlepoint), true)]
		public Geometry_point_singlepoint Geometry
		{
			get
			{
				return m_Geometry;
			}// get

			set
			{
				// Same order of steps as the ComponentInfo setter, with the child renamed to
				// "Geometry".
				Throw_IfPropertyIsNull(value, "Geometry");
				if(value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}// set

		}// Geometry


		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://www.adac.com.au";
			}
		}

		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		/// <summary>
		/// The XmlSchemaProvider attribute on the class names this method, so XmlSerializer calls
		/// it with its schema set.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			// Adds the shared schema set from XmlCommonBase rather than a schema built for this
			// type alone.
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			// The name and namespace match the element name and namespace given in the class's
			// XmlObjectInfo attribute.
			return new System.Xml.XmlQualifiedName("Feature_Sewerage_MaintenanceHole", "http://www.adac.com.au");
		}
	}// Class Feature_Sewerage_MaintenanceHole

}// Tns namespace
