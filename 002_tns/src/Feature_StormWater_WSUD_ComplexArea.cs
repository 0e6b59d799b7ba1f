/*
 * Holds one stormwater treatment-area record as an XML-bound object for the LiquidTechnologies
 * runtime. Each element has a private field, often paired with a nil flag, and a property whose
 * attribute tells the runtime how to read and write that element. Both constructors run Init,
 * which puts every field in its default state and builds fresh ComponentInfo and Geometry
 * children. Clone makes a new instance and copies every field, deep-copying those two children.
 * Most value setters run whitespace handling, then CheckElementRestriction, then store the value,
 * clear the nil flag and raise a change notification, in that order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;

#region Restrictions Pragma
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0219
#pragma warning disable 0162
#endregion

namespace tns
{
    /// <summary>
    /// Binds the class to this element name in the same namespace string that TargetNamespace,
    /// Namespace, every property attribute and XmlSchemaProvider_GetSchema repeat; the other
    /// arguments are passed to the runtime as they stand.
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_StormWater_WSUD_ComplexArea", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]	// For WCF
	public class Feature_StormWater_WSUD_ComplexArea : ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract
	{

		#region Storage

		/// <summary>
		/// Holds the ObjectId text after whitespace handling; Init sets it to an empty string with
		/// its nil flag false.
		/// </summary>
		protected String						m_ObjectId;
		/// <summary>
		/// Each m_IsNil flag goes with the field above it: value setters reset it to false, only
		/// its IsNil property sets it true, and setting it true leaves the stored value as it was.
		/// </summary>
		protected Boolean						m_IsNilObjectId;
		/// <summary>
		/// A reference to a child object; Init always creates one, and Clone leaves the copy's
		/// field null only when the source's field is null.
		/// </summary>
		protected Component_info_struct			m_ComponentInfo;
		protected String						m_Sqid_Id;
		protected Boolean						m_IsNilSqid_Id;
		/// <summary>
		/// TreatmentMeasure and Function1 have no nil flag, so they are always held as plain enum
		/// values.
		/// </summary>
		protected Enumerations.Stormwater_wsud_area_measure		m_TreatmentMeasure;
		protected Enumerations.Stormwater_wsud_area_function		m_Function1;
		protected Enumerations.Stormwater_wsud_area_function		m_Function2;
		protected Boolean						m_IsNilFunction2;
		protected Enumerations.Stormwater_wsud_area_function		m_Function3;
		protected Boolean						m_IsNilFunction3;
		/// <summary>
		/// The area, depth, level and flow values are all single-precision floats, each with its
		/// own nil flag.
		/// </summary>
		protected Single						m_PondingArea_m2;
		protected Boolean						m_IsNilPondingArea_m2;
		protected Single						m_PondingDepth_m;
		protected Boolean						m_IsNilPondingDepth_m;
		protected Single						m_FilterArea_m2;
		protected Boolean						m_IsNilFilterArea_m2;
		protected Single						m_FilterDepth_m;
		protected Boolean						m_IsNilFilterDepth_m;
		protected Single						m_TransitionDepth_m;
		protected Boolean						m_IsNilTransitionDepth_m;
		protected Single						m_DrainageDepth_m;
		protected Boolean						m_IsNilDrainageDepth_m;
		protected Single						m_MacrophyteZoneArea_m2;
		protected Boolean						m_IsNilMacrophyteZoneArea_m2;
		protected Single						m_MacrophyteZoneDepth_m;
		protected Boolean						m_IsNilMacrophyteZoneDepth_m;
		protected Single						m_CoarseSedimentArea_m2;
		protected Boolean						m_IsNilCoarseSedimentArea_m2;
		protected Single						m_SedimentVolume_m3;
		protected Boolean						m_IsNilSedimentVolume_m3;
		protected Single						m_MinSurfaceLevel_m;
		protected Boolean						m_IsNilMinSurfaceLevel_m;
		protected Single						m_PermanentPondLevel_m;
		protected Boolean						m_IsNilPermanentPondLevel_m;
		protected Single						m_OutletLevel_m;
		protected Boolean						m_IsNilOutletLevel_m;
		protected Single						m_DesignFlow_m3s;
		protected Boolean						m_IsNilDesignFlow_m3s;
		/// <summary>
		/// HasSpillway is the only value field besides TreatmentMeasure and Function1 with no nil
		/// flag.
		/// </summary>
		protected Boolean						m_HasSpillway;
		/// <summary>
		/// Stored as BigInteger; Init starts it at 0 with the nil flag false.
		/// </summary>
		protected BigInteger					m_MaintenanceCycle_mnths;
		protected Boolean						m_IsNilMaintenanceCycle_mnths;
		/// <summary>
		/// A second child reference, handled the same way as m_ComponentInfo by Init, Clone and its
		/// setter.
		/// </summary>
		protected Geometry_area_multipatch_complex			m_Geometry;

		#endregion // Storage

		#region Constructor

		/// <summary>
		/// Uses the class name as the element name, matching the name in the class attribute.
		/// </summary>
		public Feature_StormWater_WSUD_ComplexArea()
		{
			_elementName = "Feature_StormWater_WSUD_ComplexArea"; Init();
		}

		/// <summary>
		/// Lets the caller choose the element name; Clone uses this so a copy keeps the source's
		/// name.
		/// </summary>
		public Feature_StormWater_WSUD_ComplexArea(String elementName)
		{
			_elementName = elementName; Init();
		}

		// Note that this method is defined virtual because some derived
		// classes might want _not_ to call it from their constructor
		// This override should reset all local data to a default state
		protected override void Init()
		{
			// Writes a shared static, so every construction, including each copy made by Clone,
			// sets it back to zero.
			ZENNEREN.Registration.iRegistrationIndicator = 0x0;
			m_ObjectId							= "";
			m_IsNilObjectId						= false;
			// Each call builds a new child, so a second Init drops the link to the old one;
			// objects already handed out to callers keep existing on their own.
			m_ComponentInfo						= new Component_info_struct("ComponentInfo");
			m_Sqid_Id							= "";
			m_IsNilSqid_Id						= false;
			m_TreatmentMeasure					= Enumerations.Stormwater_wsud_area_measure.BufferSpaceStrip;
			m_Function1							= Enumerations.Stormwater_wsud_area_function.GrossSpacePollutantSpaceCapture;
			// Function2 and Function3 start with the same value as Function1 and are not nil, so a
			// fresh object reports all three functions as present and equal.
			m_Function2							= Enumerations.Stormwater_wsud_area_function.GrossSpacePollutantSpaceCapture;
			m_IsNilFunction2					= false;
			m_Function3							= Enumerations.Stormwater_wsud_area_function.GrossSpacePollutantSpaceCapture;
			m_IsNilFunction3					= false;
			m_PondingArea_m2					= 0.0f;	// Present because of a default
			m_IsNilPondingArea_m2				= false;
			m_PondingDepth_m					= 0.0f;	// Present because of a default
			m_IsNilPondingDepth_m				= false;
			m_FilterArea_m2						= 0.0f;	// Present because of a default
			m_IsNilFilterArea_m2				= false;
			m_FilterDepth_m						= 0.0f;	// Present because of a default
			m_IsNilFilterDepth_m				= false;
			m_TransitionDepth_m					= 0.0f;	// Present because of a default
			m_IsNilTransitionDepth_m			= false;
			m_DrainageDepth_m					= 0.0f;	// Present because of a default
			m_IsNilDrainageDepth_m				= false;
			m_MacrophyteZoneArea_m2				= 0.0f;	// Present because of a default
			m_IsNilMacrophyteZoneArea_m2		= false;
			m_MacrophyteZoneDepth_m				= 0.0f;	// Present because of a default
			m_IsNilMacrophyteZoneDepth_m		= false;
			m_CoarseSedimentArea_m2				= 0.0f;	// Present because of a default
			m_IsNilCoarseSedimentArea_m2		= false;
			m_SedimentVolume_m3					= 0.0f;	// Present because of a default
			m_IsNilSedimentVolume_m3			= false;
			// MinSurfaceLevel_m, PermanentPondLevel_m and OutletLevel_m also start at 0.0f, though
			// they lack the default note the other numeric fields carry.
			m_MinSurfaceLevel_m					= 0.0f;
			m_IsNilMinSurfaceLevel_m			= false;
			m_PermanentPondLevel_m				= 0.0f;
			m_IsNilPermanentPondLevel_m			= false;
			m_OutletLevel_m						= 0.0f;
			m_IsNilOutletLevel_m				= false;
			m_DesignFlow_m3s					= 0.0f;	// Present because of a default
			m_IsNilDesignFlow_m3s				= false;
			m_HasSpillway						= false;
			m_MaintenanceCycle_mnths			= 0;	// Present because of a default
			m_IsNilMaintenanceCycle_mnths		= false;
			// After Init, every field has a value and no nil flag is set.
			m_Geometry							= new Geometry_area_multipatch_complex("Geometry");
		}

		#endregion // Constructor

		#region Cloning

		public override Object Clone()
		{
			// The constructor's Init has already built fresh ComponentInfo and Geometry children;
			// the copy lines below replace them.
			Feature_StormWater_WSUD_ComplexArea R = new Feature_StormWater_WSUD_ComplexArea(_elementName);
			// Strings are copied by reference; because .NET strings are immutable, a later change
			// to one object's text cannot show up in the other.
			R.m_ObjectId							= m_ObjectId;
			R.m_IsNilObjectId						= m_IsNilObjectId;
			// The field is set to null first and cloned only if the source has a child, so a null
			// child in the source stays null in the copy instead of keeping the one Init built.
			R.m_ComponentInfo						= null; if (m_ComponentInfo != null) R.m_ComponentInfo = (Component_info_struct)m_ComponentInfo.Clone();
			R.m_Sqid_Id								= m_Sqid_Id;
			R.m_IsNilSqid_Id						= m_IsNilSqid_Id;
			// Enum, float and Boolean fields are value types, so these assignments give the copy
			// its own values.
			R.m_TreatmentMeasure					= m_TreatmentMeasure;
			R.m_Function1							= m_Function1;
			R.m_Function2							= m_Function2;
			R.m_IsNilFunction2						= m_IsNilFunction2;
			R.m_Function3							= m_Function3;
			R.m_IsNilFunction3						= m_IsNilFunction3;
			R.m_PondingArea_m2						= m_PondingArea_m2;
			R.m_IsNilPondingArea_m2					= m_IsNilPondingArea_m2;
			R.m_PondingDepth_m						= m_PondingDepth_m;
			R.m_IsNilPondingDepth_m					= m_IsNilPondingDepth_m;
			R.m_FilterArea_m2						= m_FilterArea_m2;
			R.m_IsNilFilterArea_m2					= m_IsNilFilterArea_m2;
			R.m_FilterDepth_m						= m_FilterDepth_m;
			R.m_IsNilFilterDepth_m					= m_IsNilFilterDepth_m;
			R.m_TransitionDepth_m					= m_TransitionDepth_m;
			R.m_IsNilTransitionDepth_m				= m_IsNilTransitionDepth_m;
			R.m_DrainageDepth_m						= m_DrainageDepth_m;
			R.m_IsNilDrainageDepth_m				= m_IsNilDrainageDepth_m;
			R.m_MacrophyteZoneArea_m2				= m_MacrophyteZoneArea_m2;
			R.m_IsNilMacrophyteZoneArea_m2			= m_IsNilMacrophyteZoneArea_m2;
			R.m_MacrophyteZoneDepth_m				= m_MacrophyteZoneDepth_m;
			R.m_IsNilMacrophyteZoneDepth_m			= m_IsNilMacrophyteZoneDepth_m;
			R.m_CoarseSedimentArea_m2				= m_CoarseSedimentArea_m2;
			R.m_IsNilCoarseSedimentArea_m2			= m_IsNilCoarseSedimentArea_m2;
			R.m_SedimentVolume_m3					= m_SedimentVolume_m3;
			R.m_IsNilSedimentVolume_m3				= m_IsNilSedimentVolume_m3;
			R.m_MinSurfaceLevel_m					= m_MinSurfaceLevel_m;
			R.m_IsNilMinSurfaceLevel_m				= m_IsNilMinSurfaceLevel_m;
			R.m_PermanentPondLevel_m				= m_PermanentPondLevel_m;
			R.m_IsNilPermanentPondLevel_m			= m_IsNilPermanentPondLevel_m;
			R.m_OutletLevel_m						= m_OutletLevel_m;
			R.m_IsNilOutletLevel_m					= m_IsNilOutletLevel_m;
			R.m_DesignFlow_m3s						= m_DesignFlow_m3s;
			R.m_IsNilDesignFlow_m3s					= m_IsNilDesignFlow_m3s;
			R.m_HasSpillway							= m_HasSpillway;
			R.m_MaintenanceCycle_mnths				= m_MaintenanceCycle_mnths;
			R.m_IsNilMaintenanceCycle_mnths			= m_IsNilMaintenanceCycle_mnths;
			// Geometry is deep-copied the same way as ComponentInfo, so editing the copy's
			// geometry object does not change the source's.
			R.m_Geometry							= null; if (m_Geometry != null) R.m_Geometry = (Geometry_area_multipatch_complex)m_Geometry.Clone();
			return R;
		}

		#endregion // Cloning

		#region Namespace

		protected override string TargetNamespace
		{
			get
			{
				// Returns the same namespace string used in the class and property attributes.
				return "http://www.adac.com.au";
			}
		}

		#endregion // Namespace

		// Define property wrappers in the base class

		public override String Namespace
		{
			get
			{
				// Gives the same string as TargetNamespace; this is the public override, and the
				// other is the protected one.
				return "http://www.adac.com.au";
			}
		}

        #region objectId CLS_RESTRICTION_STRING

		/// <summary>
		/// The third argument names the IsNilObjectId property as a string, so renaming that
		/// property means changing this string as well; the later string arguments go to the
		/// runtime as they stand.
		/// </summary>
		[ElementInfoSeqPrimMnd("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public String ObjectId
		{
			get { return m_ObjectId; }
			// Whitespace is handled first so the checked text is the text stored; if
			// CheckElementRestriction throws, the field, the nil flag and listeners are all left
			// unchanged.
			set { value = WhitespaceUtils.Preserve(value); CheckElementRestriction(0,value); m_ObjectId = value; m_IsNilObjectId = false; NotifyPropertyChanged("ObjectId"); }
		}
		
		public Boolean IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			// Setting the flag raises no change notification and leaves m_ObjectId in place, so
			// clearing the flag again brings back the earlier value.
			set { m_IsNilObjectId = value;}
		}
		
        #endregion // CLS_RESTRICTION_STRING

		#region componentInfo

		[ElementInfoSeqClsMnd("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
		public Component_info_struct ComponentInfo
		{
			get { return m_ComponentInfo; }
			// The value goes to Throw_IfPropertyIsNull, and SetElementName runs only for a
			// non-null value, giving the child the element name it is stored under. The reference
			// itself is kept rather than a copy, so later changes through the caller's reference
			// show up here.
			set { Throw_IfPropertyIsNull(value,"ComponentInfo"); if (value != null) SetElementName(value, "ComponentInfo"); m_ComponentInfo = value; NotifyPropertyChanged("ComponentInfo"); }
		}
		
		#endregion //  componentInfo

        #region Sqid_Id CLS_RESTRICTION_STRING

		/// <summary>
		/// Laid out like ObjectId's attribute, with the Sqid_Id nil property and a different
		/// numeric argument.
		/// </summary>
		[ElementInfoSeqPrimMnd("Sqid_Id", "http://www.adac.com.au", "IsNilSqid_Id", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public String Sqid_Id
		{
			get { return m_Sqid_Id; }
			// The restriction index is 2, not 1, because the indices follow element order with
			// ComponentInfo in position 1.
			set { value = WhitespaceUtils.Preserve(value); CheckElementRestriction(2,value); m_Sqid_Id = value; m_IsNilSqid_Id = false; NotifyPropertyChanged("Sqid_Id"); }
		}
		
		public Boolean IsNilSqid_Id
		{
			get { return m_IsNilSqid_Id; }
			set { m_IsNilSqid_Id = value;}
		}
		
        #endregion // CLS_RESTRICTION_STRING

		#region treatmentMeasure

		/// <summary>
		/// The runtime is pointed to converter methods on Enumerations by their names as strings,
		/// so those methods must keep these exact names.
		/// </summary>
		[ElementInfoSeqEnumMnd("TreatmentMeasure", "http://www.adac.com.au", null, typeof(Enumerations), "Stormwater_wsud_area_measureFromString", "Stormwater_wsud_area_measureToString")]
		public Enumerations.Stormwater_wsud_area_measure TreatmentMeasure
		{
			get { return m_TreatmentMeasure; }
			// There is no restriction check or nil flag, so any enum value is stored as given,
			// including an integer cast to the enum that matches no declared member.
			set { m_TreatmentMeasure = value; NotifyPropertyChanged("TreatmentMeasure"); }
		}
		
		#endregion //  treatmentMeasure

		#region function1

		[ElementInfoSeqEnumMnd("Function1", "http://www.adac.com.au", null, typeof(Enumerations), "Stormwater_wsud_area_functionFromString", "Stormwater_wsud_area_functionToString")]
		public Enumerations.Stormwater_wsud_area_function Function1
		{
			get { return m_Function1; }
			// Like TreatmentMeasure, this setter has no check and no nil flag to clear.
			set { m_Function1 = value; NotifyPropertyChanged("Function1"); }
		}
		
		#endregion //  function1

		#region function2

		/// <summary>
		/// Uses the same converter pair as Function1 and Function3, and adds the IsNilFunction2
		/// name for its nil flag.
		/// </summary>
		[ElementInfoSeqEnumMnd("Function2", "http://www.adac.com.au", "IsNilFunction2", typeof(Enumerations), "Stormwater_wsud_area_functionFromString", "Stormwater_wsud_area_functionToString")]
		public Enumerations.Stormwater_wsud_area_function Function2
		{
			get { return m_Function2; }
			// Giving a value makes Function2 non-nil again, even if the value equals the one
			// already stored.
			set { m_Function2 = value; m_IsNilFunction2 = false; NotifyPropertyChanged("Function2"); }
		}
		
		public Boolean IsNilFunction2
		{
			get { return m_IsNilFunction2; }
			// A nil Function2 still holds its last enum value underneath.
			set { m_IsNilFunction2 = value;}
		}
		
		#endregion //  function2

		#region function3

		[ElementInfoSeqEnumMnd("Function3", "http://www.adac.com.au", "IsNilFunction3", typeof(Enumerations), "Stormwater_wsud_area_functionFromString", "Stormwater_wsud_area_functionToString")]
		public Enumerations.Stormwater_wsud_area_function Function3
		{
			get { return m_Function3; }
			set { m_Function3 = value; m_IsNilFunction3 = false; NotifyPropertyChanged("Function3"); }
		}
		
		public Boolean IsNilFunction3
		{
			get { return m_IsNilFunction3; }
			set { m_IsNilFunction3 = value;}
		}
		
		#endregion //  function3

		#region pondingArea_m2 NUM_RESTRICTION_FLOAT

		/// <summary>
		/// Numeric elements use the Collapse whitespace rule, while the string elements use
		/// Preserve.
		/// </summary>
		[ElementInfoSeqPrimMnd("PondingArea_m2", "http://www.adac.com.au", "IsNilPondingArea_m2", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single PondingArea_m2
		{
			get { return m_PondingArea_m2; }
			// Takes index 7 because Function1 to Function3 fill positions 4 to 6 without checks.
			// Example: with IsNilPondingArea_m2 true, setting 2.5f stores 2.5, sets the flag to
			// false and raises one PondingArea_m2 notification.
			set { CheckElementRestriction(7,value); m_PondingArea_m2 = value; m_IsNilPondingArea_m2 = false; NotifyPropertyChanged("PondingArea_m2"); }
		}
		
		public Boolean IsNilPondingArea_m2
		{
			get { return m_IsNilPondingArea_m2; }
			// Setting this flag to true leaves the stored area in the field.
			set { m_IsNilPondingArea_m2 = value;}
		}
		
		#endregion //  pondingArea_m2 NUM_RESTRICTION_FLOAT

		#region pondingDepth_m NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("PondingDepth_m", "http://www.adac.com.au", "IsNilPondingDepth_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single PondingDepth_m
		{
			get { return m_PondingDepth_m; }
			// Same order as PondingArea_m2, with index 8.
			set { CheckElementRestriction(8,value); m_PondingDepth_m = value; m_IsNilPondingDepth_m = false; NotifyPropertyChanged("PondingDepth_m"); }
		}
		
		public Boolean IsNilPondingDepth_m
		{
			get { return m_IsNilPondingDepth_m; }
			set { m_IsNilPondingDepth_m = value;}
		}
		
		#endregion //  pondingDepth_m NUM_RESTRICTION_FLOAT

		#region filterArea_m2 NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("FilterArea_m2", "http://www.adac.com.au", "IsNilFilterArea_m2", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single FilterArea_m2
		{
			get { return m_FilterArea_m2; }
			// Index 9; a value that fails the check is never stored.
			set { CheckElementRestriction(9,value); m_FilterArea_m2 = value; m_IsNilFilterArea_m2 = false; NotifyPropertyChanged("FilterArea_m2"); }
		}
		
		public Boolean IsNilFilterArea_m2
		{
			get { return m_IsNilFilterArea_m2; }
			set { m_IsNilFilterArea_m2 = value;}
		}
		
		#endregion //  filterArea_m2 NUM_RESTRICTION_FLOAT

		#region filterDepth_m NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("FilterDepth_m", "http://www.adac.com.au", "IsNilFilterDepth_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single FilterDepth_m
		{
			get { return m_FilterDepth_m; }
			// Index 10, same order of steps as the other float setters.
			set { CheckElementRestriction(10,value); m_FilterDepth_m = value; m_IsNilFilterDepth_m = false; NotifyPropertyChanged("FilterDepth_m"); }
		}
		
		public Boolean IsNilFilterDepth_m
		{
			get { return m_IsNilFilterDepth_m; }
			set { m_IsNilFilterDepth_m = value;}
		}
		
		#endregion //  filterDepth_m NUM_RESTRICTION_FLOAT

		#region transitionDepth_m NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("TransitionDepth_m", "http://www.adac.com.au", "IsNilTransitionDepth_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single TransitionDepth_m
		{
			get { return m_TransitionDepth_m; }
			// Index 11.
			set { CheckElementRestriction(11,value); m_TransitionDepth_m = value; m_IsNilTransitionDepth_m = false; NotifyPropertyChanged("TransitionDepth_m"); }
		}
		
		public Boolean IsNilTransitionDepth_m
		{
			get { return m_IsNilTransitionDepth_m; }
			set { m_IsNilTransitionDepth_m = value;}
		}
		
		#endregion //  transitionDepth_m NUM_RESTRICTION_FLOAT

		#region drainageDepth_m NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("DrainageDepth_m", "http://www.adac.com.au", "IsNilDrainageDepth_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single DrainageDepth_m
		{
			get { return m_DrainageDepth_m; }
			// Index 12.
			set { CheckElementRestriction(12,value); m_DrainageDepth_m = value; m_IsNilDrainageDepth_m = false; NotifyPropertyChanged("DrainageDepth_m"); }
		}
		
		public Boolean IsNilDrainageDepth_m
		{
			get { return m_IsNilDrainageDepth_m; }
			set { m_IsNilDrainageDepth_m = value;}
		}
		
		#endregion //  drainageDepth_m NUM_RESTRICTION_FLOAT

		#region macrophyteZoneArea_m2 NUM_RESTRICTION_FLOAT

		/// <summary>
		/// This attribute puts "0" one argument earlier than PondingArea_m2's does;
		/// CoarseSedimentArea_m2 uses the same layout.
		/// </summary>
		[ElementInfoSeqPrimMnd("MacrophyteZoneArea_m2", "http://www.adac.com.au", "IsNilMacrophyteZoneArea_m2", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "0", "", "", "", "-1", "-1", "-1")]
		public Single MacrophyteZoneArea_m2
		{
			get { return m_MacrophyteZoneArea_m2; }
			// Index 13; the different attribute layout is the only difference from the other float
			// setters.
			set { CheckElementRestriction(13,value); m_MacrophyteZoneArea_m2 = value; m_IsNilMacrophyteZoneArea_m2 = false; NotifyPropertyChanged("MacrophyteZoneArea_m2"); }
		}
		
		public Boolean IsNilMacrophyteZoneArea_m2
		{
			get { return m_IsNilMacrophyteZoneArea_m2; }
			set { m_IsNilMacrophyteZoneArea_m2 = value;}
		}
		
		#endregion //  macrophyteZoneArea_m2 NUM_RESTRICTION_FLOAT

		#region macrophyteZoneDepth_m NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("MacrophyteZoneDepth_m", "http://www.adac.com.au", "IsNilMacrophyteZoneDepth_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single MacrophyteZoneDepth_m
		{
			get { return m_MacrophyteZoneDepth_m; }
			// Index 14, with the same layout as the ponding and filter depths.
			set { CheckElementRestriction(14,value); m_MacrophyteZoneDepth_m = value; m_IsNilMacrophyteZoneDepth_m = false; NotifyPropertyChanged("MacrophyteZoneDepth_m"); }
		}
		
		public Boolean IsNilMacrophyteZoneDepth_m
		{
			get { return m_IsNilMacrophyteZoneDepth_m; }
			set { m_IsNilMacrophyteZoneDepth_m = value;}
		}
		
		#endregion //  macrophyteZoneDepth_m NUM_RESTRICTION_FLOAT

		#region coarseSedimentArea_m2 NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("CoarseSedimentArea_m2", "http://www.adac.com.au", "IsNilCoarseSedimentArea_m2", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "0", "", "", "", "-1", "-1", "-1")]
		public Single CoarseSedimentArea_m2
		{
			get { return m_CoarseSedimentArea_m2; }
			// Index 15, with the same attribute layout as MacrophyteZoneArea_m2.
			set { CheckElementRestriction(15,value); m_CoarseSedimentArea_m2 = value; m_IsNilCoarseSedimentArea_m2 = false; NotifyPropertyChanged("CoarseSedimentArea_m2"); }
		}
		
		public Boolean IsNilCoarseSedimentArea_m2
		{
			get { return m_IsNilCoarseSedimentArea_m2; }
			set { m_IsNilCoarseSedimentArea_m2 = value;}
		}
		
		#endregion //  coarseSedimentArea_m2 NUM_RESTRICTION_FLOAT

		#region sedimentVolume_m3 NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("SedimentVolume_m3", "http://www.adac.com.au", "IsNilSedimentVolume_m3", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single SedimentVolume_m3
		{
			get { return m_SedimentVolume_m3; }
			// Index 16.
			set { CheckElementRestriction(16,value); m_SedimentVolume_m3 = value; m_IsNilSedimentVolume_m3 = false; NotifyPropertyChanged("SedimentVolume_m3"); }
		}
		
		public Boolean IsNilSedimentVolume_m3
		{
			get { return m_IsNilSedimentVolume_m3; }
			set { m_IsNilSedimentVolume_m3 = value;}
		}
		
		#endregion //  sedimentVolume_m3 NUM_RESTRICTION_FLOAT

		#region minSurfaceLevel_m NUM_RESTRICTION_FLOAT

		/// <summary>
		/// MinSurfaceLevel_m, PermanentPondLevel_m and OutletLevel_m leave empty the argument slots
		/// that the other floats fill with "0".
		/// </summary>
		[ElementInfoSeqPrimMnd("MinSurfaceLevel_m", "http://www.adac.com.au", "IsNilMinSurfaceLevel_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public Single MinSurfaceLevel_m
		{
			get { return m_MinSurfaceLevel_m; }
			// Index 17; the setter is the same as the other floats even though its attribute
			// arguments differ.
			set { CheckElementRestriction(17,value); m_MinSurfaceLevel_m = value; m_IsNilMinSurfaceLevel_m = false; NotifyPropertyChanged("MinSurfaceLevel_m"); }
		}
		
		public Boolean IsNilMinSurfaceLevel_m
		{
			get { return m_IsNilMinSurfaceLevel_m; }
			set { m_IsNilMinSurfaceLevel_m = value;}
		}
		
		#endregion //  minSurfaceLevel_m NUM_RESTRICTION_FLOAT

		#region permanentPondLevel_m NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("PermanentPondLevel_m", "http://www.adac.com.au", "IsNilPermanentPondLevel_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public Single PermanentPondLevel_m
		{
			get { return m_PermanentPondLevel_m; }
			// Index 18.
			set { CheckElementRestriction(18,value); m_PermanentPondLevel_m = value; m_IsNilPermanentPondLevel_m = false; NotifyPropertyChanged("PermanentPondLevel_m"); }
		}
		
		public Boolean IsNilPermanentPondLevel_m
		{
			get { return m_IsNilPermanentPondLevel_m; }
			set { m_IsNilPermanentPondLevel_m = value;}
		}
		
		#endregion //  permanentPondLevel_m NUM_RESTRICTION_FLOAT

		#region outletLevel_m NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("OutletLevel_m", "http://www.adac.com.au", "IsNilOutletLevel_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public Single OutletLevel_m
		{
			get { return m_OutletLevel_m; }
			// Index 19.
			set { CheckElementRestriction(19,value); m_OutletLevel_m = value; m_IsNilOutletLevel_m = false; NotifyPropertyChanged("OutletLevel_m"); }
		}
		
		public Boolean IsNilOutletLevel_m
		{
			get { return m_IsNilOutletLevel_m; }
			set { m_IsNilOutletLevel_m = value;}
		}
		
		#endregion //  outletLevel_m NUM_RESTRICTION_FLOAT

		#region designFlow_m3s NUM_RESTRICTION_FLOAT

		[ElementInfoSeqPrimMnd("DesignFlow_m3s", "http://www.adac.com.au", "IsNilDesignFlow_m3s", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public Single DesignFlow_m3s
		{
			get { return m_DesignFlow_m3s; }
			// Index 20; the attribute layout matches the ponding and filter fields.
			set { CheckElementRestriction(20,value); m_DesignFlow_m3s = value; m_IsNilDesignFlow_m3s = false; NotifyPropertyChanged("DesignFlow_m3s"); }
		}
		
		public Boolean IsNilDesignFlow_m3s
		{
			get { return m_IsNilDesignFlow_m3s; }
			set { m_IsNilDesignFlow_m3s = value;}
		}
		
		#endregion //  designFlow_m3s NUM_RESTRICTION_FLOAT

		#region hasSpillway

		/// <summary>
		/// Passes null where other attributes name a nil property, matching the missing nil flag
		/// for this element.
		/// </summary>
		[ElementInfoSeqPrimMnd("HasSpillway", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Boolean, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public Boolean HasSpillway
		{
			get { return m_HasSpillway; }
			// Still runs CheckElementRestriction at index 21, but there is no nil flag to clear
			// afterwards.
			set { CheckElementRestriction(21,value); m_HasSpillway = value; NotifyPropertyChanged("HasSpillway"); }
		}
		
		#endregion //  hasSpillway

		#region maintenanceCycle_mnths NUM_RESTRICTION_INTEGER

		/// <summary>
		/// Uses the Integer conversion for the BigInteger field, and places "1" in the slot where
		/// MacrophyteZoneArea_m2 has "0".
		/// </summary>
		[ElementInfoSeqPrimMnd("MaintenanceCycle_mnths", "http://www.adac.com.au", "IsNilMaintenanceCycle_mnths", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Integer, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger MaintenanceCycle_mnths
		{
			get { return m_MaintenanceCycle_mnths; }
			// Index 22 is the last checked index; Geometry would take position 23, but its setter
			// calls no restriction check.
			set { CheckElementRestriction(22,value); m_MaintenanceCycle_mnths = value; m_IsNilMaintenanceCycle_mnths = false; NotifyPropertyChanged("MaintenanceCycle_mnths"); }
		}
		
		public Boolean IsNilMaintenanceCycle_mnths
		{
			get { return m_IsNilMaintenanceCycle_mnths; }
			set { m_IsNilMaintenanceCycle_mnths = value;}
		}
		
		#endregion //  maintenanceCycle_mnths NUM_RESTRICTION_INTEGER

		#region geometry

		[ElementInfoSeqClsMnd("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_area_multipatch_complex), true)]
		public Geometry_area_multipatch_complex Geometry
		{
			get { return m_Geometry; }
			// Same order as the ComponentInfo setter: null check, rename of the child to
			// "Geometry", then storing the caller's reference rather than a copy.
			set { Throw_IfPropertyIsNull(value,"Geometry"); if (value != null) SetElementName(value, "Geometry"); m_Geometry = value; NotifyPropertyChanged("Geometry"); }
		}
		
		#endregion //  geometry

		#region Base (Abstract methods)

		/// <summary>
		/// Returns the object itself, since this class is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion // Base (Abstract methods)

		#region Schema

		static public XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			// Adds the shared schema set from ZENNEREN.XmlCommonBase to the set the caller passes
			// in, so the caller's set also holds the definitions this element refers to.
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			// The returned name must match the element name and namespace in the class attribute.
			return new XmlQualifiedName("Feature_StormWater_WSUD_ComplexArea", "http://www.adac.com.au");
		}

        #endregion // Schema
    }
}

#region Restrictions Pragma
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0219
#pragma warning restore 0162
#endregion
