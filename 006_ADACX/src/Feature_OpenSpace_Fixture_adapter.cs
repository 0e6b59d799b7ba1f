/*
 * Wraps one tns.Feature_OpenSpace_Fixture record and exposes its fields as flat properties that
 * ComponentModel-based editors group into General, ComponentInfo, Engineer and Surveyor
 * categories. It follows the same pass-through pattern as the electrical fitting adapter, with a
 * smaller General group. Each property reads and writes the single wrapped instance directly, so
 * BaseClass decides which record every property edits. Nested values are reached through
 * ComponentInfo, and dates are converted to and from DateTime.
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
	/// Adds fixture fields on top of Feature_Base_Adapter and holds no state besides the wrapped
	/// record.
	/// </summary>
	public class Feature_OpenSpace_Fixture_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Built at construction so the properties have a record to read before BaseClass is ever
		/// assigned.
		/// </summary>
		private tns.Feature_OpenSpace_Fixture m_Feature_OpenSpace_Fixture = new tns.Feature_OpenSpace_Fixture();

		public Feature_OpenSpace_Fixture_Adapter()
		{
		}
		
		/// <summary>
		/// Not shown in the grid. Replacing the record here changes what every other property reads
		/// and writes, and a null value makes them throw on first use.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_OpenSpace_Fixture BaseClass
		{
			get { return m_Feature_OpenSpace_Fixture; }
			set { m_Feature_OpenSpace_Fixture = value; }
		}

		/// <summary>
		/// "-" is declared as the default text for ComponentModel tools; the stored string is
		/// returned unchanged, even when it is null.
		/// </summary>
		[CategoryAttribute("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_OpenSpace_Fixture.ObjectId ; }
			set { m_Feature_OpenSpace_Fixture.ObjectId = value; }
		}

		/// <summary>
		/// Converted for display by ADACEnumConverter; with no Browsable attribute the property
		/// stays visible.
		/// </summary>
		[CategoryAttribute("General"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_fixture_type General_Type
		{
		    [DisplayName("Type")]
		    get { return m_Feature_OpenSpace_Fixture.Type; }
		    set { m_Feature_OpenSpace_Fixture.Type = value; }
		}

		[CategoryAttribute("General"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_fixture_Material General_Material
		{
		    [DisplayName("Material")]
		    get { return m_Feature_OpenSpace_Fixture.Material; }
		    set { m_Feature_OpenSpace_Fixture.Material = value; }
		}

		[CategoryAttribute("General"), Browsable(true), DisplayName("Manufacturer"), DefaultValue("-")]
		public string General_Manufacturer
		{
			get { return m_Feature_OpenSpace_Fixture.Manufacturer ; }
			set { m_Feature_OpenSpace_Fixture.Manufacturer = value; }
		}

		[CategoryAttribute("General"), Browsable(true), DisplayName("ModelNumber"), DefaultValue("-")]
		public string General_ModelNumber
		{
			get { return m_Feature_OpenSpace_Fixture.ModelNumber ; }
			set { m_Feature_OpenSpace_Fixture.ModelNumber = value; }
		}


		/// <summary>
		/// Kept out of the grid because it is a geometry object, not a single value; it returns the
		/// record's point as held.
		/// </summary>
		[Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_OpenSpace_Fixture.Geometry; }
            set { m_Feature_OpenSpace_Fixture.Geometry = value; }
        }

		/// <summary>
		/// These getters and setters dereference ComponentInfo directly, so the record needs a
		/// non-null ComponentInfo first.
		/// </summary>
		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.InfrastructureCode ; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.InfrastructureCode = value; }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Owner ; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.Owner = value; }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingNumber ; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingNumber = value; }
		}

		/// <summary>
		/// Year 0 counts as no date and yields DateTime.Now.Date; any other value is returned with
		/// its time of day dropped. Reading never writes back, so an unset date stays at Year 0
		/// until the setter calls SetDate.
		/// </summary>
		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingRevision.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingRevision.SetDate(value); }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			// Same Year 0 fallback as DrawingRevision.
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.ConstructionDate.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_Fixture.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.ConstructionDate.SetDate(value); }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Department ; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.Department = value; }
		}

		[CategoryAttribute("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
		    [DisplayName("Status")]
		    get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Status; }
		    set { m_Feature_OpenSpace_Fixture.ComponentInfo.Status = value; }
		}
		
		[CategoryAttribute("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
		    [DisplayName("DataQuality")]
		    get { return m_Feature_OpenSpace_Fixture.ComponentInfo.DataQuality; }
		    set { m_Feature_OpenSpace_Fixture.ComponentInfo.DataQuality = value; }
		}

		[CategoryAttribute("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Notes ; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.Notes = value; }
		}

		/// <summary>
		/// Reached through ComponentInfo.Engineer, so that nested object must exist as well.
		/// </summary>
		[CategoryAttribute("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.Name; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.Name = value; }
		}

		/// <summary>
		/// Engineer approval date with the same Year 0 to today rule.
		/// </summary>
		[CategoryAttribute("Engineer"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.DateApproved.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.DateApproved.SetDate(value); }
		}

		/// <summary>
		/// Reached through ComponentInfo.Surveyor, which must be non-null.
		/// </summary>
		[CategoryAttribute("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.Name; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.Name = value; }
		}

		/// <summary>
		/// Both Surveyor dates apply the Year 0 fallback to their own stored member.
		/// </summary>
		[CategoryAttribute("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
		}

		[CategoryAttribute("Surveyor"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateApproved.Year == 0 ? DateTime.Now.Date :  m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}
	}
}
