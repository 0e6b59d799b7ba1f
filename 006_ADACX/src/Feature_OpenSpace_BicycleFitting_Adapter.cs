/*
 * Exposes a bicycle-fitting feature object to a component-model property editor as flat, labelled
 * properties. Each getter and setter reads or writes the wrapped object, or its ComponentInfo,
 * Engineer and Surveyor sub-objects, directly, so the adapter holds no state besides the one
 * object reference. Properties are sorted into General, ComponentInfo, Engineer and Surveyor
 * groups by their Category attribute. The fitting's type and material go through
 * ADACEnumConverter, and its point geometry stays hidden from the editor. Dates with a stored year
 * of zero appear as today's date.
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
	public class Feature_OpenSpace_BicycleFitting_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Initialised so that property reads work on a new adapter; BaseClass can swap in another
		/// object later.
		/// </summary>
		private tns.Feature_OpenSpace_BicycleFitting m_Feature_OpenSpace_BicycleFitting = new tns.Feature_OpenSpace_BicycleFitting();
		public Feature_OpenSpace_BicycleFitting_Adapter()
		{}
		[Browsable(false)]
		public tns.Feature_OpenSpace_BicycleFitting BaseClass
		{
			// Returns the live object rather than a copy, so changes made through the editor are
			// visible to anyone who holds this reference.
			get { return m_Feature_OpenSpace_BicycleFitting; }
			set{m_Feature_OpenSpace_BicycleFitting = value;}
		}
		// Attributes: Feature_OpenSpace_BicycleFitting_Group
		[Category("General"),Browsable(true),DisplayName("ObjectId"),DefaultValue("-")]
		public string General_ObjectId
		{
			// The "-" in DefaultValue only marks which value the editor treats as default. A new
			// object's ObjectId is whatever the feature class gives it.
			get { return m_Feature_OpenSpace_BicycleFitting.ObjectId; }
			set{m_Feature_OpenSpace_BicycleFitting.ObjectId= value;}
		}		
		/// <summary>
		/// This enum has no Browsable attribute but is still shown, since Browsable defaults to
		/// true. ADACEnumConverter handles its conversion to and from text in the editor.
		/// </summary>
		[Category("General"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("Type")]
		public tns.Enumerations.Openspace_bikefitting_type General_Type
		{
			get { return m_Feature_OpenSpace_BicycleFitting.Type; }
			set{m_Feature_OpenSpace_BicycleFitting.Type = value;}
		}				
		[Category("General"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("Material")]
		public tns.Enumerations.Openspace_bikefitting_Material General_Material
		{
			get { return m_Feature_OpenSpace_BicycleFitting.Material; }
			set{m_Feature_OpenSpace_BicycleFitting.Material = value;}
		}
		/// <summary>
		/// Manufacturer and ModelNumber are plain strings passed through unchanged, with no check
		/// on length or content.
		/// </summary>
		[Category("General"),Browsable(true),DisplayName("Manufacturer"),DefaultValue("-")]
		public string General_Manufacturer
		{
			get { return m_Feature_OpenSpace_BicycleFitting.Manufacturer; }
			set{m_Feature_OpenSpace_BicycleFitting.Manufacturer= value;}
		}
		[Category("General"),Browsable(true),DisplayName("ModelNumber"),DefaultValue("-")]
		public string General_ModelNumber
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ModelNumber; }
			set{m_Feature_OpenSpace_BicycleFitting.ModelNumber= value;}
		}


		// Attributes: Geometry_point_singlepoint
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			// Hidden from browsing but public, so code can read or replace the single-point
			// geometry without going through the editor.
			get { return m_Feature_OpenSpace_BicycleFitting.Geometry; }
			set{m_Feature_OpenSpace_BicycleFitting.Geometry = value;}
		}

		[Category("ComponentInfo"),Browsable(true),DisplayName("InfrastructureCode"),DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.InfrastructureCode; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.InfrastructureCode= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("Owner"),DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Owner; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Owner= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingNumber"),DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingNumber; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingNumber= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			// When the revision's Year is 0 the editor gets today's date at midnight, but the
			// stored revision is left unset. For a set date, .Date drops the time, so 09:15 on a
			// given day reads as 00:00 on that day.
			get { if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingRevision.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			// The value is passed to SetDate unchanged; any time part is removed only when it is
			// read back.
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingRevision.SetDate(value);}
		}// DateTime
		[Category("ComponentInfo"),Browsable(true),DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			// The construction date follows the same rule, so an unset date cannot be told apart
			// from one set to today just by reading it here.
			get { if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.ConstructionDate.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.ConstructionDate.SetDate(value);}
		}// DateTime
		[Category("ComponentInfo"),Browsable(true),DisplayName("Department"),DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Department; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Department= value;}
		}
		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("Status")]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Status; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Status = value;}
		}				
		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("DataQuality")]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DataQuality; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DataQuality = value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("Notes"),DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Notes; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Notes= value;}
		}


		/// <summary>
		/// The engineer's name is read through ComponentInfo.Engineer, so that sub-object must
		/// exist before this property is shown.
		/// </summary>
		[Category("Engineer"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.Name; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.Name= value;}
		}
		[Category("Engineer"),Browsable(true),DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get { if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.DateApproved.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.DateApproved.SetDate(value);}
		}// DateTime


		/// <summary>
		/// This shares the DisplayName "Name" with Engineer_Name and is kept apart from it only by
		/// the Surveyor category.
		/// </summary>
		[Category("Surveyor"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.Name; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.Name= value;}
		}
		[Category("Surveyor"),Browsable(true),DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			// Shows a zero-year final survey date as today, on the same pattern as the other date
			// properties.
			get { if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);}
		}// DateTime
		[Category("Surveyor"),Browsable(true),DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			// The surveyor's approval date is stored separately from the engineer's DateApproved,
			// though both use the same zero-year rule.
			get { if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateApproved.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateApproved.SetDate(value);}
		}// DateTime

	}
}
