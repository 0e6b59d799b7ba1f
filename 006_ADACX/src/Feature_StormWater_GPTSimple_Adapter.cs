/*
 * Exposes one tns.Feature_StormWater_GPTSimple record to a property grid. The record sits in a
 * single field, and each property other than BaseClass forwards its get and set straight to that
 * record or to its ComponentInfo, Engineer and Surveyor sub-objects. Category, DisplayName,
 * Browsable, DefaultValue and TypeConverter attributes decide how each value is grouped, labelled,
 * hidden and turned into text. Because nothing is buffered, an edit reaches the record as soon as
 * the setter runs. The only logic is in the date properties: they show today's date when the
 * stored year is zero and drop the time of day otherwise.
 */
namespace ADACX
{ 
	using ZENNEREN;
	using ADACXExtension;
	using ADACXExtension.Host;
	using ADACXExtension.AdacAdapter;
    using ADACX.SettingsModel;

	using System;
	using System.ComponentModel;
	using  LiquidTechnologies.Runtime.Net45;

	using Data_quality  =  tns.Enumerations.Data_quality;
	using Asset_status  =  tns.Enumerations.Asset_status;
	using Construction_method  =  tns.Enumerations.Construction_method;
	using Rg_sqid_version_type  =  tns.Enumerations.Rg_sqid_version_type;

	using unimapAcad  =  unimap.UnimapAcadx;

	/// <summary>
	/// The class adds one field, the wrapped record. Every property reads it on each access, so the
	/// grid always reflects the record's current contents.
	/// </summary>
	public class Feature_StormWater_GPTSimple_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Starts as a fresh record, so the adapter can be used before BaseClass is assigned. The
		/// properties below dereference this field, and many also dereference its nested objects,
		/// so it must never hold null while the grid is reading.
		/// </summary>
		private tns.Feature_StormWater_GPTSimple m_Feature_StormWater_GPTSimple = new tns.Feature_StormWater_GPTSimple();

		#region constructors and destructors
		public Feature_StormWater_GPTSimple_Adapter()
		{
		}
		#endregion
		
		#region getter and setter
		/// <summary>
		/// Hidden from the grid. Assigning here swaps the record that every other property reads
		/// and writes. Values entered before the swap stay in the old record and are not carried
		/// over.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_StormWater_GPTSimple BaseClass
		{
			get { return m_Feature_StormWater_GPTSimple; }
			set { m_Feature_StormWater_GPTSimple = value; }
		}
        /// <summary>
        /// description: The id of the object in the database.
        /// condition: o required
        /// key: o
        /// index: -
        /// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_StormWater_GPTSimple.ObjectId; }
			set { m_Feature_StormWater_GPTSimple.ObjectId = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Sqid_Id")]
		[DefaultValue("-")]
		public string General_Sqid_Id
		{
			get { return m_Feature_StormWater_GPTSimple.Sqid_Id; }
			set { m_Feature_StormWater_GPTSimple.Sqid_Id = value; }
		}
		/// <summary>
		/// The grid turns this enum to and from text through ADACEnumConverter rather than the
		/// default enum handling.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public Construction_method General_Construction
		{
			[DisplayName("Construction")]
			get { return m_Feature_StormWater_GPTSimple.Construction; }
			set { m_Feature_StormWater_GPTSimple.Construction = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Manufacturer")]
		[DefaultValue("-")]
		public string General_Manufacturer
		{
			get { return m_Feature_StormWater_GPTSimple.Manufacturer; }
			set { m_Feature_StormWater_GPTSimple.Manufacturer = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ModelNumber")]
		[DefaultValue("-")]
		public string General_ModelNumber
		{
			get { return m_Feature_StormWater_GPTSimple.ModelNumber; }
			set { m_Feature_StormWater_GPTSimple.ModelNumber = value; }
		}
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_GPTSimple_measure General_TreatmentMeasure
		{
			[DisplayName("TreatmentMeasure")]
			get { return m_Feature_StormWater_GPTSimple.TreatmentMeasure; }
			set { m_Feature_StormWater_GPTSimple.TreatmentMeasure = value; }
		}
		/// <summary>
		/// In this adapter the function field is plain free text with no converter, unlike
		/// TreatmentMeasure above it.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Function1")]
		[DefaultValue("-")]
		public string General_Function1
		{
			get { return m_Feature_StormWater_GPTSimple.Function1; }
			set { m_Feature_StormWater_GPTSimple.Function1 = value; }
		}
		/// <summary>
		/// The three size and cycle properties each carry their own DisplayName, so each appears
		/// under a distinct label in the grid.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Length_mm")]
		[TypeConverter(typeof(ADACBigIntConverter))]
		public LiquidTechnologies.Runtime.Net45.BigInteger General_Length_mm
		{
			// The grid formats and parses this LiquidTechnologies BigInteger through
			// ADACBigIntConverter, and the setter stores whatever value that conversion yields.
			get { return m_Feature_StormWater_GPTSimple.Length_mm; }
			set { m_Feature_StormWater_GPTSimple.Length_mm = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Width_mm")]
		[TypeConverter(typeof(ADACBigIntConverter))]
		public LiquidTechnologies.Runtime.Net45.BigInteger General_Width_mm
		{
			get { return m_Feature_StormWater_GPTSimple.Width_mm; }
			set { m_Feature_StormWater_GPTSimple.Width_mm = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("MaintenanceCycle_mnths")]
		[TypeConverter(typeof(ADACBigIntConverter))]
		public LiquidTechnologies.Runtime.Net45.BigInteger General_MaintenanceCycle_mnths
		{
			get { return m_Feature_StormWater_GPTSimple.MaintenanceCycle_mnths; }
			set { m_Feature_StormWater_GPTSimple.MaintenanceCycle_mnths = value; }
		}
		/// <summary>
		/// Rotation is a plain float with no converter and no DefaultValue, so the grid uses its
		/// own float conversion.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Rotation")]
		public float General_Rotation
		{
			get { return m_Feature_StormWater_GPTSimple.Rotation; }
			set { m_Feature_StormWater_GPTSimple.Rotation = value; }
		}
		/// <summary>
		/// Hidden from the grid but still readable and writable in code. It forwards to the
		/// record's single-point geometry.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			get { return m_Feature_StormWater_GPTSimple.Geometry; }
			set { m_Feature_StormWater_GPTSimple.Geometry = value; }
		}
        /// <summary>
        /// description: User defined name or ID to identify the asset
        /// condition: m required
        /// key: -
        /// index: -
        /// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("InfrastructureCode")]
		[DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			// Reads and writes through the record's ComponentInfo object, which must be non-null.
			// Every ComponentInfo, Engineer and Surveyor property below depends on the same chain.
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.InfrastructureCode; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.InfrastructureCode = value; }
		}
        /// <summary>
        /// description: The authority responsible for the asset's lifecycle
        /// condition: o required
        /// key: -
        /// index: -
        /// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Owner")]
		[DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.Owner; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.Owner = value; }
		}
        /// <summary>
        /// description: The number of the drawing of the asset's construction
        /// condition: o required
        /// key: -
        /// index: -
        /// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingNumber")]
		[DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingNumber; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingNumber = value; }
		}
        /// <summary>
        /// description: The date of the drawing of the asset's construction
        /// condition: o required
        /// key: -
        /// index: -
        /// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public System.DateTime ComponentInfo_DrawingRevision
		{
			get 
			{
			// A stored year of 0 marks an unset date, and the grid then shows today's date.
			// Reading does not write that date back, so the record stays unset until the setter
			// runs.
			if(m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingRevision.Year == 0){
			return System.DateTime.Now.Date;
			}
			// For a set date, .Date drops the time of day, so a stored value carrying an afternoon
			// time is shown as midnight of the same day.
			return m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set { 
			// Passes the grid's DateTime to SetDate unchanged. The getter strips any time part on
			// the next read.
			m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}
        /// <summary>
        /// description: Date the asset was constructed
        /// condition: o required
        /// key: -
        /// index: -
        /// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public System.DateTime ComponentInfo_ConstructionDate
		{
			get 
			{
			// Uses the same unset-year rule as DrawingRevision: year 0 shows as today, and any
			// other value shows as its date at midnight.
			if(m_Feature_StormWater_GPTSimple.ComponentInfo.ConstructionDate.Year == 0){
			return System.DateTime.Now.Date;
			}
			return m_Feature_StormWater_GPTSimple.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set { 
			m_Feature_StormWater_GPTSimple.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}
        /// <summary>
        /// description: Department responsible for the asset
        /// condition: o required
        /// key: -
        /// index: -
        /// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Department")]
		[DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.Department; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.Department = value; }
		}
		/// <summary>
		/// Status lives on ComponentInfo, not on the record itself, and ADACEnumConverter handles
		/// its text form.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.Status; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.Status = value; }
		}
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.DataQuality; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.DataQuality = value; }
		}
        /// <summary>
        /// description: Additional information
        /// condition: o optional
        /// key: -
        /// index: -
        /// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Notes")]
		[DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.Notes; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.Notes = value; }
		}
        /// <summary>
        /// description: Person who certified the plan
        /// condition: o required
        /// key: -
        /// index: -
        /// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Engineer_Name
		{
			// Goes one level deeper, through ComponentInfo.Engineer, so both objects must exist.
			// The Engineer category keeps this "Name" apart from the surveyor's identical label.
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.Name; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.Name = value; }
		}
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public System.DateTime Engineer_DateApproved
		{
			get 
			{
			// Year 0 again stands for no approval date and displays as today.
			if(m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.DateApproved.Year == 0){
			return System.DateTime.Now.Date;
			}
			return m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set { 
			m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}
        /// <summary>
        /// description: Person who certified the survey
        /// condition: o required
        /// key: -
        /// index: -
        /// </summary>
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Surveyor_Name
		{
			// This property shares its "Name" label with Engineer_Name. Only the Surveyor category
			// separates the two in the grid.
			get { return m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.Name; }
			set { m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.Name = value; }
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public System.DateTime Surveyor_DateFinalSurvey
		{
			get 
			{
			// An unset final-survey date, year 0, shows as today's date.
			if(m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0){
			return System.DateTime.Now.Date;
			}
			return m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set { 
			m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public System.DateTime Surveyor_DateApproved
		{
			get 
			{
			// Follows the same year-0 rule and is stored separately from Engineer_DateApproved,
			// although the two share a label.
			if(m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateApproved.Year == 0){
			return System.DateTime.Now.Date;
			}
			return m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set { 
			m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}
		#endregion
	}
}
