/*
 * Shows one barrier-point feature object as a flat set of properties for a component-model editor
 * such as a PropertyGrid. Each property passes its get and set straight to the wrapped object or
 * to its nested ComponentInfo, Engineer and Surveyor parts. Nothing is cached here, so an edit
 * lands on that object at once. Category and DisplayName attributes group and label the values,
 * and Browsable(false) hides the object itself and its point geometry from the editor. Enum values
 * go through ADACEnumConverter, and a date whose stored year is zero reads as today.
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
	public class Feature_OpenSpace_BarrierPoint_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Starts as a fresh feature object so a new adapter can be read before any BaseClass
		/// assignment. Every property below dereferences this field and its ComponentInfo chain, so
		/// these must be non-null whenever a property is read.
		/// </summary>
		private tns.Feature_OpenSpace_BarrierPoint m_Feature_OpenSpace_BarrierPoint = new tns.Feature_OpenSpace_BarrierPoint();
		public Feature_OpenSpace_BarrierPoint_Adapter()
		{}
		[Browsable(false)]
		public tns.Feature_OpenSpace_BarrierPoint BaseClass
		{
			get { return m_Feature_OpenSpace_BarrierPoint; }
			// Assigning a new object retargets every property at once, because none of them keeps
			// its own copy of the values it shows.
			set{m_Feature_OpenSpace_BarrierPoint = value;}
		}
		// Attributes: Feature_OpenSpace_BarrierPoint_Group
		[Category("General"),Browsable(true),DisplayName("ObjectId"),DefaultValue("-")]
		public string General_ObjectId
		{
			// DefaultValue("-") does not set ObjectId. It only tells the editor that a value equal
			// to "-" counts as the default, so a PropertyGrid shows it non-bold and can offer
			// Reset.
			get { return m_Feature_OpenSpace_BarrierPoint.ObjectId; }
			set{m_Feature_OpenSpace_BarrierPoint.ObjectId= value;}
		}		
		/// <summary>
		/// Browsable is left out here but defaults to true, so the enum still appears. The
		/// TypeConverter attribute makes the editor convert between the enum and its text through
		/// ADACEnumConverter instead of the standard enum converter.
		/// </summary>
		[Category("General"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("Type")]
		public tns.Enumerations.Openspace_singlebarrier_type General_Type
		{
			get { return m_Feature_OpenSpace_BarrierPoint.Type; }
			set{m_Feature_OpenSpace_BarrierPoint.Type = value;}
		}				
		[Category("General"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("UprightMaterial")]
		public tns.Enumerations.Openspace_singlebarrier_upright_material General_UprightMaterial
		{
			get { return m_Feature_OpenSpace_BarrierPoint.UprightMaterial; }
			set{m_Feature_OpenSpace_BarrierPoint.UprightMaterial = value;}
		}


		// Attributes: Geometry_point_singlepoint
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			// The geometry is handed out and replaced by reference for use from code. Its
			// single-point type fixes the shape this feature can hold.
			get { return m_Feature_OpenSpace_BarrierPoint.Geometry; }
			set{m_Feature_OpenSpace_BarrierPoint.Geometry = value;}
		}

		[Category("ComponentInfo"),Browsable(true),DisplayName("InfrastructureCode"),DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.InfrastructureCode; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.InfrastructureCode= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("Owner"),DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Owner; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Owner= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingNumber"),DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingNumber; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingNumber= value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			// A stored year of 0 marks an unset date, and the getter then returns today at
			// midnight without writing it back, so the stored value stays unset until the setter
			// runs. Otherwise .Date drops the time, so a stored 14:30 reads as 00:00 of the same
			// day.
			get { if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingRevision.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			// The editor's DateTime goes to SetDate unchanged; only the getter trims the time of
			// day.
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingRevision.SetDate(value);}
		}// DateTime
		[Category("ComponentInfo"),Browsable(true),DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get { if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.ConstructionDate.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.ConstructionDate.SetDate(value);}
		}// DateTime
		[Category("ComponentInfo"),Browsable(true),DisplayName("Department"),DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Department; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Department= value;}
		}
		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("Status")]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Status; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Status = value;}
		}				
		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter)),DisplayName("DataQuality")]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DataQuality; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DataQuality = value;}
		}
		[Category("ComponentInfo"),Browsable(true),DisplayName("Notes"),DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Notes; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Notes= value;}
		}


		/// <summary>
		/// Engineer and Surveyor values sit on sub-objects of ComponentInfo. Both groups use
		/// DisplayName("Name") and are told apart only by their Category.
		/// </summary>
		[Category("Engineer"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.Name; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.Name= value;}
		}
		[Category("Engineer"),Browsable(true),DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			// Uses the same zero-year rule as the drawing dates, here applied to the engineer's
			// approval date.
			get { if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.DateApproved.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.DateApproved.SetDate(value);}
		}// DateTime


		[Category("Surveyor"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.Name; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.Name= value;}
		}
		[Category("Surveyor"),Browsable(true),DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			// A final survey date that was never set reads as today, so a displayed date alone
			// does not prove that a survey date was recorded.
			get { if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);}
		}// DateTime
		[Category("Surveyor"),Browsable(true),DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get { if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateApproved.Year == 0){return DateTime.Now.Date;}return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set{m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateApproved.SetDate(value);}
		}// DateTime

	}
}
