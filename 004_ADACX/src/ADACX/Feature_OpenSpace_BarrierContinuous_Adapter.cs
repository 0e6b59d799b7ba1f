/*
 * Presents one tns.Feature_OpenSpace_BarrierContinuous record to a property grid as a flat set of
 * properties grouped under General, ComponentInfo, Engineer and Surveyor. Each getter and setter
 * goes straight to the private field, or to its nested ComponentInfo, Engineer and Surveyor
 * objects, at the moment it is called, so the grid always reflects the record that BaseClass
 * currently holds. Enum and BigInteger values pass through project converters, while the lengths
 * and heights are plain floats. The linear Geometry and the record itself stay hidden from the
 * grid, and the date properties show today's date in place of a stored Year of 0 without saving
 * it.
 */
using System;
using System.ComponentModel;
using System.Windows.Controls;
using ZENNEREN;
namespace ADACX
{
    #region ADAC Converters
    /// <summary>
    /// Derives from Feature_Base_Adapter; the only state it adds is the wrapped barrier record.
    /// </summary>
    public class Feature_OpenSpace_BarrierContinuous_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// A new empty record is created up front so the adapter is usable at once. Because every
        /// property dereferences this field, it must stay non-null for reads and writes to succeed.
        /// </summary>
        private tns.Feature_OpenSpace_BarrierContinuous m_Feature_OpenSpace_BarrierContinuous = new tns.Feature_OpenSpace_BarrierContinuous();
        public Feature_OpenSpace_BarrierContinuous_Adapter() { }

        /// <summary>
        /// Replacing BaseClass redirects every property to the new record at once; nothing is
        /// copied from the old one.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_BarrierContinuous BaseClass { get { return m_Feature_OpenSpace_BarrierContinuous; } set { m_Feature_OpenSpace_BarrierContinuous = value; } }


        /// <summary>
        /// "-" is declared as the default, so the grid marks other values as changed and Reset
        /// writes "-" to the record; the record's actual starting value is not affected by this
        /// attribute.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.ObjectId; }
            set { m_Feature_OpenSpace_BarrierContinuous.ObjectId = value; }
        }

        /// <summary>
        /// Type has no Browsable attribute, so it is shown by default; ADACEnumConverter handles
        /// turning the enum into grid text and back.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Openspace_barrier_type General_Type
        {
            [DisplayName("Type")]
            get { return m_Feature_OpenSpace_BarrierContinuous.Type; }
            set { m_Feature_OpenSpace_BarrierContinuous.Type = value; }
        }

        /// <summary>
        /// UprightMaterial, LinkMaterial and TopMaterial follow the same pattern, each with its own
        /// barrier-specific enumeration.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Openspace_barrier_upright_material General_UprightMaterial
        {
            [DisplayName("UprightMaterial")]
            get { return m_Feature_OpenSpace_BarrierContinuous.UprightMaterial; }
            set { m_Feature_OpenSpace_BarrierContinuous.UprightMaterial = value; }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Openspace_barrier_link_material General_LinkMaterial
        {
            [DisplayName("LinkMaterial")]
            get { return m_Feature_OpenSpace_BarrierContinuous.LinkMaterial; }
            set { m_Feature_OpenSpace_BarrierContinuous.LinkMaterial = value; }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Openspace_barrier_top_material General_TopMaterial
        {
            [DisplayName("TopMaterial")]
            get { return m_Feature_OpenSpace_BarrierContinuous.TopMaterial; }
            set { m_Feature_OpenSpace_BarrierContinuous.TopMaterial = value; }
        }


        /// <summary>
        /// A plain float with no DefaultValue or converter, so the grid uses standard float
        /// conversion; no range check is made here, and any float, including a negative value,
        /// reaches the record as typed.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Length_m")]
        public float General_Length_m
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.Length_m; }
            set { m_Feature_OpenSpace_BarrierContinuous.Length_m = value; }
        }


        /// <summary>
        /// Same unchecked float pass-through as Length_m.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Height_m")]
        public float General_Height_m
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.Height_m; }
            set { m_Feature_OpenSpace_BarrierContinuous.Height_m = value; }
        }


        /// <summary>
        /// The upright count is a LiquidTechnologies BigInteger, edited through ADACBigIntConverter
        /// rather than as a native integer.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("UprightNumber")]
        [TypeConverter(typeof(ADACX.ADACBigIntConverter))]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_UprightNumber
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.UprightNumber; }
            set { m_Feature_OpenSpace_BarrierContinuous.UprightNumber = value; }
        }

        /// <summary>
        /// The path geometry is hidden from the grid and is only read or replaced from code; the
        /// setter replaces the whole path object on the record.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_linear_singlepath_complex Geometry
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.Geometry; }
            set { m_Feature_OpenSpace_BarrierContinuous.Geometry = value; }
        }

        /// <summary>
        /// Each ComponentInfo property dereferences the record's ComponentInfo object on every get
        /// and set, so it always works on the object currently attached to the record.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.InfrastructureCode; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.InfrastructureCode = value; }
        }


        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Owner; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Owner = value; }
        }


        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.DrawingNumber; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.DrawingNumber = value; }
        }


        /// <summary>
        /// The date wrappers convert the record's date type to System.DateTime for the grid: Year
        /// decides whether a date exists, AsDateTime supplies it, and SetDate stores edits.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year 0 counts as an empty date. The getter answers with today's date at midnight
                // but does not store it, so the record keeps its empty value until something is
                // assigned.
                if (m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.DrawingRevision.Year == 0)
                {
                    // The default DateTime built here is replaced straight away by
                    // DateTime.Now.Date, the local current day at 00:00.
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    // The stored moment is cut to its day, so a value at 09:45 is shown as that
                    // day at 00:00.
                    return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // The value from the grid is passed unchanged to SetDate; the getter removes any time
            // part again when it reads the value back.
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.DrawingRevision.SetDate(value); }
        }


        /// <summary>
        /// ConstructionDate repeats the DrawingRevision pattern: the Year-0 fallback to today on
        /// read and SetDate on write.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.ConstructionDate.Year == 0)
                {
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.ConstructionDate.SetDate(value); }
        }


        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Department; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Department = value; }
        }

        /// <summary>
        /// Status and DataQuality draw on general tns.Enumerations shared with other features,
        /// shown through the same enum converter.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Status; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Status = value; }
        }

        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.DataQuality; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.DataQuality = value; }
        }


        /// <summary>
        /// Notes follows the same "-" default and pass-through as the other ComponentInfo strings.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Notes; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Notes = value; }
        }

        /// <summary>
        /// Engineer and Surveyor both show a "Name" entry; only their categories tell the two apart
        /// in the grid.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Engineer.Name; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Engineer.Name = value; }
        }


        /// <summary>
        /// The engineer's approval date uses the same Year-0 to today fallback as the ComponentInfo
        /// dates.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                // An unset approval date reads as today at midnight and leaves the record
                // untouched.
                if (m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }

        /// <summary>
        /// Reads and writes go through ComponentInfo.Surveyor each time, never through a cached
        /// reference.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Surveyor.Name; }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Surveyor.Name = value; }
        }


        /// <summary>
        /// The final survey date is displayed as a day only, with the same Year-0 fallback.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // No stored date means today is shown, but the record keeps its empty value until
                // the setter runs.
                if (m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }


        /// <summary>
        /// The surveyor's approval date matches the engineer's version but reads
        /// ComponentInfo.Surveyor instead of ComponentInfo.Engineer.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get
            {
                // Year 0 gives today at 00:00 for display only; SetDate below is the only path
                // that changes the stored date.
                if (m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    return m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_BarrierContinuous.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }

    }
    #endregion
}
