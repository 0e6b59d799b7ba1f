/*
 * Exposes one tns.Feature_Cadastre_WaterCourseReserve to a property grid as a flat list of
 * editable properties. Each property reads or writes straight through to the wrapped object, or to
 * its ComponentInfo, Engineer and Surveyor sub-objects, so no state is kept beyond the single
 * field. Category, DisplayName and DefaultValue attributes group and label the entries, and
 * Browsable(false) hides the wrapper itself and the geometry. Date properties turn an unset stored
 * date into today's date when read, and pass edits on through SetDate.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    /// <summary>
    /// Nested values such as ComponentInfo.Engineer.Name are flattened into top-level properties so
    /// a grid can edit them on one level, with the prefix before the underscore matching the
    /// Category.
    /// </summary>
    public class Feature_Cadastre_WaterCourseReserve_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Starts with a fresh instance so every property works before BaseClass is assigned; each
        /// accessor goes through this field at call time.
        /// </summary>
        private tns.Feature_Cadastre_WaterCourseReserve m_Feature_Cadastre_WaterCourseReserve = new tns.Feature_Cadastre_WaterCourseReserve();

        /// <summary>
        /// Assigning a different feature here makes every other property read and write that object
        /// from then on. Assigning null makes the next property access throw
        /// NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Cadastre_WaterCourseReserve BaseClass
        {
            get
            {
                return m_Feature_Cadastre_WaterCourseReserve;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve = value;
            }
        }
        /// <summary>
        /// DefaultValue("-") gives the grid a value to compare against, so any stored text other
        /// than "-" is treated as changed from the default.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_Cadastre_WaterCourseReserve.ObjectId;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ObjectId = value;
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
                return m_Feature_Cadastre_WaterCourseReserve.Name;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.Name = value;
            }
        }
        [Browsable(false)]
        public tns.Geometry_area_multipatch_simple Geometry
        {
            get
            {
                return m_Feature_Cadastre_WaterCourseReserve.Geometry;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.Geometry = value;
            }
        }
        /// <summary>
        /// Reaches through ComponentInfo, so that sub-object must be present on the wrapped feature
        /// or the access throws.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.InfrastructureCode = value;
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
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Owner = value;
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
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.DrawingNumber = value;
            }
        }
        /// <summary>
        /// No DefaultValue is set on the DateTime properties, so the grid has no reset value for
        /// them.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A stored Year of 0 is taken to mean the date was never set.
                if (m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.DrawingRevision.Year == 0)
                {
                    // The fallback is only returned, not stored: reading it leaves the stored date
                    // unset until the setter runs. For example, a read at 14:30 yields today at
                    // 00:00.
                    return DateTime.Now.Date;
                }
                else
                {
                    // Date removes any time-of-day part, so a stored moment at 09:15 comes back as
                    // that same day at midnight.
                    return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // Any time part in the edited value goes to SetDate as given; only the getter
                // drops it.
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }
        /// <summary>
        /// Same unset-to-today rule as DrawingRevision, applied to ConstructionDate.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.ConstructionDate.SetDate(value);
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
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Department;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Department = value;
            }
        }
        /// <summary>
        /// The enum converter named here decides how the grid shows and parses Asset_status values.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get
            {
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Status;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Status = value;
            }
        }
        /// <summary>
        /// Data_quality uses the same converter, so changes to that converter affect both enum
        /// entries.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get
            {
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.DataQuality = value;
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
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Notes = value;
            }
        }
        /// <summary>
        /// Engineer is reached through ComponentInfo, so both sub-objects must exist for this
        /// entry.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Engineer.Name = value;
            }
        }
        /// <summary>
        /// An approval date with Year 0 reads back as today's date and stays unset until it is
        /// written.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }
        /// <summary>
        /// Shares the display name "Name" with Engineer_Name; the Category heading is what tells
        /// them apart in the grid.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Surveyor.Name = value;
            }
        }
        /// <summary>
        /// Final survey date follows the same Year-0 rule; nothing ties it to the approval date
        /// below.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            // Setting either Surveyor date writes only that field; the other keeps its stored
            // value.
            set
            {
                m_Feature_Cadastre_WaterCourseReserve.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }
    }
}
