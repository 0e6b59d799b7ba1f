/*
 * Presents an open-space area record as a flat set of editable properties for a property grid that
 * reads System.ComponentModel attributes. The adapter owns one wrapped record. Every property
 * reads from and writes to that record, or to its nested ComponentInfo, Engineer and Surveyor
 * objects, so grid edits land on the record directly with no copy or commit step. Replacing the
 * record through BaseClass sends all later reads and writes to the new instance.
 */
using System;
using System.ComponentModel;
using Teigha.Runtime;

namespace ADACX
{
    /// <summary>
    /// Each property name starts with its category because display names repeat across categories.
    /// For example, "Name" appears under General, Engineer and Surveyor, and each must still be a
    /// distinct property.
    /// </summary>
    public class Feature_OpenSpace_OpenSpaceArea_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created together with the adapter, so the General properties have a record to read
        /// before BaseClass is assigned. The other properties also need the record's ComponentInfo,
        /// Engineer and Surveyor objects to be non-null.
        /// </summary>
        private tns.Feature_OpenSpace_OpenSpaceArea m_Feature_OpenSpace_OpenSpaceArea = new tns.Feature_OpenSpace_OpenSpaceArea();

        /// <summary>
        /// Hidden from the grid. The setter stores the given reference without copying, so the
        /// caller and the adapter then share one record and see each other's edits. Assigning null
        /// makes every later property access throw a NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_OpenSpaceArea BaseClass
        {
            get { return m_Feature_OpenSpace_OpenSpaceArea; }
            set { m_Feature_OpenSpace_OpenSpaceArea = value; }
        }

		/// <summary>
		/// DefaultValue "-" only tells the grid which value counts as unchanged and can be reset
		/// to. It does not initialise ObjectId, which starts as whatever the record holds.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")]
		public string General_ObjectId
		{
			get
			{
				return m_Feature_OpenSpace_OpenSpaceArea.ObjectId;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ObjectId = value;
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string General_Name
		{
			get
			{
				return m_Feature_OpenSpace_OpenSpaceArea.Name;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.Name = value;
			}
		}

		/// <summary>
		/// The grid converts between the enum value and its shown text through ADACEnumConverter.
		/// There is no Browsable attribute, but the grid shows public properties by default.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_area_type General_Type
		{
			[DisplayName("Type")]
			get
			{
				return m_Feature_OpenSpace_OpenSpaceArea.Type;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.Type = value;
			}
		}

		/// <summary>
		/// Hidden from the grid. Code can still read or replace the record's geometry through this
		/// property.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_area_multipatch_complex Geometry
		{
			get
			{
				return m_Feature_OpenSpace_OpenSpaceArea.Geometry;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.Geometry = value;
			}
		}

		/// <summary>
		/// ComponentInfo is looked up on every access, never cached. If the record's ComponentInfo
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
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.InfrastructureCode;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.InfrastructureCode = value;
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
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Owner;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Owner = value;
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
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingNumber;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingNumber = value;
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// A stored Year of 0 is treated as no date. The grid then shows today's date, but
				// nothing is written back, so the record keeps no date until a value is set.
				if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingRevision.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					// Only the date part is returned, so a stored time of day is dropped. For
					// example, a value at 14:30 on some day reads back as 00:00 on that same day.
					return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingRevision.AsDateTime.Date;
				}
			}
			set
			{
				// SetDate receives the grid's DateTime with its time part. Trimming to the date
				// happens only on the next read.
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingRevision.SetDate( value);
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.ConstructionDate.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.ConstructionDate.AsDateTime.Date;
				}
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.ConstructionDate.SetDate( value);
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
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Department;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Department = value;
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get
			{
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Status;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Status = value;
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get
			{
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DataQuality;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DataQuality = value;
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
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Notes;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Notes = value;
			}
		}

		/// <summary>
		/// The Engineer and Surveyor properties reach two levels down, through ComponentInfo and
		/// then Engineer or Surveyor, so both nested objects must exist on the record.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")]
		public string Engineer_Name
		{
			get
			{
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.Name;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.Name = value;
			}
		}

		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get
			{
				if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
				}
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.DateApproved.SetDate( value);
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
				return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.Name;
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.Name = value;
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
				}
			}
			set
			{
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateFinalSurvey.SetDate( value);
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get
			{
				if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					return DateTime.Now.Date;
				}
				else
				{
					return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
				}
			}
			set
			{
				// Sets only the surveyor's approval date. Engineer_DateApproved is a separate
				// field on the record, even though both appear in the grid as DateApproved.
				m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateApproved.SetDate( value);
			}
		}

    }
}
