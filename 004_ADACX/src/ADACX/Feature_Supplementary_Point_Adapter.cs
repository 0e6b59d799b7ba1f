/*
 * Presents one tns.Feature_Supplementary_Point record to a property grid in the same way as the
 * other feature adapters. Every property forwards its get and set to the wrapped record held in
 * one field, which BaseClass can replace. The General category holds three strings, the point
 * geometry is hidden, and the ComponentInfo, Engineer and Surveyor categories reach into nested
 * objects on the record. Dates whose stored year is zero are shown as today.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using tns;
using LiquidTechnologies.Runtime;
using System.Windows.Forms;
using ZENNEREN;

namespace ADACX {
	/// <summary>
	/// Holds no values of its own, so whatever record BaseClass last received is the only state
	/// that the properties read and change.
	/// </summary>
	public class Feature_Supplementary_Point_Adapter:Feature_Base_Adapter {

		/// <summary>
		/// Initialised here so the properties work on an empty record before any record is
		/// assigned. A null value would make every property access throw.
		/// </summary>
		private tns.Feature_Supplementary_Point m_Feature_Supplementary_Point = new tns.Feature_Supplementary_Point();

		public Feature_Supplementary_Point_Adapter() {
		}

		/// <summary>
		/// Hidden from the grid and used by code to load or fetch the record. Replacing it raises
		/// no notification, so a grid already showing the adapter must be refreshed to show the new
		/// values.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Supplementary_Point BaseClass {
			get {
				return this.m_Feature_Supplementary_Point;
			}
			set {
				this.m_Feature_Supplementary_Point = value;
			}
		}

		#region properties

		#region General

		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")]
		public string General_ObjectId {
			get {
				return this.m_Feature_Supplementary_Point.ObjectId;
			}
			set {
				this.m_Feature_Supplementary_Point.ObjectId = value;
			}
		}

		/// <summary>
		/// The stored member is named class_, and the grid shows it under that same name. As with
		/// the other strings, "-" is the default, which the grid draws in normal weight.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("class_")]
		[DefaultValue("-")]
		public string General_class_ {
			get {
				return this.m_Feature_Supplementary_Point.class_;
			}
			set {
				this.m_Feature_Supplementary_Point.class_ = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("Note")]
		[DefaultValue("-")]
		public string General_Note {
			get {
				return this.m_Feature_Supplementary_Point.Note;
			}
			set {
				this.m_Feature_Supplementary_Point.Note = value;
			}
		}
		#endregion

		#region Geometry

		#region geometry

		/// <summary>
		/// The single-point geometry is hidden from the grid and can only be reached from code.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry {
			get {
				return this.m_Feature_Supplementary_Point.Geometry;
			}
			set {
				this.m_Feature_Supplementary_Point.Geometry = value;
			}
		}

		#endregion

		#endregion

		#region Component Info

		/// <summary>
		/// Reads and writes through ComponentInfo, which the adapter never creates, so the wrapped
		/// record must already hold one.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("InfrastructureCode")]
		[DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode {
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.InfrastructureCode;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.InfrastructureCode = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Owner")]
		[DefaultValue("-")]
		public string ComponentInfo_Owner {
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.Owner;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Owner = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingNumber")]
		[DefaultValue("-")]
		public string ComponentInfo_DrawingNumber {
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.DrawingNumber;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.DrawingNumber = value;
			}
		}

		/// <summary>
		/// A stored year of zero counts as unset, and the getter then returns today's date at
		/// midnight without changing the record. Any other stored date is returned with its time
		/// stripped. The setter hands the full DateTime to SetDate.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision {
			get {
				if (this.m_Feature_Supplementary_Point.ComponentInfo.DrawingRevision.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_Supplementary_Point.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate {
			get {
				if (this.m_Feature_Supplementary_Point.ComponentInfo.ConstructionDate.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_Supplementary_Point.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Department")]
		[DefaultValue("-")]
		public string ComponentInfo_Department {
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.Department;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Department = value;
			}
		}

		/// <summary>
		/// ADACEnumConverter converts between the status enumeration and the grid's text. Public
		/// properties are browsable by default, so no Browsable attribute is needed.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status {
			[DisplayName("Status")]
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.Status;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Status = value;
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality {
			[DisplayName("DataQuality")]
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.DataQuality;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.DataQuality = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Notes")]
		[DefaultValue("-")]
		public string ComponentInfo_Notes {
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.Notes;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Notes = value;
			}
		}
		#endregion

		#region Engineer

		/// <summary>
		/// Goes through ComponentInfo.Engineer, so both nested objects must exist. The Surveyor
		/// category reuses the display name "Name", and the category keeps the two apart in the
		/// grid.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Engineer_Name {
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.Engineer.Name;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Engineer.Name = value;
			}
		}

		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved {
			get {
				if (this.m_Feature_Supplementary_Point.ComponentInfo.Engineer.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_Supplementary_Point.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}
		#endregion

		#region Surveyor

		/// <summary>
		/// Goes through ComponentInfo.Surveyor, which must exist. Its value is separate from
		/// Engineer_Name even though both are shown as "Name".
		/// </summary>
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Surveyor_Name {
			get {
				return this.m_Feature_Supplementary_Point.ComponentInfo.Surveyor.Name;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Surveyor.Name = value;
			}
		}

		/// <summary>
		/// Checks only its own stored date, so the final survey date shows as today whenever its
		/// year is zero, whatever the Surveyor's DateApproved holds.
		/// </summary>
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey {
			get {
				if (this.m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.
						Date;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved {
			get {
				if (this.m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				} else
					return
					this.m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set {
				this.m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}
		#endregion
		#endregion
	}
}
