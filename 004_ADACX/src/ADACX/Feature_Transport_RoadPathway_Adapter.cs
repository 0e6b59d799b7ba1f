namespace ADACX
{

	// Adapter class for instantiating the user interface class
	// ===========================================================================

	// This class is the adapter class that adapts the user interface elements to work
	// with the properties of the class tns.Feature_Transport_RoadPathway. It
	// exporses, to the UI, a subset of edit-able properties that the user interface
	// can interogate.
	//
	// Notes:
		// Type names of the properties should be considered to be in here 
		// in preference to being in the called class, where two Classes, structures or
		// Enumerations share the name.    

	public class Feature_Transport_RoadPathway_Adapter : Feature_Base_Adapter
	{
		// The variable which is associated with the class for which we adapt
		// properties that the user interface will be capable of editing.
		private global::tns.Feature_Transport_RoadPathway m_Feature_Transport_RoadPathway = new global::tns.Feature_Transport_RoadPathway();

		// Gets or sets the base class associated with the adapter class
		[System.ComponentModel.Browsable(false)]
		public global::tns.Feature_Transport_RoadPathway BaseClass
		{
			// The adapter keeps no copy of the pathway record. All proxies read and write through
			// this field.
			get { return m_Feature_Transport_RoadPathway; }
			// A record assigned here receives every later edit from the list. The replaced record
			// keeps earlier edits.
			set { m_Feature_Transport_RoadPathway = value; }
		}
		/// <summary>
		/// The field initializer has already built an empty pathway record, so this constructor
		/// needs no body. Proxies work before BaseClass is assigned.
		/// </summary>
		public Feature_Transport_RoadPathway_Adapter()
		{

		} 
 
		// Start:  m_Feature_Transport_RoadPathway proxy properties --------------------

		// property: General_ObjectId
		// --------------------------
		// A unique identifier for the component
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("ObjectId"),
		System.ComponentModel.DefaultValue("-")]
		public string General_ObjectId
		{
			// DefaultValue("-") shows the value in normal type only when it is "-". Reset writes
			// "-" back, while empty and null count as changed.
			get {  return m_Feature_Transport_RoadPathway.ObjectId; }
			set { m_Feature_Transport_RoadPathway.ObjectId = value; }
		}

		// property: General_Use
		// ---------------------
		// The use of the pedestrian pathway
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
		[System.ComponentModel.DisplayName("Use")]
		public global::tns.Enumerations.Transport_pathway_use General_Use
		{
			// ADACEnumConverter supplies the choices for Use. The converted value is stored as is.
			get {  return m_Feature_Transport_RoadPathway.Use; }
			set { m_Feature_Transport_RoadPathway.Use = value; }
		}

		// property: General_Structure
		// ---------------------------
		// The pedestrian pathway structure
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Structure"),
		System.ComponentModel.DefaultValue("-")]
		public string General_Structure
		{
			// Structure is free text rather than an enum, so any string, including an empty one,
			// is stored.
			get {  return m_Feature_Transport_RoadPathway.Structure; }
			set { m_Feature_Transport_RoadPathway.Structure = value; }
		}

		// property: General_SurfaceMaterial
		// ---------------------------------
		// The pedestrian pathway surface material
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("SurfaceMaterial"),
		System.ComponentModel.DefaultValue("-")]
		public string General_SurfaceMaterial
		{
			// SurfaceMaterial is free text too. Reset restores "-".
			get {  return m_Feature_Transport_RoadPathway.SurfaceMaterial; }
			set { m_Feature_Transport_RoadPathway.SurfaceMaterial = value; }
		}

		// property: General_Width_m
		// -------------------------
		// The width of the pedestrian pathway
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Width_m")]
		public float General_Width_m
		{
			// The width is a plain float with no DefaultValue or range check. Zero or negative
			// widths are stored as entered.
			get {  return m_Feature_Transport_RoadPathway.Width_m; }
			set { m_Feature_Transport_RoadPathway.Width_m = value; }
		}

		// property: Geometry
		// ------------------
		// 3D linear single-path road geometry based upon the  line along the pedestrian
		// pathway
		[System.ComponentModel.Browsable(false)]
		public global::tns.Geometry_linear_singlepath_complex Geometry
		{
			// Browsable(false) keeps the single-path geometry out of the grid. Only code holding
			// the adapter reads or replaces it.
			get {  return m_Feature_Transport_RoadPathway.Geometry; }
			set { m_Feature_Transport_RoadPathway.Geometry = value; }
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
			// This and all following proxies dereference ComponentInfo, which must be non-null
			// before the grid binds.
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.InfrastructureCode; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.InfrastructureCode = value; }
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
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.Owner; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Owner = value; }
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
			// Uniqueness of the drawing number is not checked here. Any string is stored.
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.DrawingNumber; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.DrawingNumber = value; }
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
				// Year 0 marks a drawing revision that was never set. Today's date is shown
				// because the grid needs a real DateTime.
				if (m_Feature_Transport_RoadPathway.ComponentInfo.DrawingRevision.Year == 0)
				{
					// The substitute is returned only, so the record stays unset until a value is
					// committed.
					// The .Date call removes the time so the substitute matches the date-only
					// stored values.
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadPathway.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			// SetDate stores whatever is committed. Accepting the displayed today's date therefore
			// saves it.
			set { m_Feature_Transport_RoadPathway.ComponentInfo.DrawingRevision.SetDate(value); }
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
				// The same Year 0 fallback shows today for an unset construction date without
				// saving it.
				if (m_Feature_Transport_RoadPathway.ComponentInfo.ConstructionDate.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadPathway.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			// Once a value is committed, the getter returns the stored date.
			set { m_Feature_Transport_RoadPathway.ComponentInfo.ConstructionDate.SetDate(value); }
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
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.Department; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Department = value; }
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
			// Status and DataQuality rely on ADACEnumConverter for their listed values.
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.Status; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Status = value; }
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
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.DataQuality; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.DataQuality = value; }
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
			// Notes keeps the "-" default, so Reset restores "-".
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.Notes; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Notes = value; }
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
			// Engineer must be non-null in addition to ComponentInfo, or this getter throws.
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.Engineer.Name; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Engineer.Name = value; }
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
				// An unset Engineer approval date, reported as Year 0, is displayed as today.
				if (m_Feature_Transport_RoadPathway.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadPathway.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			// The committed value is stored by SetDate, and later reads drop its time part.
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Engineer.DateApproved.SetDate(value); }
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
			// Surveyor must be non-null for this proxy and both Surveyor dates below.
			get {  return m_Feature_Transport_RoadPathway.ComponentInfo.Surveyor.Name; }
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Surveyor.Name = value; }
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
				// Year 0 means the final survey date was never set, so today's date is shown
				// instead.
				if (m_Feature_Transport_RoadPathway.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadPathway.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			// After SetDate, reads take the else branch and show the stored date.
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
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
				if (m_Feature_Transport_RoadPathway.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadPathway.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			// A commit here makes the stored approval date replace the fallback.
			set { m_Feature_Transport_RoadPathway.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}

		// End:  m_Feature_Transport_RoadPathway proxy properties --------------------


	}

 
 
}
