namespace ADACX
{

	// Adapter class for instantiating the user interface class
	// ===========================================================================

	// This class is the adapter class that adapts the user interface elements to work
	// with the properties of the class tns.Feature_Transport_RoadEdge. It
	// exporses, to the UI, a subset of edit-able properties that the user interface
	// can interogate.
	//
	// Notes:
		// Type names of the properties should be considered to be in here 
		// in preference to being in the called class, where two Classes, structures or
		// Enumerations share the name.    

	public class Feature_Transport_RoadEdge_Adapter : Feature_Base_Adapter
	{
		// The variable which is associated with the class for which we adapt
		// properties that the user interface will be capable of editing.
		private global::tns.Feature_Transport_RoadEdge m_Feature_Transport_RoadEdge = new global::tns.Feature_Transport_RoadEdge();

		// Gets or sets the base class associated with the adapter class
		[System.ComponentModel.Browsable(false)]
		public global::tns.Feature_Transport_RoadEdge BaseClass
		{
			// The adapter holds no copy of the record. Every proxy property below reads and writes
			// through this field, so after a set, all edits in the property list land on the
			// assigned record.
			get { return m_Feature_Transport_RoadEdge; }
			// Assigning a new record here redirects every later property read and write to it.
			// Edits already made stay with the previous record.
			set { m_Feature_Transport_RoadEdge = value; }
		}
		/// <summary>
		/// The field initializer has already created a fresh record, so the proxies work before
		/// BaseClass is assigned. Edits made then go only to that private record.
		/// </summary>
		public Feature_Transport_RoadEdge_Adapter()
		{

		} 
 
		// Start:  m_Feature_Transport_RoadEdge proxy properties --------------------

		// property: General_ObjectId
		// --------------------------
		// A unique identifier for the component
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("ObjectId"),
		System.ComponentModel.DefaultValue("-")]
		public string General_ObjectId
		{
			// The DefaultValue of "-" makes the property grid show this value in normal type only
			// when it equals "-", and a Reset in the grid writes "-" back. An empty or null
			// ObjectId still counts as changed.
			get {  return m_Feature_Transport_RoadEdge.ObjectId; }
			set { m_Feature_Transport_RoadEdge.ObjectId = value; }
		}

		// property: General_Type
		// ----------------------
		// A road alignment medial edge - the nominal centre line of a road nominally at
		// ground level, consisting of the arcs (between connected nodes) of the  alignment,
		// including simple roads with one carriageway, multiple carriageways and/or
		// multiplexed on a common two-dimensional (horizontal) location
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
		[System.ComponentModel.DisplayName("Type")]
		public global::tns.Enumerations.Transport_edge_type General_Type
		{
			// The ADACEnumConverter attribute controls how this enum is listed and parsed in the
			// grid. Whatever value the converter produces is stored in the record unchanged.
			get {  return m_Feature_Transport_RoadEdge.Type; }
			set { m_Feature_Transport_RoadEdge.Type = value; }
		}

		// property: General_Length_m
		// --------------------------
		// The length of the medial edge alignment arc
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.DisplayName("Length_m")]
		public float General_Length_m
		{
			// No DefaultValue is declared, so the grid always shows this value as modified and
			// offers no Reset. Negative or zero lengths pass straight through.
			get {  return m_Feature_Transport_RoadEdge.Length_m; }
			set { m_Feature_Transport_RoadEdge.Length_m = value; }
		}

		// property: General_PavementExtension_mm
		// --------------------------------------
		// The width of the pavementand/or verge either side of the 2D area covered by the
		// medial edge
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Browsable(true),
		System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter)),
		System.ComponentModel.DisplayName("PavementExtension_mm")]
		public LiquidTechnologies.Runtime.Net45.BigInteger General_PavementExtension_mm
		{
			// The ADACBigIntConverter attribute supplies the text-to-number conversion for this
			// Liquid BigInteger, which the grid cannot edit by default.
			get {  return m_Feature_Transport_RoadEdge.PavementExtension_mm; }
			set { m_Feature_Transport_RoadEdge.PavementExtension_mm = value; }
		}

		// property: Geometry
		// ------------------
		// 3D linear multi-path road geometry based upon the nominal centre line (medial
		// edge) of the road. The field  2D Geometry is always the primary linear feature,
		// whilst the field  3D Geometry, if populated, is only an attribute
		[System.ComponentModel.Browsable(false)]
		public global::tns.Geometry_linear_multipath_complex Geometry
		{
			// Browsable(false) keeps the geometry out of the property list. It is read and
			// replaced only by code holding the adapter.
			get {  return m_Feature_Transport_RoadEdge.Geometry; }
			set { m_Feature_Transport_RoadEdge.Geometry = value; }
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
			// This getter and every ComponentInfo proxy below dereference ComponentInfo. The
			// record must therefore carry a non-null ComponentInfo before the grid reads any of
			// them.
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.InfrastructureCode; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.InfrastructureCode = value; }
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
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.Owner; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Owner = value; }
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
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.DrawingNumber; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.DrawingNumber = value; }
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
				// A date that was never set reports Year 0. The grid cannot show that as a
				// System.DateTime, so today's date stands in for it.
				if (m_Feature_Transport_RoadEdge.ComponentInfo.DrawingRevision.Year == 0)
				{
					// The substitute is only returned, never written back. The record stays unset
					// until the user commits a value, which then goes through SetDate.
					// The .Date call drops the time of day, so the substitute matches the
					// date-only values returned by the else branch.
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadEdge.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			// SetDate stores whatever the grid commits. Committing the displayed default therefore
			// writes today's date for real, and later reads take the else branch.
			set { m_Feature_Transport_RoadEdge.ComponentInfo.DrawingRevision.SetDate(value); }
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
				// Same rule as DrawingRevision: Year 0 means unset and shows today's date without
				// changing the record.
				if (m_Feature_Transport_RoadEdge.ComponentInfo.ConstructionDate.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadEdge.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			// Committing the shown default records today as the construction date.
			set { m_Feature_Transport_RoadEdge.ComponentInfo.ConstructionDate.SetDate(value); }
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
			// A Reset from the grid restores "-", not an empty string.
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.Department; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Department = value; }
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
			// Status and DataQuality both rely on ADACEnumConverter for their list of choices in
			// the grid.
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.Status; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Status = value; }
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
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.DataQuality; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.DataQuality = value; }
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
			// Notes shares the "-" default, so a cleared or reset entry reads as "-".
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.Notes; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Notes = value; }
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
			// Engineer must be non-null as well as ComponentInfo, or this getter throws when the
			// grid loads.
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.Engineer.Name; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Engineer.Name = value; }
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
				// The Year 0 check treats an Engineer approval date that was never set as today's
				// date for display only.
				if (m_Feature_Transport_RoadEdge.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadEdge.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			// The time of day passed in is handed to SetDate as given. The getter strips it again
			// with .Date.
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Engineer.DateApproved.SetDate(value); }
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
			// Surveyor must be non-null for this proxy and the two date proxies that follow.
			get {  return m_Feature_Transport_RoadEdge.ComponentInfo.Surveyor.Name; }
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Surveyor.Name = value; }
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
				// Year 0 means unset, so the display falls back to today's date and the record is
				// left untouched.
				if (m_Feature_Transport_RoadEdge.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadEdge.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			// Once set, the stored date is returned through AsDateTime with its time part removed.
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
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
				// Same fallback as the other dates: an unset approval shows today's date.
				if (m_Feature_Transport_RoadEdge.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					return System.DateTime.Now.Date;
				}
				else
					return m_Feature_Transport_RoadEdge.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			// A value committed here ends the fallback for this field.
			set { m_Feature_Transport_RoadEdge.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}

		// End:  m_Feature_Transport_RoadEdge proxy properties --------------------


	}

 
 
}
