/*
 * Wraps one tns.Feature_Sewerage_Pipe_Pressure record so a property grid can display and edit it.
 * Apart from BaseClass, each public property reads and writes straight through to the wrapped
 * record or to its nested ComponentInfo, Engineer and Surveyor parts. The adapter keeps no copy of
 * the values, so grid edits land in the record at once. System.ComponentModel attributes sort the
 * properties into General, ComponentInfo, Engineer and Surveyor sections, hide the record and its
 * geometry, and attach converters for enum and big-integer values. Date properties show today's
 * date when the stored year is zero.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;
using Teigha.DatabaseServices;
using Brx = Teigha.Runtime;
using Brg = Teigha.Geometry;
using tns;

namespace ADACX
{
    /// <summary>
    /// Adds only the pipe-specific grid surface on top of Feature_Base_Adapter. Every member below
    /// relies on m_Feature_Sewerage_Pipe_Pressure holding an object.
    /// </summary>
    public class Feature_Sewerage_Pipe_Pressure_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created at construction so a new adapter can be shown and edited before any record is
        /// assigned. Swapping it through BaseClass moves every forwarding property onto the new
        /// object. If it is set to null, each of them throws a NullReferenceException on the next
        /// read or write.
        /// </summary>
        tns.Feature_Sewerage_Pipe_Pressure m_Feature_Sewerage_Pipe_Pressure = new tns.Feature_Sewerage_Pipe_Pressure();

        /// <summary>
        /// Needs no setup of its own because the field initializer already supplies an empty
        /// record.
        /// </summary>
        public Feature_Sewerage_Pipe_Pressure_Adapter() { }

        /// <summary>
        /// Browsable(false) keeps this out of the grid, so the record can only be reached from
        /// code. The getter hands back the very instance the adapter edits. A caller that keeps
        /// this reference therefore sees later grid edits without reading it again.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Sewerage_Pipe_Pressure BaseClass
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure = value;
            }
        }

        // General 
        [Category("General")]
        [DisplayName("ObjectId")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            // DefaultValue("-") makes "-" the grid's baseline for this string. Any other value is
            // drawn in bold, and the grid's Reset command writes "-" back through the setter. The
            // same applies to every string property below that carries this attribute.
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.ObjectId;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ObjectId = value;
            }
        }

        /// <summary>
        /// The grid uses ADACEnumConverter to turn the enum value into its displayed text and back.
        /// The property itself passes the value through unchanged.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_use General_Use
        {
            [DisplayName("Use")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Use;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Use = value;
            }
        }

        /// <summary>
        /// The diameter is a BigInteger, so the grid needs ADACBigIntConverter to show it and parse
        /// typed text. This property does no range check, so zero or negative values are stored
        /// exactly as given.
        /// </summary>
        [Category("General")]
        [DisplayName("Diameter_mm")] // Translates display name on property grid
        [TypeConverter(typeof(ADACBigIntConverter))]
        [Browsable(true)]
        public BigInteger General_Diameter_mm
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Diameter_mm;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Diameter_mm = value;
            }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_material General_Material
        {
            [DisplayName("Material")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Material;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Material = value;
            }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_class General_class_
        {
            [DisplayName("class_")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.class_;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.class_ = value;
            }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_lining General_Lining
        {
            [DisplayName("Lining")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Lining;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Lining = value;
            }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_protection General_Protection
        {
            [DisplayName("Protection")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Protection;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Protection = value;
            }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_jointtype General_JointType
        {
            [DisplayName("JointType")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.JointType;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.JointType = value;
            }
        }

        /// <summary>
        /// A plain float with no converter attribute, so the grid's standard float handling parses
        /// the text. The value is stored with no unit change or range check.
        /// </summary>
        [Category("General")]
        [DisplayName("Alignment_m")] // Translates display name on property grid
        [Browsable(true)]
        public float General_Alignment_m
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Alignment_m;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Alignment_m = value;
            }
        }

        [Category("General")]
        [DisplayName("AverageDepth_m")] // Translates display name on property grid
        [Browsable(true)]
        public float General_AverageDepth_m
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.AverageDepth_m;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.AverageDepth_m = value;
            }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_embedment General_Embedment
        {
            [DisplayName("Embedment")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Embedment;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Embedment = value;
            }
        }

        /// <summary>
        /// The grid edits this through its standard boolean handling as a True/False choice, and
        /// the value is stored as chosen.
        /// </summary>
        [Category("General")]
        [DisplayName("RockExcavated")] // Translates display name on property grid
        [Browsable(true)]
        public bool General_RockExcavated
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.RockExcavated;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.RockExcavated = value;
            }
        }

        [Category("General")]
        [DisplayName("Length_m")] // Translates display name on property grid
        [Browsable(true)]
        public float General_Length_m
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Length_m;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Length_m = value;
            }
        }

        /// <summary>
        /// Hidden from the grid because the linear path is a structured object rather than one
        /// editable value. Reading returns the record's own geometry object, and assigning replaces
        /// it on the record.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_linear_singlepath_complex Geometry
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.Geometry;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.Geometry = value;
            }
        }

        // Component Info

        [Category("ComponentInfo")]
        [DisplayName("InfrastructureCode")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            // This and every ComponentInfo property dereference the record's ComponentInfo without
            // a check. ComponentInfo must already exist on the wrapped record, because nothing in
            // this class creates it.
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.InfrastructureCode;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.InfrastructureCode = value;
            }
        }

        [Category("ComponentInfo")]
        [DisplayName("Owner")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Owner;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Owner = value;
            }
        }

        [Category("ComponentInfo")]
        [DisplayName("DrawingNumber")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.DrawingNumber;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.DrawingNumber = value;
            }
        }

        [Category("ComponentInfo")]
        [DisplayName("DrawingRevision")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A year of zero marks a date that was never set. The getter then returns today's
                // date so the grid has a valid DateTime to show. Nothing is written back, so the
                // stored date stays unset until a value goes through the setter.
                if (m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    // A set date is converted to a DateTime and cut to midnight. A stored value of
                    // 14:30 on some day therefore reads as 00:00 on that same day.
                    return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }

            set
            {
                // The DateTime from the grid goes to SetDate on the existing date object with no
                // check here. What that object keeps of it decides what the getter returns next
                // time.
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }

        [Category("ComponentInfo")]
        [DisplayName("ConstructionDate")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // Same rule as DrawingRevision: an unset construction date reads as today until a
                // real value is written.
                if (m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.ConstructionDate.SetDate(value);
            }
        }

        [Category("ComponentInfo")]
        [DisplayName("Department")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Department;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Department = value;
            }
        }

        /// <summary>
        /// Status is an enum on ComponentInfo, shown and parsed by ADACEnumConverter like the
        /// General enums.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Status;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Status = value;
            }
        }

        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.DataQuality;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.DataQuality = value;
            }
        }

        [Category("ComponentInfo")]
        [DisplayName("Notes")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get
            {
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Notes;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Notes = value;
            }
        }

        // Engineer

        [Category("Engineer")]
        [DisplayName("Name")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                // Reaches two levels down, so both ComponentInfo and its Engineer part must
                // already exist on the record for this getter or setter to work.
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Engineer.Name;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Engineer.Name = value;
            }
        }

        [Category("Engineer")]
        [DisplayName("DateApproved")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // An unset approval year of zero shows as today's date without storing it. A set
                // value comes back cut to midnight.
                if (m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }

        //Surveyor

        [Category("Surveyor")]
        [DisplayName("Name")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                // Like the Engineer properties, this needs both ComponentInfo and its Surveyor
                // part to exist. Neither is created here.
                return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Surveyor.Name;
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Surveyor.Name = value;
            }
        }

        [Category("Surveyor")]
        [DisplayName("DateFinalSurvey")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // A final-survey date with year zero reads as today. Otherwise the stored value is
                // cut to its date part.
                if (m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }

        [Category("Surveyor")]
        [DisplayName("DateApproved")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // Same unset-year rule as the other dates. Reading alone never changes the stored
                // approval date.
                if (m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Pipe_Pressure.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

    }
}
