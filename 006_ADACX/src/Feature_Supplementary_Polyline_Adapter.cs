/*
 * Presents one tns.Feature_Supplementary_Polyline in a property grid as flat properties grouped
 * under General, ComponentInfo, Engineer and Surveyor. Each browsable property forwards its get
 * and set directly to the wrapped feature or to its nested ComponentInfo, Engineer and Surveyor
 * objects, so grid edits change the shared feature immediately. The line geometry and the wrapped
 * feature are hidden from the grid for use by code. Date properties convert the wrapped date
 * values to System.DateTime and fall back to today's date when the stored year is 0.
 */
using tns;
using System;
using System.ComponentModel;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;

namespace ADACX
{
	public class Feature_Supplementary_Polyline_Adapter : Feature_Base_Adapter
	{

		/// <summary>
		/// Begins with a new, empty polyline feature so properties can be read before BaseClass is
		/// set. Setting BaseClass swaps this reference out.
		/// </summary>
		private tns.Feature_Supplementary_Polyline m_Feature_Supplementary_Polyline = new 
			tns.Feature_Supplementary_Polyline();

		public Feature_Supplementary_Polyline_Adapter()
		{
		}

		/// <summary>
		/// Not shown in the grid. After a new feature is assigned here, all properties act on it.
		/// Assigning null makes each later property access throw a NullReferenceException.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Supplementary_Polyline BaseClass
		{
			get
			{
				return m_Feature_Supplementary_Polyline;
			}
			set
			{
				m_Feature_Supplementary_Polyline = value;
			}
		}

		/// <summary>
		/// "-" is declared as the grid default for this string. The setter stores any value,
		/// including null, without checks.
		/// </summary>
		[Category("General"), Browsable(true)]
		[DisplayName ("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get
			{
				return m_Feature_Supplementary_Polyline.ObjectId;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ObjectId = value;
			}
		}

		[Category("General"), Browsable(true)]
		[DisplayName ("class_"), DefaultValue("-")]
		public string General_class_
		{
			get
			{
				return m_Feature_Supplementary_Polyline.class_;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.class_ = value;
			}
		}

		[Category("General"), Browsable(true)]
		[DisplayName ("Note"), DefaultValue("-")]
		public string General_Note
		{
			get
			{
				return m_Feature_Supplementary_Polyline.Note;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.Note = value;
			}
		}

		/// <summary>
		/// The multipath line geometry is hidden from the grid and exposed by reference, so callers
		/// that modify the returned object modify the wrapped feature.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_linear_multipath_complex Geometry
		{
			get
			{
				return m_Feature_Supplementary_Polyline.Geometry;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.Geometry = value;
			}
		}

		/// <summary>
		/// This and every later property dereference ComponentInfo, and some also Engineer or
		/// Surveyor, so those must all be non-null on the wrapped feature.
		/// </summary>
		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.InfrastructureCode;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.InfrastructureCode = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.Owner;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Owner = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.DrawingNumber;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.DrawingNumber = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("DrawingRevision")]
		public System.DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// Year 0 stands for an unset revision date. The grid is then given today's date
				// with the time removed, so the unset state is not visible through this property.
				if (m_Feature_Supplementary_Polyline.ComponentInfo.DrawingRevision.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                // Only the date part is returned. Any time stored with the revision is dropped.
                return m_Feature_Supplementary_Polyline.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set 
			{
				// SetDate receives the grid's value as is. If the today's-date fallback is written
				// back, a previously unset date becomes today.
				m_Feature_Supplementary_Polyline.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("ConstructionDate")]
		public System.DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				// The construction date uses the same year-0 fallback to today.
				if (m_Feature_Supplementary_Polyline.ComponentInfo.ConstructionDate.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                return m_Feature_Supplementary_Polyline.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.Department;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Department = value;
			}
		}

		/// <summary>
		/// Text shown for the enum comes from ADACEnumConverter. The value is passed to
		/// ComponentInfo.Status unchanged.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.Status;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Status = value;
			}
		}

		/// <summary>
		/// ADACEnumConverter also handles this enum, and the value is stored unchanged in
		/// ComponentInfo.DataQuality.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.DataQuality;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.DataQuality = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.Notes;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Notes = value;
			}
		}

		/// <summary>
		/// The Engineer group reads ComponentInfo.Engineer, so that nested object must exist.
		/// </summary>
		[Category("Engineer"), Browsable(true)]
		[DisplayName ("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.Name;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.Name = value;
			}
		}

		[Category("Engineer"), Browsable(true)]
		[DisplayName ("DateApproved")]
		public System.DateTime Engineer_DateApproved
		{
			get
			{
				// An engineer approval date with year 0 reads as today's date.
				if (m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                return m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}

		/// <summary>
		/// The Surveyor group works on ComponentInfo.Surveyor, which must be non-null.
		/// </summary>
		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get
			{
				return m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.Name;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.Name = value;
			}
		}

		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("DateFinalSurvey")]
		public System.DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// An unset final survey date (year 0) comes back as today's date.
				if (m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
					return System.DateTime.Now.Date;
                }
                return m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}

		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("DateApproved")]
		public System.DateTime Surveyor_DateApproved
		{
			get
			{
				// The surveyor approval date falls back to today in the same way when its year is
				// 0.
				if (m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
					return System.DateTime.Now.Date;
                }
                return m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}

	}
}
