/*
 * Exposes one tns.Feature_OpenSpace_ActivityArea to a property grid as flat, categorised
 * properties. Every accessor goes straight to the wrapped object or its ComponentInfo, Engineer
 * and Surveyor parts, so the single field is the only state and edits land on the wrapped object
 * at once. Use, surface material and edge type are enum entries shown through ADACEnumConverter,
 * and the complex multipatch geometry is hidden from the grid. Date properties report today's date
 * when the stored date is unset and hand edits on to SetDate.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    /// <summary>
    /// General holds the area-specific fields; the ComponentInfo, Engineer and Surveyor groups
    /// repeat those of the other area adapters.
    /// </summary>
    public class Feature_OpenSpace_ActivityArea_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created with the adapter so every property is usable before any BaseClass assignment.
        /// </summary>
        private tns.Feature_OpenSpace_ActivityArea m_Feature_OpenSpace_ActivityArea = new tns.Feature_OpenSpace_ActivityArea();

        /// <summary>
        /// Swapping the wrapped feature changes what every other property reads and writes. Setting
        /// null makes the next access throw NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_ActivityArea BaseClass
        {
            get
            {
                return m_Feature_OpenSpace_ActivityArea;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea = value;
            }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_OpenSpace_ActivityArea.ObjectId;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ObjectId = value;
            }
        }
        /// <summary>
        /// ADACEnumConverter is what the grid uses to show and parse Openspace_activity_area_use
        /// values.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_activity_area_use General_Use
        {
            [DisplayName("Use")]
            get
            {
                return m_Feature_OpenSpace_ActivityArea.Use;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.Use = value;
            }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Type")]
        [DefaultValue("-")]
        public string General_Type
        {
            get
            {
                return m_Feature_OpenSpace_ActivityArea.Type;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.Type = value;
            }
        }
        /// <summary>
        /// Has its own enum type, separate from Use and EdgeType, but is shown through the same
        /// converter.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_activity_area_material General_UnderSurfaceMaterial
        {
            [DisplayName("UnderSurfaceMaterial")]
            get
            {
                return m_Feature_OpenSpace_ActivityArea.UnderSurfaceMaterial;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.UnderSurfaceMaterial = value;
            }
        }
        /// <summary>
        /// The edge type enum goes through the same converter, so all three General enum entries
        /// depend on it.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_activity_area_edgetype General_EdgeType
        {
            [DisplayName("EdgeType")]
            get
            {
                return m_Feature_OpenSpace_ActivityArea.EdgeType;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.EdgeType = value;
            }
        }
        /// <summary>
        /// Hidden from the grid; callers replace or edit the multipatch geometry through this
        /// property in code.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_area_multipatch_complex Geometry
        {
            get
            {
                return m_Feature_OpenSpace_ActivityArea.Geometry;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.Geometry = value;
            }
        }
        /// <summary>
        /// Reaches through ComponentInfo, which must be present on the wrapped feature or this
        /// throws.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.InfrastructureCode = value;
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
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Owner = value;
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
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.DrawingNumber = value;
            }
        }
        /// <summary>
        /// No DefaultValue is set, so the grid offers no reset value for this date.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year 0 is the marker for a date that was never set.
                if (m_Feature_OpenSpace_ActivityArea.ComponentInfo.DrawingRevision.Year == 0)
                {
                    // Today's date is returned but not stored, so the field stays unset until a
                    // value is written. A read at 14:30 gives today at 00:00.
                    return DateTime.Now.Date;
                }
                else
                {
                    // Date drops the time of day, so a stored value at 09:15 reads back as that
                    // day at midnight.
                    return m_Feature_OpenSpace_ActivityArea.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // Any time part in the value is passed to SetDate as given; only the getter drops
                // it.
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }
        /// <summary>
        /// ConstructionDate uses the same unset-to-today rule as DrawingRevision and is read and
        /// written on its own.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_OpenSpace_ActivityArea.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ActivityArea.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.ConstructionDate.SetDate(value);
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
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Department;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Department = value;
            }
        }
        /// <summary>
        /// Asset_status uses the same converter as the General enums.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get
            {
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Status;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Status = value;
            }
        }
        /// <summary>
        /// Data_quality is handled like Status: read and written directly, shown through the enum
        /// converter.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get
            {
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.DataQuality = value;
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
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Notes = value;
            }
        }
        /// <summary>
        /// Engineer hangs off ComponentInfo, so both must exist for this entry to work.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Engineer.Name = value;
            }
        }
        /// <summary>
        /// An unset approval date reads back as today's date and is stored only when the setter is
        /// called.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_ActivityArea.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }
        /// <summary>
        /// Displayed as "Name" like Engineer_Name; only the Category heading tells them apart.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Surveyor.Name = value;
            }
        }
        /// <summary>
        /// Uses the same Year-0 rule as the other dates; it is independent of the surveyor approval
        /// date.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_OpenSpace_ActivityArea.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }
        /// <summary>
        /// Unset approval dates read back as today's date, as with the engineer's approval date.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_ActivityArea.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ActivityArea.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                // Only DateApproved is written; DateFinalSurvey keeps its stored value.
                m_Feature_OpenSpace_ActivityArea.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }
    }
}
