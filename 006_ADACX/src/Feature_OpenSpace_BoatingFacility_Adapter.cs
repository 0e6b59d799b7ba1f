/*
 * Wraps a boating-facility feature object so a component-model editor can show and change its
 * fields as flat properties. Every property forwards straight to the wrapped object or to its
 * ComponentInfo, Engineer and Surveyor sub-objects, so edits take effect on that object
 * immediately. The editor groups the properties by Category and labels them by DisplayName. The
 * area geometry stays hidden from the editor but is reachable from code. Enum fields go through
 * ADACEnumConverter, and unset dates, marked by a stored year of zero, read as today.
 */
using System;
using ADAC;
using ADAC.Commands;
using System.Windows.Forms;
using ADACUI;
using System.ComponentModel;
using tns = TNS;
using System.Windows.Interop;

namespace ADACX
{
	public class Feature_OpenSpace_BoatingFacility_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// This field is the only state the adapter holds, and it starts as a new feature object.
		/// Each property reads or writes through it and its sub-objects, which must be non-null
		/// when used.
		/// </summary>
		private tns.Feature_OpenSpace_BoatingFacility m_Feature_OpenSpace_BoatingFacility = new tns.Feature_OpenSpace_BoatingFacility();
		public Feature_OpenSpace_BoatingFacility_Adapter()
		{}
		[Browsable(false)]
		public tns.Feature_OpenSpace_BoatingFacility BaseClass
		{
			get { return m_Feature_OpenSpace_BoatingFacility; }
			// Replacing the object makes every property show the new object's values, because no
			// property keeps its own copy.
			set{m_Feature_OpenSpace_BoatingFacility = value;}
		}
		// Attributes: Feature_OpenSpace_BoatingFacility_Group
		[Category("General"),Browsable(true),DisplayName("ObjectId"),DefaultValue("-")]
		public string General_ObjectId
		{
			// DefaultValue("-") does not initialise ObjectId. It only decides which value an
			// editor shows as default and can reset to.
			get { return m_Feature_OpenSpace_BoatingFacility.ObjectId; }
			set{m_Feature_OpenSpace_BoatingFacility.ObjectId= value;}
		}		
		/// <summary>
		/// The type enum has no explicit Browsable but is shown by default. Its text in the editor
		/// comes from ADACEnumConverter.
		/// </summary>
		[Category("General"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("Type")]
		public tns.Enumerations.Openspace_boatingfacility_type General_Type
		{
			get { return m_Feature_OpenSpace_BoatingFacility.Type; }
			set{m_Feature_OpenSpace_BoatingFacility.Type = value;}
		}				
		[Category("General"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("Material")]
		public tns.Enumerations.Openspace_boatingfacility_material General_Material
		{
			get { return m_Feature_OpenSpace_BoatingFacility.Material; }
			set{m_Feature_OpenSpace_BoatingFacility.Material = value;}
		}


		// Attributes: Geometry_area_singlepatch_complex
		[Browsable(false)]
		public tns.Geometry_area_singlepatch_complex Geometry
		{
			// Unlike a point feature, this one holds single-patch area geometry. It is passed in
			// and out by reference and kept out of the editor.
			get { return m_Feature_OpenSpace_BoatingFacility.Geometry; }
			set{m_Feature_OpenSpace_BoatingFacility.Geometry = value;}
		}

		[Category("ComponentInfo"),Browsable(true),DisplayName("InfrastructureCode"),DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.InfrastructureCode; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.InfrastructureCode= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("Owner"),DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Owner; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Owner= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingNumber"),DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingNumber; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingNumber= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			// A year of 0 makes the getter return today at midnight, and nothing is written back.
			// A set revision loses its time of day, so 17:40 reads as 00:00 of that date.
			get { if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingRevision.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			// SetDate receives exactly what the editor supplies; trimming happens only in the
			// getter.
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingRevision.SetDate(value);}
		}// DateTime
		[Category("ComponentInfo"),Browsable(true),DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			// The construction date uses the same placeholder, so today's date shown here may mean
			// the date was never set.
			get { if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.ConstructionDate.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.ConstructionDate.SetDate(value);}
		}// DateTime
		[Category("ComponentInfo"),Browsable(true),DisplayName("Department"),DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Department; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Department= value;}
		}
		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("Status")]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Status; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Status = value;}
		}				
		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("DataQuality")]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DataQuality; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DataQuality = value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("Notes"),DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Notes; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Notes= value;}
		}


		/// <summary>
		/// The engineer group reads from ComponentInfo.Engineer and shares the label "Name" with
		/// the surveyor group, kept apart only by Category.
		/// </summary>
		[Category("Engineer"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.Name; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.Name= value;}
		}
		[Category("Engineer"),Browsable(true),DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get { if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.DateApproved.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.DateApproved.SetDate(value);}
		}// DateTime


		/// <summary>
		/// The surveyor's name lives on ComponentInfo.Surveyor, which must exist before the editor
		/// reads this property.
		/// </summary>
		[Category("Surveyor"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.Name; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.Name= value;}
		}
		[Category("Surveyor"),Browsable(true),DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			// The final survey date shows today when its stored year is 0, like every other date
			// property here.
			get { if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);}
		}// DateTime
		[Category("Surveyor"),Browsable(true),DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get { if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateApproved.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateApproved.SetDate(value);}
		}// DateTime

	}
}
