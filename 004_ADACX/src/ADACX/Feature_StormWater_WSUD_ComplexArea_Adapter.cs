/*
 * Presents one tns.Feature_StormWater_WSUD_ComplexArea record as a flat list of properties that a
 * property grid can show and edit. Each getter and setter reads or writes straight through to the
 * wrapped record, so an edit lands on it at once and nothing is cached in the adapter. The wrapped
 * record starts as a new instance and can be swapped through BaseClass, after which every property
 * targets the new one. Attributes sort the fields into General, ComponentInfo, Engineer and
 * Surveyor categories, hide the geometry, and attach converters for enumerations and the
 * big-integer maintenance cycle. Date properties show today's date when the stored year is zero.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using tns;
using LiquidTechnologies.Runtime;
using System.Windows.Forms;
using ZENNEREN;

namespace ADACX {
	/// <summary>
	/// Keeps no copy of any value, so changes made to the wrapped record elsewhere show on the next
	/// read of the matching property.
	/// </summary>
	public class Feature_StormWater_WSUD_ComplexArea_Adapter:
		Feature_Base_Adapter {

		/// <summary>
		/// Created inline so that properties can be read before BaseClass is ever assigned. Every
		/// property dereferences this field without a check, so if it is null, any property access
		/// throws NullReferenceException.
		/// </summary>
		private tns.Feature_StormWater_WSUD_ComplexArea m_Feature_StormWater_WSUD_ComplexArea =
			new tns.Feature_StormWater_WSUD_ComplexArea();

		public Feature_StormWater_WSUD_ComplexArea_Adapter() {
		}

		/// <summary>
		/// Hidden from the grid because code, not the user, loads or fetches the record through it.
		/// Assigning it retargets all properties at once, but no change notification is raised
		/// here, so a grid already showing this adapter needs a refresh to show the new record's
		/// values.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_StormWater_WSUD_ComplexArea BaseClass {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea = value;
			}
		}

		#region properties

		#region General

		/// <summary>
		/// DefaultValue("-") marks "-" as the default, so the grid draws a value equal to "-" in
		/// normal weight, draws any other value in bold, and offers Reset back to "-".
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")]
		public string General_ObjectId {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ObjectId;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ObjectId = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("Sqid_Id")]
		[DefaultValue("-")]
		public string General_Sqid_Id {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.Sqid_Id;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.Sqid_Id = value;
			}
		}

		/// <summary>
		/// Carries no Browsable attribute, but public properties are shown by default.
		/// ADACEnumConverter handles converting between the enumeration value and the grid's text
		/// and drop-down list.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_area_measure General_TreatmentMeasure {
			[DisplayName("TreatmentMeasure")]
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.TreatmentMeasure;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.TreatmentMeasure = value;
			}
		}

		/// <summary>
		/// Function1, Function2 and Function3 share one enumeration but are stored in separate
		/// fields, and nothing here stops two of them from holding the same value.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_area_function General_Function1 {
			[DisplayName("Function1")]
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.Function1;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.Function1 = value;
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_area_function General_Function2 {
			[DisplayName("Function2")]
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.Function2;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.Function2 = value;
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_area_function General_Function3 {
			[DisplayName("Function3")]
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.Function3;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.Function3 = value;
			}
		}

		/// <summary>
		/// Float values pass through unchanged in both directions, with no range check or unit
		/// conversion, so a negative value or NaN is stored exactly as entered.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("PondingArea_m2")]
		public float General_PondingArea_m2 {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.PondingArea_m2;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.PondingArea_m2 = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("PondingDepth_m")]
		public float General_PondingDepth_m {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.PondingDepth_m;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.PondingDepth_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("FilterArea_m2")]
		public float General_FilterArea_m2 {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.FilterArea_m2;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.FilterArea_m2 = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("FilterDepth_m")]
		public float General_FilterDepth_m {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.FilterDepth_m;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.FilterDepth_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("TransitionDepth_m")]
		public float General_TransitionDepth_m {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.TransitionDepth_m;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.TransitionDepth_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("DrainageDepth_m")]
		public float General_DrainageDepth_m {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.DrainageDepth_m;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.DrainageDepth_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("MacrophyteZoneArea_m2")]
		public float General_MacrophyteZoneArea_m2 {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.MacrophyteZoneArea_m2;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.MacrophyteZoneArea_m2 = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("MacrophyteZoneDepth_m")]
		public float General_MacrophyteZoneDepth_m {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.MacrophyteZoneDepth_m;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.MacrophyteZoneDepth_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("CoarseSedimentArea_m2")]
		public float General_CoarseSedimentArea_m2 {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.CoarseSedimentArea_m2;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.CoarseSedimentArea_m2 = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("SedimentVolume_m3")]
		public float General_SedimentVolume_m3 {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.SedimentVolume_m3;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.SedimentVolume_m3 = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("MinSurfaceLevel_m")]
		public float General_MinSurfaceLevel_m {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.MinSurfaceLevel_m;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.MinSurfaceLevel_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("PermanentPondLevel_m")]
		public float General_PermanentPondLevel_m {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.PermanentPondLevel_m;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.PermanentPondLevel_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("OutletLevel_m")]
		public float General_OutletLevel_m {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.OutletLevel_m;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.OutletLevel_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("DesignFlow_m3s")]
		public float General_DesignFlow_m3s {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.DesignFlow_m3s;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.DesignFlow_m3s = value;
			}
		}

		/// <summary>
		/// Because the property is a bool, the grid offers a True/False choice and writes the
		/// chosen value straight to HasSpillway.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("HasSpillway")]
		public bool General_HasSpillway {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.HasSpillway;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.HasSpillway = value;
			}
		}

		/// <summary>
		/// Shown in the grid by its field name. The stored type is the
		/// Liquid Technologies BigInteger, which the grid cannot edit unaided, so
		/// ADACBigIntConverter handles the conversion.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[TypeConverter(typeof(ADACBigIntConverter))]
		[DisplayName("MaintenanceCycle_mnths")]
		public LiquidTechnologies.Runtime.Net45.BigInteger General_MaintenanceCycle_mnths {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.MaintenanceCycle_mnths;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.MaintenanceCycle_mnths = value;
			}
		}
		#endregion

		#region Geometry

		#region geometry

		/// <summary>
		/// The multipatch geometry is hidden from the grid and can only be read or replaced through
		/// code.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_area_multipatch_complex Geometry {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.Geometry;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.Geometry = value;
			}
		}

		#endregion

		#endregion

		#region Component Info

		/// <summary>
		/// Properties in this category reach through the record's ComponentInfo object, which the
		/// adapter never creates. It must already exist on the wrapped record, or every get and set
		/// here throws.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("InfrastructureCode")]
		[DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.InfrastructureCode;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.InfrastructureCode = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Owner")]
		[DefaultValue("-")]
		public string ComponentInfo_Owner {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Owner;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Owner = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingNumber")]
		[DefaultValue("-")]
		public string ComponentInfo_DrawingNumber {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.DrawingNumber;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.DrawingNumber = value;
			}
		}

		/// <summary>
		/// A stored year of zero is treated as unset, and the getter then returns
		/// DateTime.Now.Date, which is today at midnight. The stored value stays unset until a
		/// setter runs. Otherwise AsDateTime.Date drops the time of day. The setter passes the
		/// whole DateTime, including any time part, to SetDate.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision {
			get {
				if (this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.DrawingRevision.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}

		/// <summary>
		/// Each date property tests only its own stored field, so an unset ConstructionDate shows
		/// as today even when DrawingRevision holds a real date.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate {
			get {
				if (this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.ConstructionDate.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.ConstructionDate.AsDateTime.
						Date;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Department")]
		[DefaultValue("-")]
		public string ComponentInfo_Department {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Department;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Department = value;
			}
		}

		/// <summary>
		/// Asset status is edited through ADACEnumConverter in the same way as the General
		/// enumerations.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status {
			[DisplayName("Status")]
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Status;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Status = value;
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality {
			[DisplayName("DataQuality")]
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.DataQuality;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.DataQuality = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Notes")]
		[DefaultValue("-")]
		public string ComponentInfo_Notes {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Notes;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Notes = value;
			}
		}
		#endregion

		#region Engineer

		/// <summary>
		/// The Engineer category goes two levels deep, through ComponentInfo.Engineer, so both
		/// objects must exist. The display name "Name" also appears under Surveyor, and only the
		/// category keeps the two apart in the grid.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Engineer_Name {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Engineer.Name;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Engineer.Name = value;
			}
		}

		/// <summary>
		/// Follows the same year-zero rule as the ComponentInfo dates. It shares the display name
		/// DateApproved with Surveyor_DateApproved but reads a different stored date.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved {
			get {
				if (this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Engineer.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Engineer.DateApproved.AsDateTime.
						Date;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}
		#endregion

		#region Surveyor

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Surveyor_Name {
			get {
				return this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Surveyor.Name;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Surveyor.Name = value;
			}
		}

		/// <summary>
		/// A separate stored date under ComponentInfo.Surveyor. When its year is zero it shows as
		/// today, whatever the Surveyor's DateApproved holds.
		/// </summary>
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey {
			get {
				if (this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Surveyor.DateFinalSurvey.Year ==
					0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.
						Date;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved {
			get {
				if (this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Surveyor.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Surveyor.DateApproved.AsDateTime.
						Date;
			}
			set {
				this.m_Feature_StormWater_WSUD_ComplexArea.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}
		#endregion

		#endregion
	}
}
