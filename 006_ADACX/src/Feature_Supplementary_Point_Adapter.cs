/*
 * Presents one tns.Feature_Supplementary_Point in a property grid as flat, grouped properties. The
 * adapter holds a reference to the wrapped feature. Each visible property reads or writes straight
 * through to that feature or to its ComponentInfo, Engineer and Surveyor members, so an edit lands
 * on the shared object at once, with no copy or commit step. The point geometry and the wrapped
 * object itself are marked not browsable, so only code can reach them. The date properties convert
 * the wrapped date values to and from System.DateTime, and show today's date when the stored year
 * is 0.
 */
using tns;
using System;
using System.ComponentModel;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;

namespace ADACX
{
	public class Feature_Supplementary_Point_Adapter : Feature_Base_Adapter
	{

		/// <summary>
		/// Starts as a new, empty feature so every property works before BaseClass is assigned.
		/// Assigning BaseClass replaces this reference rather than copying values into it.
		/// </summary>
		private tns.Feature_Supplementary_Point m_Feature_Supplementary_Point = new 
			tns.Feature_Supplementary_Point();

		public Feature_Supplementary_Point_Adapter()
		{
		}

		/// <summary>
		/// Hidden from the grid. Swapping the wrapped feature here points every property below at
		/// the new object. If it is set to null, each later property access throws a
		/// NullReferenceException.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Supplementary_Point BaseClass
		{
			get
			{
				return m_Feature_Supplementary_Point;
			}
			set
			{
				m_Feature_Supplementary_Point = value;
			}
		}

		/// <summary>
		/// With DefaultValue "-", the grid treats a value of "-" as the default. The setter stores
		/// whatever string it is given, including null or empty.
		/// </summary>
		[Category("General"), Browsable(true)]
		[DisplayName ("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get
			{
				return m_Feature_Supplementary_Point.ObjectId;
			}
			set 
			{
				m_Feature_Supplementary_Point.ObjectId = value;
			}
		}

		[Category("General"), Browsable(true)]
		[DisplayName ("class_"), DefaultValue("-")]
		public string General_class_
		{
			get
			{
				return m_Feature_Supplementary_Point.class_;
			}
			set 
			{
				m_Feature_Supplementary_Point.class_ = value;
			}
		}

		[Category("General"), Browsable(true)]
		[DisplayName ("Note"), DefaultValue("-")]
		public string General_Note
		{
			get
			{
				return m_Feature_Supplementary_Point.Note;
			}
			set 
			{
				m_Feature_Supplementary_Point.Note = value;
			}
		}

		/// <summary>
		/// Kept out of the grid and passed through by reference, for code that builds or reads the
		/// point's shape.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			get
			{
				return m_Feature_Supplementary_Point.Geometry;
			}
			set 
			{
				m_Feature_Supplementary_Point.Geometry = value;
			}
		}

		/// <summary>
		/// This property and all later ones dereference ComponentInfo on every get and set, so the
		/// wrapped feature must have it non-null.
		/// </summary>
		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.InfrastructureCode;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.InfrastructureCode = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.Owner;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.Owner = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.DrawingNumber;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.DrawingNumber = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("DrawingRevision")]
		public System.DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// A year of 0 counts as an unset date, and the grid shows today's date with the
				// time removed instead. Through this property, an unset date and one set to today
				// look the same.
				if (m_Feature_Supplementary_Point.ComponentInfo.DrawingRevision.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                // Taking .Date drops the time of day, so a stored time never reaches the grid.
                return m_Feature_Supplementary_Point.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set 
			{
				// Stores whatever date the grid holds. If the shown value was the today's-date
				// substitute and it is written back, the stored date stops being unset and becomes
				// today.
				m_Feature_Supplementary_Point.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("ConstructionDate")]
		public System.DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				if (m_Feature_Supplementary_Point.ComponentInfo.ConstructionDate.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                return m_Feature_Supplementary_Point.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.Department;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.Department = value;
			}
		}

		/// <summary>
		/// The grid uses ADACEnumConverter to turn the enum into text and back. The value itself
		/// reaches ComponentInfo unchanged.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.Status;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.Status = value;
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.DataQuality;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.DataQuality = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.Notes;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.Notes = value;
			}
		}

		/// <summary>
		/// The Engineer group also dereferences ComponentInfo.Engineer, so that object must exist
		/// as well.
		/// </summary>
		[Category("Engineer"), Browsable(true)]
		[DisplayName ("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.Engineer.Name;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.Engineer.Name = value;
			}
		}

		[Category("Engineer"), Browsable(true)]
		[DisplayName ("DateApproved")]
		public System.DateTime Engineer_DateApproved
		{
			get
			{
				// Uses the same year-0 rule as the ComponentInfo dates: an unset approval date
				// reads as today.
				if (m_Feature_Supplementary_Point.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                return m_Feature_Supplementary_Point.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set 
			{
				// SetDate receives the full DateTime, including any time part the grid passes.
				m_Feature_Supplementary_Point.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}

		/// <summary>
		/// The Surveyor group goes through ComponentInfo.Surveyor, which must be non-null.
		/// </summary>
		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get
			{
				return m_Feature_Supplementary_Point.ComponentInfo.Surveyor.Name;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.Surveyor.Name = value;
			}
		}

		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("DateFinalSurvey")]
		public System.DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// An unset final-survey date (year 0) reads as today's date rather than as a
				// blank.
				if (m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
					return System.DateTime.Now.Date;
                }
                return m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}

		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("DateApproved")]
		public System.DateTime Surveyor_DateApproved
		{
			get
			{
				// The surveyor approval date follows the same year-0 rule as the final-survey date
				// above it.
				if (m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                return m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Point.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}

	}
}
