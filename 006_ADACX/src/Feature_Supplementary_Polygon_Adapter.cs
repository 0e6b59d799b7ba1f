/*
 * Presents one tns.Feature_Supplementary_Polygon in a property grid as flat properties grouped
 * under General, ComponentInfo, Engineer and Surveyor. Every browsable property forwards its get
 * and set to the wrapped feature or to its nested ComponentInfo objects, so the adapter keeps no
 * copy of the data. The area geometry and the wrapped feature are hidden from the grid and left
 * for code to read or replace. Date properties map the wrapped date values to System.DateTime and
 * show today's date when the stored year is 0.
 */
using tns;
using System;
using System.ComponentModel;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;

namespace ADACX
{
	public class Feature_Supplementary_Polygon_Adapter : Feature_Base_Adapter
	{

		/// <summary>
		/// A new polygon feature is created up front so the adapter can be shown before any real
		/// feature is attached through BaseClass.
		/// </summary>
		private tns.Feature_Supplementary_Polygon m_Feature_Supplementary_Polygon = new 
			tns.Feature_Supplementary_Polygon();

		public Feature_Supplementary_Polygon_Adapter()
		{
		}

		/// <summary>
		/// Replacing the wrapped feature here redirects every property below to it. A null value
		/// makes each later property access throw.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Supplementary_Polygon BaseClass
		{
			get
			{
				return m_Feature_Supplementary_Polygon;
			}
			set
			{
				m_Feature_Supplementary_Polygon = value;
			}
		}

		/// <summary>
		/// DefaultValue "-" marks "-" as the grid's default. The setter checks nothing and stores
		/// null or empty strings as given.
		/// </summary>
		[Category("General"), Browsable(true)]
		[DisplayName ("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get
			{
				return m_Feature_Supplementary_Polygon.ObjectId;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ObjectId = value;
			}
		}

		[Category("General"), Browsable(true)]
		[DisplayName ("class_"), DefaultValue("-")]
		public string General_class_
		{
			get
			{
				return m_Feature_Supplementary_Polygon.class_;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.class_ = value;
			}
		}

		[Category("General"), Browsable(true)]
		[DisplayName ("Note"), DefaultValue("-")]
		public string General_Note
		{
			get
			{
				return m_Feature_Supplementary_Polygon.Note;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.Note = value;
			}
		}

		/// <summary>
		/// Hidden from the grid. The complex area geometry is passed through by reference, so
		/// changes made to the returned object affect the wrapped feature.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_area_multipatch_complex Geometry
		{
			get
			{
				return m_Feature_Supplementary_Polygon.Geometry;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.Geometry = value;
			}
		}

		/// <summary>
		/// From here on, each property dereferences ComponentInfo, and many go deeper to Engineer
		/// or Surveyor, so those objects must be non-null on the wrapped feature.
		/// </summary>
		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.InfrastructureCode;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.InfrastructureCode = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.Owner;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Owner = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.DrawingNumber;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.DrawingNumber = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("DrawingRevision")]
		public System.DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// A year of 0 marks the revision date as unset. The getter then returns today's
				// date with no time part, so an unset date cannot be told apart from today through
				// this property.
				if (m_Feature_Supplementary_Polygon.ComponentInfo.DrawingRevision.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                // .Date strips the time of day before the value reaches the grid.
                return m_Feature_Supplementary_Polygon.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set 
			{
				// Writes the grid's value through SetDate. If the today's-date placeholder is
				// written back, it turns an unset date into a real one.
				m_Feature_Supplementary_Polygon.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("ConstructionDate")]
		public System.DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				if (m_Feature_Supplementary_Polygon.ComponentInfo.ConstructionDate.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                return m_Feature_Supplementary_Polygon.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.Department;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Department = value;
			}
		}

		/// <summary>
		/// ADACEnumConverter does the conversion between this enum and grid text. The enum value
		/// passes straight through to ComponentInfo.Status.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.Status;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Status = value;
			}
		}

		/// <summary>
		/// Same pattern as Status: ADACEnumConverter handles display, and the value is stored
		/// unchanged in ComponentInfo.DataQuality.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.DataQuality;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.DataQuality = value;
			}
		}

		[Category("ComponentInfo"), Browsable(true)]
		[DisplayName ("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.Notes;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Notes = value;
			}
		}

		/// <summary>
		/// The Engineer group reads through ComponentInfo.Engineer, which must exist.
		/// </summary>
		[Category("Engineer"), Browsable(true)]
		[DisplayName ("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.Name;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.Name = value;
			}
		}

		[Category("Engineer"), Browsable(true)]
		[DisplayName ("DateApproved")]
		public System.DateTime Engineer_DateApproved
		{
			get
			{
				// An unset engineer approval date (year 0) is shown as today's date.
				if (m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
					return System.DateTime.Now.Date;
                }

                return m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}

		/// <summary>
		/// Surveyor values are read and written on ComponentInfo.Surveyor, so that object must be
		/// present.
		/// </summary>
		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get
			{
				return m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.Name;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.Name = value;
			}
		}

		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("DateFinalSurvey")]
		public System.DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// A year of 0 on the final survey date yields today's date instead of the stored
				// value.
				if (m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
					return System.DateTime.Now.Date;
                }
                return m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}

		[Category("Surveyor"), Browsable(true)]
		[DisplayName ("DateApproved")]
		public System.DateTime Surveyor_DateApproved
		{
			get
			{
				// The same year-0 substitution applies to the surveyor approval date.
				if (m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
					return System.DateTime.Now.Date;
                }
                return m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set 
			{
				m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}

	}
}
