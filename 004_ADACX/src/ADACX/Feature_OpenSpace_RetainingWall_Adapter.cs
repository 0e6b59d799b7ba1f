/*
 * Exposes a retaining wall record to a property grid as flat, categorised properties. These are
 * use, material and construction as enums, length, height and width in metres as floats, plus
 * component, engineer and surveyor details. Every property forwards straight to the one wrapped
 * record or its nested ComponentInfo, Engineer and Surveyor objects, so the grid edits the record
 * in place. After BaseClass swaps the record, all properties reflect the new one.
 */
using System;
using System.ComponentModel;
using Teigha.Runtime;

namespace ADACX
{
    /// <summary>
    /// Property names carry their category as a prefix because several display names repeat across
    /// categories. For example, Name and DateApproved each appear under both Engineer and Surveyor.
    /// </summary>
    public class Feature_OpenSpace_RetainingWall_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created with the adapter so the General properties have a record to read before
        /// BaseClass is set. The nested ComponentInfo, Engineer and Surveyor objects must also be
        /// non-null for the other properties to work.
        /// </summary>
        private tns.Feature_OpenSpace_RetainingWall m_Feature_OpenSpace_RetainingWall = new tns.Feature_OpenSpace_RetainingWall();

        /// <summary>
        /// The setter stores the given reference without copying, so the caller and the adapter
        /// share one record. A null value makes every later property access throw a
        /// NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_RetainingWall BaseClass
        {
            get { return m_Feature_OpenSpace_RetainingWall; }
            set { m_Feature_OpenSpace_RetainingWall = value; }
        }

		/// <summary>
		/// DefaultValue "-" only affects how the grid marks and resets the value. It does not
		/// initialise ObjectId.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")]
		public string General_ObjectId
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ObjectId;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ObjectId = value;
			}
		}

		/// <summary>
		/// ADACEnumConverter turns the enum into grid text and back. The same converter serves Use,
		/// Material, Construction, Status and DataQuality.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_retainingwall_use General_Use
		{
			[DisplayName("Use")]
			get
			{
				return m_Feature_OpenSpace_RetainingWall.Use;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.Use = value;
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_retainingwall_material General_Material
		{
			[DisplayName("Material")]
			get
			{
				return m_Feature_OpenSpace_RetainingWall.Material;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.Material = value;
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_retainingwall_construction General_Construction
		{
			[DisplayName("Construction")]
			get
			{
				return m_Feature_OpenSpace_RetainingWall.Construction;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.Construction = value;
			}
		}

		/// <summary>
		/// The metre values pass through unchanged. The adapter applies no range or sign check, so
		/// zero or negative sizes reach the record as entered, and a float keeps only about seven
		/// significant digits.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("Length_m")]
		public float General_Length_m
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.Length_m;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.Length_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("Height_m")]
		public float General_Height_m
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.Height_m;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.Height_m = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("Width_m")]
		public float General_Width_m
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.Width_m;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.Width_m = value;
			}
		}

		/// <summary>
		/// Hidden from the grid. Code reads or replaces the wall's line geometry through this
		/// property.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_linear_multipath_complex Geometry
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.Geometry;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.Geometry = value;
			}
		}

		/// <summary>
		/// ComponentInfo is looked up on each access, never cached. If the record's ComponentInfo
		/// object is replaced, the next read sees the new one.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("InfrastructureCode")]
		[DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.InfrastructureCode;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.InfrastructureCode = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Owner")]
		[DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Owner;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Owner = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingNumber")]
		[DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingNumber;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingNumber = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// A stored Year of 0 counts as no date. The getter returns today's date for
				// display but does not store it, so the record keeps no date until a value is set.
				if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingRevision.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					// Taking .Date drops the time of day. For example, a stored 09:15 on a given
					// day reads back as 00:00 on that day.
					return m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingRevision.AsDateTime.Date;
				}
			}
			set
			{
				// SetDate gets the grid's DateTime unchanged. Trimming to the date happens only on
				// the next read.
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingRevision.SetDate( value);
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.ConstructionDate.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					return m_Feature_OpenSpace_RetainingWall.ComponentInfo.ConstructionDate.AsDateTime.Date;
				}
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.ConstructionDate.SetDate( value);
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Department")]
		[DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Department;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Department = value;
			}
		}

		/// <summary>
		/// Status and DataQuality have no Browsable attribute, yet they still show, since public
		/// properties are browsable by default.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Status;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Status = value;
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.DataQuality;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.DataQuality = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Notes")]
		[DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Notes;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Notes = value;
			}
		}

		/// <summary>
		/// Each access goes through ComponentInfo and then Engineer, two dereferences, so both
		/// objects must exist on the record.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Engineer_Name
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.Name;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.Name = value;
			}
		}

		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get
			{
				if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
				}
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.DateApproved.SetDate( value);
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Surveyor_Name
		{
			get
			{
				return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.Name;
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.Name = value;
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// Follows the same rule as the other dates, applied to the final survey date. Year
				// 0 reads as today; otherwise the stored date is returned without its time.
				if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
				}
			}
			set
			{
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateFinalSurvey.SetDate( value);
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get
			{
				if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
				}
			}
			set
			{
				// Sets the surveyor's approval date only. The engineer's approval date is a
				// separate field, even though both appear under the name DateApproved.
				m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateApproved.SetDate( value);
			}
		}

    }
}
