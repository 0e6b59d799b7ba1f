/*
 * Exposes one tns.Feature_StormWater_NonGPTSimple record to a property grid. The record is held in
 * a single field, and each property other than BaseClass forwards its get and set to that record
 * or to its ComponentInfo, Engineer and Surveyor sub-objects. Attributes set the grid grouping,
 * labels, visibility, defaults and the converters used for enums and BigIntegers. Treatment
 * measure and all three function slots are enums run through ADACEnumConverter. The date
 * properties are the only ones with logic: a zero stored year reads as today, and any other value
 * reads without its time of day.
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
	/// The only state added here is the wrapped record. The grid sees live values because every
	/// getter reads that record on demand.
	/// </summary>
	public class Feature_StormWater_NonGPTSimple_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Created up front so the adapter works even if BaseClass is never assigned. Nearly every
		/// property dereferences this field, and many also its nested objects, so none of them may
		/// be null while the grid reads.
		/// </summary>
		private tns.Feature_StormWater_NonGPTSimple m_Feature_StormWater_NonGPTSimple = new tns.Feature_StormWater_NonGPTSimple();

		#region constructors and destructors
		public Feature_StormWater_NonGPTSimple_Adapter()
		{
		}
		#endregion
		
		#region getter and setter
		/// <summary>
		/// Hidden from the grid. Setting it redirects all other properties to the new record, and
		/// edits made before that stay with the old one.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_StormWater_NonGPTSimple BaseClass
		{
			get { return m_Feature_StormWater_NonGPTSimple; }
			set { m_Feature_StormWater_NonGPTSimple = value; }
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
			get { return m_Feature_StormWater_NonGPTSimple.ObjectId; }
			set { m_Feature_StormWater_NonGPTSimple.ObjectId = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Sqid_Id")]
		[DefaultValue("-")]
		public string General_Sqid_Id
		{
			get { return m_Feature_StormWater_NonGPTSimple.Sqid_Id; }
			set { m_Feature_StormWater_NonGPTSimple.Sqid_Id = value; }
		}
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public Construction_method General_Construction
		{
			[DisplayName("Construction")]
			get { return m_Feature_StormWater_NonGPTSimple.Construction; }
			set { m_Feature_StormWater_NonGPTSimple.Construction = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Manufacturer")]
		[DefaultValue("-")]
		public string General_Manufacturer
		{
			get { return m_Feature_StormWater_NonGPTSimple.Manufacturer; }
			set { m_Feature_StormWater_NonGPTSimple.Manufacturer = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ModelNumber")]
		[DefaultValue("-")]
		public string General_ModelNumber
		{
			get { return m_Feature_StormWater_NonGPTSimple.ModelNumber; }
			set { m_Feature_StormWater_NonGPTSimple.ModelNumber = value; }
		}
		/// <summary>
		/// Uses the non-GPT point measure enum, so the choices offered differ from the GPT
		/// adapter's TreatmentMeasure.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_NonGPTPoint_measure General_TreatmentMeasure
		{
			[DisplayName("TreatmentMeasure")]
			get { return m_Feature_StormWater_NonGPTSimple.TreatmentMeasure; }
			set { m_Feature_StormWater_NonGPTSimple.TreatmentMeasure = value; }
		}
		/// <summary>
		/// The three function slots share one enum type and one converter but are stored
		/// independently. Choosing a value in one slot leaves the other two unchanged, and
		/// duplicates across slots are not rejected here.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_NonGPTPoint_function General_Function1
		{
			[DisplayName("Function1")]
			get { return m_Feature_StormWater_NonGPTSimple.Function1; }
			set { m_Feature_StormWater_NonGPTSimple.Function1 = value; }
		}
		/// <summary>
		/// Second slot, with the same enum and converter as Function1.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_NonGPTPoint_function General_Function2
		{
			[DisplayName("Function2")]
			get { return m_Feature_StormWater_NonGPTSimple.Function2; }
			set { m_Feature_StormWater_NonGPTSimple.Function2 = value; }
		}
		/// <summary>
		/// Third slot, again independent of the first two.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_wsud_NonGPTPoint_function General_Function3
		{
			[DisplayName("Function3")]
			get { return m_Feature_StormWater_NonGPTSimple.Function3; }
			set { m_Feature_StormWater_NonGPTSimple.Function3 = value; }
		}
		/// <summary>
		/// The three numeric properties each carry their own label, so the grid shows them under
		/// separate names.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Length_mm")]
		[TypeConverter(typeof(ADACBigIntConverter))]
		public LiquidTechnologies.Runtime.Net45.BigInteger General_Length_mm
		{
			// ADACBigIntConverter handles the text form of this LiquidTechnologies BigInteger. No
			// range check happens in the adapter, so any value the converter accepts reaches the
			// record.
			get { return m_Feature_StormWater_NonGPTSimple.Length_mm; }
			set { m_Feature_StormWater_NonGPTSimple.Length_mm = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Width_mm")]
		[TypeConverter(typeof(ADACBigIntConverter))]
		public LiquidTechnologies.Runtime.Net45.BigInteger General_Width_mm
		{
			get { return m_Feature_StormWater_NonGPTSimple.Width_mm; }
			set { m_Feature_StormWater_NonGPTSimple.Width_mm = value; }
		}
		[Category("General")]
		[Browsable(true)]
		[DisplayName("MaintenanceCycle_mnths")]
		[TypeConverter(typeof(ADACBigIntConverter))]
		public LiquidTechnologies.Runtime.Net45.BigInteger General_MaintenanceCycle_mnths
		{
			get { return m_Feature_StormWater_NonGPTSimple.MaintenanceCycle_mnths; }
			set { m_Feature_StormWater_NonGPTSimple.MaintenanceCycle_mnths = value; }
		}
		/// <summary>
		/// A plain float with neither converter nor DefaultValue, edited with the grid's own float
		/// handling.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Rotation")]
		public float General_Rotation
		{
			get { return m_Feature_StormWater_NonGPTSimple.Rotation; }
			set { m_Feature_StormWater_NonGPTSimple.Rotation = value; }
		}
		/// <summary>
		/// Not shown in the grid but available to code. Reads and writes go directly to the
		/// record's single-point geometry.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			get { return m_Feature_StormWater_NonGPTSimple.Geometry; }
			set { m_Feature_StormWater_NonGPTSimple.Geometry = value; }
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
			// Every property from here on goes through the record's ComponentInfo, so that object
			// has to exist before the grid reads or writes any of them.
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.InfrastructureCode; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.InfrastructureCode = value; }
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
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Owner; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.Owner = value; }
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
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingNumber; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingNumber = value; }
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
			// Year 0 is the marker for an unset date. The getter then reports today's date but
			// does not store it, so the record only changes when the setter is called.
			if(m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingRevision.Year == 0){
			return System.DateTime.Now.Date;
			}
			// A set date loses its time part here. For example, a value saved with a morning time
			// is displayed as midnight of that day.
			return m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set { 
			// Hands the grid's DateTime to SetDate as received. Stripping the time happens only in
			// the getter.
			m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingRevision.SetDate(value);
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
			// Same handling as DrawingRevision: unset (year 0) shows as today, and a set date
			// shows at midnight.
			if(m_Feature_StormWater_NonGPTSimple.ComponentInfo.ConstructionDate.Year == 0){
			return System.DateTime.Now.Date;
			}
			return m_Feature_StormWater_NonGPTSimple.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set { 
			m_Feature_StormWater_NonGPTSimple.ComponentInfo.ConstructionDate.SetDate(value);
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
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Department; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.Department = value; }
		}
		/// <summary>
		/// Asset status is held on ComponentInfo and edited through ADACEnumConverter.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Status; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.Status = value; }
		}
		/// <summary>
		/// Data quality is also held on ComponentInfo and uses the same converter.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.DataQuality; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.DataQuality = value; }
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
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Notes; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.Notes = value; }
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
			// Depends on ComponentInfo.Engineer being non-null. The "Engineer" category keeps this
			// "Name" distinct from the surveyor's.
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.Name; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.Name = value; }
		}
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public System.DateTime Engineer_DateApproved
		{
			get 
			{
			// A zero year means no approval date has been recorded, and the grid shows today
			// instead.
			if(m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.DateApproved.Year == 0){
			return System.DateTime.Now.Date;
			}
			return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set { 
			m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.DateApproved.SetDate(value);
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
			// Uses the label "Name" like Engineer_Name. The grid tells them apart only by
			// category.
			get { return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.Name; }
			set { m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.Name = value; }
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public System.DateTime Surveyor_DateFinalSurvey
		{
			get 
			{
			// An unset final-survey date, year 0, displays as the current date.
			if(m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0){
			return System.DateTime.Now.Date;
			}
			return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set { 
			m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public System.DateTime Surveyor_DateApproved
		{
			get 
			{
			// This approval date is stored on the Surveyor object, separately from the engineer's,
			// and follows the same year-0 rule.
			if(m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateApproved.Year == 0){
			return System.DateTime.Now.Date;
			}
			return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set { 
			m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}
		#endregion
	}
}
