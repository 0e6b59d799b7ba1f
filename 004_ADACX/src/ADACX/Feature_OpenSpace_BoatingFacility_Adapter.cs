/*
 * Presents a boating-facility feature record to a property grid as a flat list of editable
 * properties. The adapter owns one wrapped tns object, created in the field initializer and
 * replaceable through BaseClass. Every property reads and writes straight through to that object
 * or to its nested ComponentInfo, Engineer and Surveyor members, so nothing is cached or copied
 * here. Attributes set the grid category, caption, visibility, default and enum converter for each
 * property. Date properties show today's date while the stored year is zero, and pass edited dates
 * to the stored object's SetDate.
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
	/// Derives from Feature_Base_Adapter and adds only pass-through properties; the parameterless
	/// constructor just runs the base constructor.
	/// </summary>
	public class Feature_OpenSpace_BoatingFacility_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Starts as a fresh record so the properties can be read before any BaseClass assignment.
		/// Every property dereferences this field, so assigning null through BaseClass makes each
		/// of them throw NullReferenceException.
		/// </summary>
		private tns.Feature_OpenSpace_BoatingFacility m_Feature_OpenSpace_BoatingFacility = new tns.Feature_OpenSpace_BoatingFacility();

		public Feature_OpenSpace_BoatingFacility_Adapter()
			: base()
		{
		}
		/// <summary>
		/// Hidden from the grid. Swapping the wrapped record here at once changes what all the
		/// other properties read and edit, since none of them keep their own copy.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_OpenSpace_BoatingFacility BaseClass
		{
			get { return m_Feature_OpenSpace_BoatingFacility; }
			set { m_Feature_OpenSpace_BoatingFacility = value; }
		}
		/// <summary>
		/// The "-" default affects only how the grid displays the value and what Reset restores;
		/// the getter returns whatever the record holds.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ObjectId; }
			set { m_Feature_OpenSpace_BoatingFacility.ObjectId = value; }
		}
		/// <summary>
		/// Has no Browsable attribute, so the grid shows it by default; ADACEnumConverter controls
		/// how the enum value is shown and parsed.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		[DisplayName("Type")]
		public Enumerations.Openspace_boatingfacility_type General_Type
		{
			get { return m_Feature_OpenSpace_BoatingFacility.Type; }
			set { m_Feature_OpenSpace_BoatingFacility.Type = value; }
		}
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		[DisplayName("Material")]
		public Enumerations.Openspace_boatingfacility_material General_Material
		{
			get { return m_Feature_OpenSpace_BoatingFacility.Material; }
			set { m_Feature_OpenSpace_BoatingFacility.Material = value; }
		}
		/// <summary>
		/// Kept out of the grid, but exposed so code can read or replace the record's area geometry
		/// directly.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_area_singlepatch_complex Geometry
		{
			get { return m_Feature_OpenSpace_BoatingFacility.Geometry; }
			set { m_Feature_OpenSpace_BoatingFacility.Geometry = value; }
		}
		/// <summary>
		/// ComponentInfo properties go through the record's ComponentInfo member on each access, so
		/// they need that member to be non-null.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("InfrastructureCode")]
		[DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.InfrastructureCode; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.InfrastructureCode = value; }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Owner")]
		[DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Owner; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Owner = value; }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingNumber")]
		[DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingNumber; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingNumber = value; }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			// A Year of zero is treated as no date. The grid then shows today's date, but nothing
			// is written back, so the record stays unset until the user edits the value. Otherwise
			// the stored value is converted with AsDateTime and its time of day is dropped, so a
			// stored 14:30 reads as midnight of the same day.
			get
			{
				if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingRevision.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			// The full DateTime, including its time of day, is handed to SetDate; what gets kept
			// is decided there.
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DrawingRevision.SetDate(value); }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.ConstructionDate.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.ConstructionDate.SetDate(value); }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Department")]
		[DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Department; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Department = value; }
		}
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		[DisplayName("Status")]
		public Enumerations.Asset_status ComponentInfo_Status
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Status; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Status = value; }
		}
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		[DisplayName("DataQuality")]
		public Enumerations.Data_quality ComponentInfo_DataQuality
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DataQuality; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.DataQuality = value; }
		}
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Notes")]
		[DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Notes; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Notes = value; }
		}
		/// <summary>
		/// The Engineer and Surveyor categories reach one level deeper, through
		/// ComponentInfo.Engineer and ComponentInfo.Surveyor.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.Name; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.Name = value; }
		}
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get
			{
				// Follows the same zero-year rule as the ComponentInfo dates: today's date is
				// shown but not saved.
				if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.DateApproved.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Engineer.DateApproved.SetDate(value); }
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.Name; }
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.Name = value; }
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// Final-survey and approval dates are stored separately on Surveyor, and each has
				// its own zero-year check.
				if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
		}
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get
			{
				if (m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateApproved.Year == 0) return DateTime.Now.Date;
				else return m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set { m_Feature_OpenSpace_BoatingFacility.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}
	}
}
