namespace ADACX
{

	// Adapter class for instantiating the user interface class
	// ===========================================================================

	// This class is the adapter class that adapts the user interface elements to work
	// with the properties of the class tns.Feature_Transport_RoadIsland. It
	// exporses, to the UI, a subset of edit-able properties that the user interface
	// can interogate.
	//
	// Notes:
		// Type names of the properties should be considered to be in here 
		// in preference to being in the called class, where two Classes, structures or
		// Enumerations share the name.    

	public class Feature_Transport_RoadIsland_Adapter : Feature_Base_Adapter
	{
		// The variable which is associated with the class for which we adapt
		// properties that the user interface will be capable of editing.
		private global::tns.Feature_Transport_RoadIsland m_Feature_Transport_RoadIsland = new global::tns.Feature_Transport_RoadIsland();

		// Gets or sets the base class associated with the adapter class
		[System.ComponentModel.Browsable(false)]
		public global::tns.Feature_Transport_RoadIsland BaseClass
		{
			// Every proxy below goes through this field, so a new record assigned here replaces
			// the one the list edits. No copy is kept.
			get { return m_Feature_Transport_RoadIsland; }
			// Edits made before this assignment remain on the record that was replaced.
			set { m_Feature_Transport_RoadIsland = value; }
		}
		/// <summary>
		/// Construction does nothing. The field initializer has already supplied a new empty
		/// record, so the adapter can be shown before BaseClass is set.
		/// </summary>
		public Feature_Transport_RoadIsland_Adapter()
		{

		} 
 
		// Start:  m_Feature_Transport_RoadIsland proxy properties --------------------

		// property: General_ObjectId
		// --------------------------
		// A unique identifier for the component
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("ObjectId"),
		System.ComponentModel.DefaultValue("-")]
		public string General_ObjectId
		{
			// With DefaultValue("-"), the grid shows this value as unchanged only when it is
			// exactly "-". Reset writes "-" back.
			get {  return m_Feature_Transport_RoadIsland.ObjectId; }
			set { m_Feature_Transport_RoadIsland.ObjectId = value; }
		}

		// property: General_Type
		// ----------------------
		// A road alignment island - a partially or fully enclosed area within a road corridor
		// (but with a surface level no greater than that of the road carriageway), consisting
		// polygonal area within a road corridor used for traffic control or pedestrian
		// refuge and similar purposes or a small void area, where there is no asset
		// integrated within the boundary of the island
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
		[System.ComponentModel.DisplayName("Type")]
		public global::tns.Enumerations.Transport_island_type General_Type
		{
			// The enum passes through ADACEnumConverter for display and parsing and is stored as
			// converted.
			get {  return m_Feature_Transport_RoadIsland.Type; }
			set { m_Feature_Transport_RoadIsland.Type = value; }
		}

		// property: General_Area_sqm
		// --------------------------
		// The area enclosed by the road island boundary
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Area_sqm")]
		public float General_Area_sqm
		{
			// The area is a plain float with no DefaultValue and no range check. Any number the
			// grid parses, including negative values, reaches the record.
			get {  return m_Feature_Transport_RoadIsland.Area_sqm; }
			set { m_Feature_Transport_RoadIsland.Area_sqm = value; }
		}

		// property: General_InfillType
		// ----------------------------
		// The type of material used to fill the road island areal extent
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
		[System.ComponentModel.DisplayName("InfillType")]
		public global::tns.Enumerations.Transport_island_infill_type General_InfillType
		{
			// The infill enum uses the same converter as the other enum proxies.
			get {  return m_Feature_Transport_RoadIsland.InfillType; }
			set { m_Feature_Transport_RoadIsland.InfillType = value; }
		}

		// property: Geometry
		// ------------------
		// 3D complex area multi-patch road island geometry
		[System.ComponentModel.Browsable(false)]
		public global::tns.Geometry_area_multipatch_complex Geometry
		{
			// Browsable(false) hides the multipatch geometry from the list. Only code holding the
			// adapter reads or replaces it.
			get {  return m_Feature_Transport_RoadIsland.Geometry; }
			set { m_Feature_Transport_RoadIsland.Geometry = value; }
		}

		// property: ComponentInfo_InfrastructureCode
		// ------------------------------------------
		// OWNER ASSIGNED
		// Allocate a unique ID to all ground, sub-surface and above ground items. The
		// Infrastructure Code is the key between an element and related documents, such as
		// survey reports, maintenance records etc. The ID must be persistent for the life
		// of the asset. NOTE: Owners should automatically assign a unique identifier to
		// every asset related feature, once the initial dataset is created. This should be
		// implemented as you would a GUID, only rarely will the value change (e.g a minor
		// premise address change)
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("InfrastructureCode"),
		System.ComponentModel.DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			// ComponentInfo is dereferenced with no null check here and in every proxy below. The
			// record must have one before the grid binds.
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.InfrastructureCode; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.InfrastructureCode = value; }
		}

		// property: ComponentInfo_Owner
		// -----------------------------
		// The organisation or company responsible for the element
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Owner"),
		System.ComponentModel.DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			// Owner uses the "-" default, so Reset restores "-".
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.Owner; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Owner = value; }
		}

		// property: ComponentInfo_DrawingNumber
		// -------------------------------------
		// Unique drawing Number for this Data set. e.g. 00001/A-01
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("DrawingNumber"),
		System.ComponentModel.DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.DrawingNumber; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.DrawingNumber = value; }
		}

		// property: ComponentInfo_DrawingRevision
		// ---------------------------------------
		// BSI TR 15930-1 2013: Field 12 - Drawing Revision 6.1.12 To record the currency of
		// the data
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("DrawingRevision")]
		public global::System.DateTime ComponentInfo_DrawingRevision
		{
			get 
			{ 
				// A date never set reports Year 0, which cannot be shown as a System.DateTime.
				// Today's date is displayed instead.
				if (m_Feature_Transport_RoadIsland.ComponentInfo.DrawingRevision.Year == 0)
				{
					// The substitute is returned only; the record keeps its unset date until the
					// user commits a value.
					// The .Date call strips the time so the substitute looks like the stored dates
					// from the else branch.
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadIsland.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			// SetDate stores the committed value. Accepting the displayed today's date makes it
			// real, and later reads use the stored date.
			set { m_Feature_Transport_RoadIsland.ComponentInfo.DrawingRevision.SetDate(value); }
		}

		// property: ComponentInfo_ConstructionDate
		// ----------------------------------------
		// The date the drawing was approved for construction
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("ConstructionDate")]
		public global::System.DateTime ComponentInfo_ConstructionDate
		{
			get 
			{ 
				// Year 0 marks an unset construction date, which shows today's date without being
				// saved.
				if (m_Feature_Transport_RoadIsland.ComponentInfo.ConstructionDate.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadIsland.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			// Committing the shown default records today as the construction date.
			set { m_Feature_Transport_RoadIsland.ComponentInfo.ConstructionDate.SetDate(value); }
		}

		// property: ComponentInfo_Department
		// ----------------------------------
		// The department of an organisation or company responsible for the element
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Department"),
		System.ComponentModel.DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.Department; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Department = value; }
		}

		// property: ComponentInfo_Status
		// ------------------------------
		// BSI TR 15930-1 2013: Field 18 - Equipment Item Status 6.1.18 To record the asset
		// management status of the item
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
		[System.ComponentModel.DisplayName("Status")]
		public global::tns.Enumerations.Asset_status ComponentInfo_Status
		{
			// Status and DataQuality take their choices from ADACEnumConverter.
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.Status; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Status = value; }
		}

		// property: ComponentInfo_DataQuality
		// -----------------------------------
		// BSI TR 15930-1 2013: Field 17 - Equipment Item Quality 6.1.17 To record the
		// quality standard of the source data
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
		[System.ComponentModel.DisplayName("DataQuality")]
		public global::tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.DataQuality; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.DataQuality = value; }
		}

		// property: ComponentInfo_Notes
		// -----------------------------
		// BSI TR 15930-1 2013: Field 19 - Item Notes 6.1.19 To identify where additional
		// information about the equipment item may be available.
		[System.ComponentModel.Category("ComponentInfo")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Notes"),
		System.ComponentModel.DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			// Notes shares the "-" default, so cleared or reset notes show "-".
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.Notes; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Notes = value; }
		}

		// property: Engineer_Name
		// -----------------------
		// BSI TR 15930-1 2013: Field 13 - Designer 6.1.13 The person registered on the
		// Register of Construction Works Supervisors (RCWS) and notified in Regulation 7(2)
		// of the Construction (Design and Management) Regulations 2007 (CDM ) as the
		// persons appointed to oversee or manage construction work and who is able to mange
		// the work health and safety aspects of design work using plain English language
		// readily understood by anyone working on the project
		[System.ComponentModel.Category("Engineer")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Name"),
		System.ComponentModel.DefaultValue("-")]
		public string Engineer_Name
		{
			// Engineer must also be non-null, or loading the grid throws here.
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.Engineer.Name; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Engineer.Name = value; }
		}

		// property: Engineer_DateApproved
		// -------------------------------
		// BSI TR 15930-1 2013: Field 16 - Design Completion Date 6.1.16 To record the date
		// of completion of design
		[System.ComponentModel.Category("Engineer")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("DateApproved")]
		public global::System.DateTime Engineer_DateApproved
		{
			get 
			{ 
				// An unset Engineer approval date, reported as Year 0, displays as today.
				if (m_Feature_Transport_RoadIsland.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadIsland.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			// After a commit, the getter returns the stored date with any time part removed.
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Engineer.DateApproved.SetDate(value); }
		}

		// property: Surveyor_Name
		// -----------------------
		// The name of individual who certifies that the dataset is geometrically correct
		[System.ComponentModel.Category("Surveyor")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Name"),
		System.ComponentModel.DefaultValue("-")]
		public string Surveyor_Name
		{
			// This proxy and the two Surveyor dates below need a non-null Surveyor.
			get {  return m_Feature_Transport_RoadIsland.ComponentInfo.Surveyor.Name; }
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Surveyor.Name = value; }
		}

		// property: Surveyor_DateFinalSurvey
		// ----------------------------------
		// BSI TR 15930-1 2013: Field 14 - Survey Completion Date 6.1.14 To record the date
		// of completion of the survey
		[System.ComponentModel.Category("Surveyor")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("DateFinalSurvey")]
		public global::System.DateTime Surveyor_DateFinalSurvey
		{
			get 
			{ 
				// Year 0 means the survey date was never set, so today's date is shown in its
				// place.
				if (m_Feature_Transport_RoadIsland.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadIsland.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			// Once SetDate runs, the else branch applies and the stored date is shown.
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
		}

		// property: Surveyor_DateApproved
		// -------------------------------
		// The date the survey was approved for construction
		[System.ComponentModel.Category("Surveyor")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("DateApproved")]
		public global::System.DateTime Surveyor_DateApproved
		{
			get 
			{ 
				// An unset approval date falls back to today for display only.
				if (m_Feature_Transport_RoadIsland.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadIsland.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			// A commit here replaces the fallback with a stored value.
			set { m_Feature_Transport_RoadIsland.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}

		// End:  m_Feature_Transport_RoadIsland proxy properties --------------------


	}

 
 
}
