/*
 * Wraps a single tns open-space building record so that a property grid can show and edit it as
 * flat, categorized properties. Each property forwards its get and set to the wrapped record or to
 * its ComponentInfo, Engineer and Surveyor sub-objects. Edits therefore land on the record at
 * once, and replacing the record through BaseClass retargets every property together. Date
 * properties show today's date while the stored year is zero, and send edits to SetDate.
 */
using System;




using tns;
using System.ComponentModel;
using Microsoft.CSharp;
using Enumerations = tns.Enumerations;
// ReSharper disable SpecifyACultureInStringConversionExplicitly
// ReSharper disable BaseObjectEqualsIsObjectEquals

namespace ADACX
{
	/// <summary>
	/// Mirrors Feature_OpenSpace_BoatingFacility_Adapter property for property; only the wrapped
	/// type and the Type and Material enumerations differ.
	/// </summary>
	public class Feature_OpenSpace_Building_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Set to a new record so that a freshly constructed adapter never starts with a null
		/// target. A null assigned later through BaseClass makes every property accessor throw.
		/// </summary>
		private tns.Feature_OpenSpace_Building m_Feature_OpenSpace_Building = new tns.Feature_OpenSpace_Building();

		public Feature_OpenSpace_Building_Adapter()
			: base()
		{
		}
		/// <summary>
		/// Not shown in the grid. It gives code direct access to the wrapped record, and any new
		/// value set here is what all the other properties then read and write.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_OpenSpace_Building BaseClass
		{
			get { return m_Feature_OpenSpace_Building; }
			set { m_Feature_OpenSpace_Building = value; }
		}
		/// <summary>
		/// DefaultValue "-" matters only to how the grid displays the value and to its Reset; the
		/// value itself always comes from the record.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_OpenSpace_Building.ObjectId; }
			set { m_Feature_OpenSpace_Building.ObjectId = value; }
		}
		/// <summary>
		/// Uses a building-specific enumeration; ADACEnumConverter decides how its values appear in
		/// the grid and how typed text converts back.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		[DisplayName("Type")]
		public Enumerations.Openspace_building_type General_Type
		{
			get { return m_Feature_OpenSpace_Building.Type; }
			set { m_Feature_OpenSpace_Building.Type = value; }
		}
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		[DisplayName("Material")]
		public Enumerations.Openspace_building_material General_Material
		{
			get { return m_Feature_OpenSpace_Building.Material; }
			set { m_Feature_OpenSpace_Building.Material = value; }
		}
		/// <summary>
		/// The area geometry is exposed to code only and kept out of the grid.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_area_singlepatch_complex Geometry
		{
			get { return m_Feature_OpenSpace_Building.Geometry; }
			set { m_Feature_OpenSpace_Building.Geometry = value; }
		}
		/// <summary>
		/// Read through ComponentInfo on every call, so a null ComponentInfo would make this
		/// property and each later ComponentInfo, Engineer and Surveyor property throw.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("InfrastructureCode")]
		[DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.InfrastructureCode; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.InfrastructureCode = value; }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Owner")]
		[DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Owner; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Owner = value; }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingNumber")]
		[DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.DrawingNumber; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.DrawingNumber = value; }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			// A zero in the stored Year marks an unset date. In that case today's date is returned
			// but never stored, so reading the property does not change the record. A set date is
			// converted with AsDateTime and truncated to midnight by .Date.
			get
			{
				if (m_Feature_OpenSpace_Building.ComponentInfo.DrawingRevision.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_Building.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			// SetDate receives the edited DateTime unchanged, with any time of day it carries.
			set { m_Feature_OpenSpace_Building.ComponentInfo.DrawingRevision.SetDate(value); }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				if (m_Feature_OpenSpace_Building.ComponentInfo.ConstructionDate.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_Building.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set { m_Feature_OpenSpace_Building.ComponentInfo.ConstructionDate.SetDate(value); }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Department")]
		[DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Department; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Department = value; }
		}
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		[DisplayName("Status")]
		public Enumerations.Asset_status ComponentInfo_Status
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Status; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Status = value; }
		}
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		[DisplayName("DataQuality")]
		public Enumerations.Data_quality ComponentInfo_DataQuality
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.DataQuality; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.DataQuality = value; }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Notes")]
		[DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Notes; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Notes = value; }
		}
		/// <summary>
		/// Engineer fields sit two levels down: the record, then ComponentInfo, then Engineer.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Engineer.Name; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Engineer.Name = value; }
		}
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get
			{
				// Uses the same zero-year fallback to today as the ComponentInfo dates.
				if (m_Feature_OpenSpace_Building.ComponentInfo.Engineer.DateApproved.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_Building.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set { m_Feature_OpenSpace_Building.ComponentInfo.Engineer.DateApproved.SetDate(value); }
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.Name; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.Name = value; }
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// Each Surveyor date has its own zero-year check, so an unset final-survey date
				// shows today even when the approval date is set.
				if (m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set { m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get
			{
				if (m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateApproved.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set { m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}
	}
}
