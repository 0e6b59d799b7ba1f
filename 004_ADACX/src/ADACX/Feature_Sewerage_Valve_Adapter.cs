/*
 * Wraps one tns.Feature_Sewerage_Valve record so a property grid can display and edit it. Apart
 * from BaseClass, each public property forwards its get and set to the wrapped valve or to its
 * nested ComponentInfo, Engineer and Surveyor parts. No values are cached, so grid edits change
 * the record directly. Category, DisplayName, Browsable, DefaultValue and TypeConverter attributes
 * lay out the grid and pick converters for enum and big-integer values. Date properties fall back
 * to today's date when the stored year is zero.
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
    /// Adds the valve-specific grid surface on top of Feature_Base_Adapter. Every member depends on
    /// m_Feature_Sewerage_Valve holding an object.
    /// </summary>
    public class Feature_Sewerage_Valve_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Starts as an empty valve so the adapter works before BaseClass is assigned. Setting it
        /// to null through BaseClass makes every forwarding property throw a
        /// NullReferenceException.
        /// </summary>
        tns.Feature_Sewerage_Valve m_Feature_Sewerage_Valve = new tns.Feature_Sewerage_Valve();

        /// <summary>
        /// Does nothing itself, because the field initializer supplies the record.
        /// </summary>
        public Feature_Sewerage_Valve_Adapter() { }

        /// <summary>
        /// Hidden from the grid. The getter returns the live instance the adapter edits, so whoever
        /// holds it sees later grid changes.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Sewerage_Valve BaseClass
        {
            get
            {
                return m_Feature_Sewerage_Valve;
            }

            set
            {
                m_Feature_Sewerage_Valve = value;
            }
        }

        // General 
        [Category("General")]
        [DisplayName("ObjectId")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            // The grid treats "-" as the default: other values are drawn in bold, and Reset writes
            // "-" back through the setter.
            get
            {
                return m_Feature_Sewerage_Valve.ObjectId;
            }

            set
            {
                m_Feature_Sewerage_Valve.ObjectId = value;
            }
        }

        /// <summary>
        /// ADACEnumConverter turns the enum value into its displayed text and back. The value
        /// itself passes through unchanged.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_valve_use General_Use
        {
            [DisplayName("Use")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Valve.Use;
            }

            set
            {
                m_Feature_Sewerage_Valve.Use = value;
            }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_valve_type General_Type
        {
            [DisplayName("Type")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Valve.Type;
            }

            set
            {
                m_Feature_Sewerage_Valve.Type = value;
            }
        }

        /// <summary>
        /// The BigInteger diameter needs ADACBigIntConverter to be shown and typed in the grid. No
        /// range check is made here.
        /// </summary>
        [Category("General")]
        [DisplayName("Diameter_mm")] // Translates display name on property grid
        [TypeConverter(typeof(ADACBigIntConverter))]
        [Browsable(true)]
        public BigInteger General_Diameter_mm
        {
            get
            {
                return m_Feature_Sewerage_Valve.Diameter_mm;
            }

            set
            {
                m_Feature_Sewerage_Valve.Diameter_mm = value;
            }
        }

        /// <summary>
        /// The lining and protection properties use the Sewer_pipe_pressure enum types. A change to
        /// those enums therefore affects both valves and pressure pipes.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_lining General_Lining
        {
            [DisplayName("Lining")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Valve.Lining;
            }

            set
            {
                m_Feature_Sewerage_Valve.Lining = value;
            }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_protection General_Protection
        {
            [DisplayName("Protection")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Valve.Protection;
            }

            set
            {
                m_Feature_Sewerage_Valve.Protection = value;
            }
        }

        /// <summary>
        /// Free text with the "-" default. Any string, including an empty one, is stored as
        /// entered.
        /// </summary>
        [Category("General")]
        [DisplayName("Manufacturer")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string General_Manufacturer
        {
            get
            {
                return m_Feature_Sewerage_Valve.Manufacturer;
            }

            set
            {
                m_Feature_Sewerage_Valve.Manufacturer = value;
            }
        }

        [Category("General")]
        [DisplayName("ModelNumber")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string General_ModelNumber
        {
            get
            {
                return m_Feature_Sewerage_Valve.ModelNumber;
            }

            set
            {
                m_Feature_Sewerage_Valve.ModelNumber = value;
            }
        }

        /// <summary>
        /// A plain float with no converter attribute, so the grid's standard float handling parses
        /// it. The value is stored with no range check or normalisation.
        /// </summary>
        [Category("General")]
        [DisplayName("Rotation")] // Translates display name on property grid
        [Browsable(true)]
        public float General_Rotation
        {
            get
            {
                return m_Feature_Sewerage_Valve.Rotation;
            }

            set
            {
                m_Feature_Sewerage_Valve.Rotation = value;
            }
        }

        /// <summary>
        /// Hidden from the grid because the point geometry is a structured object. It is read and
        /// replaced only from code, through the record's own Geometry.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Feature_Sewerage_Valve.Geometry;
            }

            set
            {
                m_Feature_Sewerage_Valve.Geometry = value;
            }
        }

        // Component Info

        [Category("ComponentInfo")]
        [DisplayName("InfrastructureCode")] // Translates display name on property grid
        [Browsable(true)]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                // Every ComponentInfo property dereferences the record's ComponentInfo without a
                // check, so it must already exist.
                return m_Feature_Sewerage_Valve.ComponentInfo.InfrastructureCode;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.InfrastructureCode = value;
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
                return m_Feature_Sewerage_Valve.ComponentInfo.Owner;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Owner = value;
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
                return m_Feature_Sewerage_Valve.ComponentInfo.DrawingNumber;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.DrawingNumber = value;
            }
        }

        [Category("ComponentInfo")]
        [DisplayName("DrawingRevision")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A year of zero stands for an unset date. The grid is shown today's date, but
                // nothing is stored until the setter runs.
                if (m_Feature_Sewerage_Valve.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    // A set date is cut to midnight, so any time of day stored with it is not
                    // shown.
                    return m_Feature_Sewerage_Valve.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }

            set
            {
                // Passes the grid's DateTime to SetDate on the existing date object with no check.
                m_Feature_Sewerage_Valve.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }

        [Category("ComponentInfo")]
        [DisplayName("ConstructionDate")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // An unset construction date, marked by year zero, reads as today. A set one reads
                // as its date part.
                if (m_Feature_Sewerage_Valve.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Valve.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.ConstructionDate.SetDate(value);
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
                return m_Feature_Sewerage_Valve.ComponentInfo.Department;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Department = value;
            }
        }

        /// <summary>
        /// Status on ComponentInfo is shown and parsed through ADACEnumConverter.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Valve.ComponentInfo.Status;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Status = value;
            }
        }

        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")] // Translates display name on property grid
            get
            {
                return m_Feature_Sewerage_Valve.ComponentInfo.DataQuality;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.DataQuality = value;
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
                return m_Feature_Sewerage_Valve.ComponentInfo.Notes;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Notes = value;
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
                // Needs both ComponentInfo and its Engineer part to exist before this is read or
                // written.
                return m_Feature_Sewerage_Valve.ComponentInfo.Engineer.Name;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Engineer.Name = value;
            }
        }

        [Category("Engineer")]
        [DisplayName("DateApproved")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // An approval year of zero reads as today's date without storing it.
                if (m_Feature_Sewerage_Valve.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Valve.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Engineer.DateApproved.SetDate(value);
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
                // Needs both ComponentInfo and its Surveyor part to exist.
                return m_Feature_Sewerage_Valve.ComponentInfo.Surveyor.Name;
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Surveyor.Name = value;
            }
        }

        [Category("Surveyor")]
        [DisplayName("DateFinalSurvey")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // Same unset-year fallback as the other dates. A set value is cut to midnight.
                if (m_Feature_Sewerage_Valve.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Valve.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }

        [Category("Surveyor")]
        [DisplayName("DateApproved")] // Translates display name on property grid
        [Browsable(true)]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // Reading an unset approval date never writes today's date back. Only the setter
                // changes the record.
                if (m_Feature_Sewerage_Valve.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Valve.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Valve.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

    }
}
