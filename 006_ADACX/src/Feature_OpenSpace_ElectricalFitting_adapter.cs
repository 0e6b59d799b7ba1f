/*
 * Wraps one tns.Feature_OpenSpace_ElectricalFitting record so its attributes can be viewed and
 * edited as flat properties, grouped by ComponentModel category attributes into General,
 * ComponentInfo, Engineer and Surveyor. Every getter and setter passes straight through to the
 * single wrapped instance held in the private field, so replacing that instance through BaseClass
 * redirects all of them at once. Nested ComponentInfo, Engineer and Surveyor values are reached by
 * chained member access. Date fields are converted between the record's own date type and
 * DateTime.
 */
namespace ADACX
{
	using System;
	using System.Xml.Serialization;
	using System.Windows.Forms;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	using ADAC;
	using ADAC.Utilities;
	using Autodesk.AutoCAD.Runtime;
	using Autodesk.AutoCAD.ApplicationServices;
	using Autodesk.AutoCAD.Geometry;
	using Autodesk.AutoCAD.DatabaseServices;
	using Autodesk.AutoCAD.EditorInput;
	
	using AcAp = Autodesk.AutoCAD.ApplicationServices.Application;
	
	using System.ComponentModel;
	using System.Windows.Forms.Design;
	
	/// <summary>
	/// Derives from Feature_Base_Adapter and adds the electrical fitting fields; it keeps no state
	/// of its own beyond the wrapped record.
	/// </summary>
	public class Feature_OpenSpace_ElectricalFitting_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Created up front so every property works on a blank record before any BaseClass
		/// assignment; all reads and writes below go through this one reference.
		/// </summary>
		private tns.Feature_OpenSpace_ElectricalFitting m_Feature_OpenSpace_ElectricalFitting = new tns.Feature_OpenSpace_ElectricalFitting();

		public Feature_OpenSpace_ElectricalFitting_Adapter()
		{
		}
		
		/// <summary>
		/// Hidden from the grid. The setter swaps the whole wrapped record, so assigning null here
		/// makes every other property throw a NullReferenceException on its next read or write.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_OpenSpace_ElectricalFitting BaseClass
		{
			get { return m_Feature_OpenSpace_ElectricalFitting; }
			set { m_Feature_OpenSpace_ElectricalFitting = value; }
		}

		/// <summary>
		/// DefaultValue("-") marks "-" as the default text, so ComponentModel-based editors treat
		/// that value as unchanged; the getter itself returns whatever string the record holds,
		/// null included.
		/// </summary>
		[CategoryAttribute("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ObjectId ; }
			set { m_Feature_OpenSpace_ElectricalFitting.ObjectId = value; }
		}

		/// <summary>
		/// Enum properties take their text conversion from ADACEnumConverter instead of the default
		/// enum converter, and carry no Browsable attribute, which leaves them visible by default.
		/// </summary>
		[CategoryAttribute("General"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_electrical_fitting_type General_Type
		{
		    [DisplayName("Type")]
		    get { return m_Feature_OpenSpace_ElectricalFitting.Type; }
		    set { m_Feature_OpenSpace_ElectricalFitting.Type = value; }
		}
		
		[CategoryAttribute("General"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_electrical_fitting_base General_base_
		{
		    [DisplayName("base_")]
		    get { return m_Feature_OpenSpace_ElectricalFitting.base_; }
		    set { m_Feature_OpenSpace_ElectricalFitting.base_ = value; }
		}

		[CategoryAttribute("General"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_electrical_fitting_material General_Material
		{
		    [DisplayName("Material")]
		    get { return m_Feature_OpenSpace_ElectricalFitting.Material; }
		    set { m_Feature_OpenSpace_ElectricalFitting.Material = value; }
		}

		[CategoryAttribute("General"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_electrical_fitting_EnergySource General_EnergySource
		{
		    [DisplayName("EnergySource")]
		    get { return m_Feature_OpenSpace_ElectricalFitting.EnergySource; }
		    set { m_Feature_OpenSpace_ElectricalFitting.EnergySource = value; }
		}

		[CategoryAttribute("General"), Browsable(true), DisplayName("Manufacturer"), DefaultValue("-")]
		public string General_Manufacturer
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.Manufacturer ; }
			set { m_Feature_OpenSpace_ElectricalFitting.Manufacturer = value; }
		}

		[CategoryAttribute("General"), Browsable(true), DisplayName("ModelNumber"), DefaultValue("-")]
		public string General_ModelNumber
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ModelNumber ; }
			set { m_Feature_OpenSpace_ElectricalFitting.ModelNumber = value; }
		}


		/// <summary>
		/// Hidden from the grid since it is an object rather than one editable value; it hands out
		/// the record's point geometry as the record holds it.
		/// </summary>
		[Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.Geometry; }
            set { m_Feature_OpenSpace_ElectricalFitting.Geometry = value; }
        }

		/// <summary>
		/// From here on each getter and setter reaches into ComponentInfo without a null check, so
		/// the record must carry a ComponentInfo object before any of these properties is touched.
		/// </summary>
		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.InfrastructureCode ; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.InfrastructureCode = value; }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Owner ; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Owner = value; }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingNumber ; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingNumber = value; }
		}

		/// <summary>
		/// A stored date whose Year is 0 is read as unset and shown as today's date at midnight;
		/// otherwise AsDateTime is cut to its date with .Date, so a stored time of 14:30 reads back
		/// as 00:00 of the same day. Only the setter writes through SetDate, so merely viewing an
		/// unset date leaves the record's Year at 0.
		/// </summary>
		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingRevision.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingRevision.SetDate(value); }
		}

		/// <summary>
		/// Same unset rule as DrawingRevision: Year 0 shows today, and nothing is stored until a
		/// value is set.
		/// </summary>
		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.ConstructionDate.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.ConstructionDate.SetDate(value); }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Department ; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Department = value; }
		}

		/// <summary>
		/// Asset status and data quality live in ComponentInfo but use the same ADACEnumConverter
		/// handling as the General enums.
		/// </summary>
		[CategoryAttribute("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
		    [DisplayName("Status")]
		    get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Status; }
		    set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Status = value; }
		}
		
		[CategoryAttribute("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
		    [DisplayName("DataQuality")]
		    get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DataQuality; }
		    set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DataQuality = value; }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Notes ; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Notes = value; }
		}

		/// <summary>
		/// The Engineer category reads from the Engineer object nested in ComponentInfo, so both
		/// ComponentInfo and Engineer must be non-null.
		/// </summary>
		[CategoryAttribute("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.Name; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.Name = value; }
		}

		/// <summary>
		/// Applies the Year 0 fallback of the other date properties to the engineer's approval
		/// date.
		/// </summary>
		[CategoryAttribute("Engineer"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.DateApproved.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.DateApproved.SetDate(value); }
		}

		/// <summary>
		/// Surveyor properties follow the two-level path through ComponentInfo.Surveyor and need
		/// that object to be non-null as well.
		/// </summary>
		[CategoryAttribute("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.Name; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.Name = value; }
		}

		/// <summary>
		/// Each Surveyor date maps to its own stored member and gets the same Year 0 fallback to
		/// today's date.
		/// </summary>
		[CategoryAttribute("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
		}

		[CategoryAttribute("Surveyor"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateApproved.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}
	}
}
