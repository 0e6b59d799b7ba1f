/*
 * Presents one pram ramp feature in the property grid by wrapping a tns.Feature_Transport_PramRamp
 * and passing each property straight through to it. Its shape is a single point with a Rotation
 * value, where the pavement adapter has an area. Its General section has no Name. The
 * ComponentInfo, Engineer and Surveyor properties follow the pavement adapter's pattern, including
 * showing today for any date whose stored year is 0. ComponentInfo and its Engineer and Surveyor
 * objects are dereferenced without checks, so the record must carry them.
 */
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace ADACX
{
	#region ADAC Extensions

	public class Feature_Transport_PramRamp_Adapter : Feature_Base_Adapter
	{
		#region Construction
		//Construct new Feature_Transport_PramRamp
		tns.Feature_Transport_PramRamp m_Feature_Transport_PramRamp = new tns.Feature_Transport_PramRamp();

		//Construct new Feature_Transport_PramRamp_Adapter
		public Feature_Transport_PramRamp_Adapter()
		{
		}
		#endregion

		#region Base Class

		/// <summary>
		/// Hidden from the grid; assigning it points every property at another record with no
		/// change event. It must not be null, because every other property dereferences it.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Transport_PramRamp BaseClass
		{
			get { return m_Feature_Transport_PramRamp; }
			set { m_Feature_Transport_PramRamp = value; }
		}
		#endregion

		#region General

		[Category("General")]
		[Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_Transport_PramRamp.ObjectId; }
			set { m_Feature_Transport_PramRamp.ObjectId = value; }
		}

		/// <summary>
		/// Rotation is a plain float with no unit in its label and no range check, so values such
		/// as 370 or -10 are stored exactly as entered.
		/// </summary>
		[Category("General")]
		[Browsable(true), DisplayName("Rotation")]
		public float General_Rotation
		{
			get { return m_Feature_Transport_PramRamp.Rotation; }
			set { m_Feature_Transport_PramRamp.Rotation = value; }
		}
		#endregion

		#region Geometry

		/// <summary>
		/// Hidden from the grid; the point geometry is read and replaced only from code, and
		/// setting it replaces the reference held by the record.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			get { return m_Feature_Transport_PramRamp.Geometry; }
			set { m_Feature_Transport_PramRamp.Geometry = value; }
		}
		#endregion

		#region ComponentInfo

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_Transport_PramRamp.ComponentInfo.InfrastructureCode; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.InfrastructureCode = value; }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_Transport_PramRamp.ComponentInfo.Owner; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Owner = value; }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_Transport_PramRamp.ComponentInfo.DrawingNumber; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.DrawingNumber = value; }
		}

		/// <summary>
		/// A stored Year of 0 is shown as today's date without being written back. Any other value
		/// is returned as AsDateTime.Date, so the time of day is dropped.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			get { if (m_Feature_Transport_PramRamp.ComponentInfo.DrawingRevision.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_PramRamp.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			// SetDate updates the existing DrawingRevision object in place instead of replacing
			// it.
			set { m_Feature_Transport_PramRamp.ComponentInfo.DrawingRevision.SetDate(value); }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get { if (m_Feature_Transport_PramRamp.ComponentInfo.ConstructionDate.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_PramRamp.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.ConstructionDate.SetDate(value); }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_Transport_PramRamp.ComponentInfo.Department; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Department = value; }
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get { return m_Feature_Transport_PramRamp.ComponentInfo.Status; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Status = value; }
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get { return m_Feature_Transport_PramRamp.ComponentInfo.DataQuality; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.DataQuality = value; }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_Transport_PramRamp.ComponentInfo.Notes; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Notes = value; }
		}
		#endregion

		#region Engineer

		/// <summary>
		/// Engineer has its own category though it lives inside ComponentInfo. Its "Name" label is
		/// told apart from Surveyor's only by category.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_Transport_PramRamp.ComponentInfo.Engineer.Name; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Engineer.Name = value; }
		}

		[Category("Engineer")]
		[Browsable(true), DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			// Same year-0 rule: an unset approval date displays as today until the setter stores
			// one.
			get { if (m_Feature_Transport_PramRamp.ComponentInfo.Engineer.DateApproved.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_PramRamp.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Engineer.DateApproved.SetDate(value); }
		}
		#endregion

		#region Surveyor

		[Category("Surveyor")]
		[Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_Transport_PramRamp.ComponentInfo.Surveyor.Name; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Surveyor.Name = value; }
		}

		[Category("Surveyor")]
		[Browsable(true), DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			// Same year-0 substitution and time-of-day truncation as the other date properties.
			get { if (m_Feature_Transport_PramRamp.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_PramRamp.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
		}

		[Category("Surveyor")]
		[Browsable(true), DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			// Writes Surveyor.DateApproved, which is separate from Engineer_DateApproved even
			// though both rows are labelled "DateApproved".
			get { if (m_Feature_Transport_PramRamp.ComponentInfo.Surveyor.DateApproved.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_PramRamp.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set { m_Feature_Transport_PramRamp.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}
		#endregion

	}
	#endregion
}
