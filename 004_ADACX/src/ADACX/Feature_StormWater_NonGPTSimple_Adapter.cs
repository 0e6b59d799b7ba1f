/*
 * Wraps one tns.Feature_StormWater_NonGPTSimple record so a property grid can show and edit its
 * fields as rows, grouped by the Category attributes into General, ComponentInfo, Engineer and
 * Surveyor sections. The adapter keeps no copies of field values. Every getter reads straight from
 * the wrapped record and every setter writes straight back, so grid edits land in the record at
 * once, and a record passed in through BaseClass changes what every row shows. Nested values are
 * reached through ComponentInfo, its Engineer and its Surveyor on each call. Date rows show
 * today's date for an unset date but do not store it.
 */
using System;

namespace ADACX
{
    public class Feature_StormWater_NonGPTSimple_Adapter : Feature_Base_Adapter
    {

        /// <summary>
        /// The wrapped record is created here, so a fresh adapter already has an object behind
        /// every property. Each property below dereferences it on every access, so if BaseClass
        /// were set to null, any later row read or write would throw a NullReferenceException.
        /// </summary>
        private tns.Feature_StormWater_NonGPTSimple m_Feature_StormWater_NonGPTSimple = new tns.Feature_StormWater_NonGPTSimple();

        /// <summary>
        /// No extra setup is needed because the field initializer has already created the record.
        /// The base constructor runs first.
        /// </summary>
        public Feature_StormWater_NonGPTSimple_Adapter() : base()
        {

        }

        /// <summary>
        /// Browsable(false) keeps the record itself out of the grid, so it appears only through the
        /// flattened rows below. Callers use this property to read the whole record or replace it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_StormWater_NonGPTSimple BaseClass
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple;
            }

            // A replacement takes effect for every row at once, because no row caches a value of
            // its own.
            set
            {
                m_Feature_StormWater_NonGPTSimple = value;
            }
        }

        /// <summary>
        /// String rows carry DefaultValue("-"). The grid draws the value in normal weight only when
        /// it is exactly "-" and in bold otherwise, and its Reset command sets the row back to "-".
        /// A null or empty value does not equal "-", so it counts as changed.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("ObjectId")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ObjectId;
            }
            // The string is passed to the record unchanged, including null or empty text. No
            // trimming or checking happens in the adapter.
            set
            {
                m_Feature_StormWater_NonGPTSimple.ObjectId = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Sqid_Id")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string General_Sqid_Id
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Sqid_Id;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.Sqid_Id = value;
            }
        }

        /// <summary>
        /// Enum rows use ADACEnumConverter to turn the value into grid text and back. They carry no
        /// Browsable attribute, and they still show because rows are browsable by default.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Construction_method General_Construction
        {
            [global::System.ComponentModel.DisplayName("Construction")]
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Construction;
            }
            // Whatever value arrives from the grid is stored as is. The adapter does not check it
            // against the named members of the enumeration.
            set
            {
                m_Feature_StormWater_NonGPTSimple.Construction = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Manufacturer")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string General_Manufacturer
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Manufacturer;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.Manufacturer = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("ModelNumber")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string General_ModelNumber
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ModelNumber;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ModelNumber = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Stormwater_wsud_NonGPTPoint_measure General_TreatmentMeasure
        {
            [global::System.ComponentModel.DisplayName("TreatmentMeasure")]
            get
            {
                return m_Feature_StormWater_NonGPTSimple.TreatmentMeasure;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.TreatmentMeasure = value;
            }
        }

        /// <summary>
        /// Function1, Function2 and Function3 share the Stormwater_wsud_NonGPTPoint_function type
        /// but map to three separate fields of the record. Setting one leaves the other two
        /// untouched, and nothing here stops the same value from being chosen more than once.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Stormwater_wsud_NonGPTPoint_function General_Function1
        {
            [global::System.ComponentModel.DisplayName("Function1")]
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Function1;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.Function1 = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Stormwater_wsud_NonGPTPoint_function General_Function2
        {
            [global::System.ComponentModel.DisplayName("Function2")]
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Function2;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.Function2 = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Stormwater_wsud_NonGPTPoint_function General_Function3
        {
            [global::System.ComponentModel.DisplayName("Function3")]
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Function3;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.Function3 = value;
            }
        }

        /// <summary>
        /// The DisplayName is "Length_mm", so this row is told apart from width and maintenance
        /// cycle by its label.
        /// ADACBigIntConverter handles the text for the runtime BigInteger type.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Length_mm")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter))]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Length_mm
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Length_mm;
            }
            // The BigInteger is stored as given, so zero and negative values pass straight
            // through. ADACBigIntConverter decides which text becomes a value before the grid
            // calls this setter.
            set
            {
                m_Feature_StormWater_NonGPTSimple.Length_mm = value;
            }
        }

        /// <summary>
        /// This row shows as "Width_mm". Its value is in millimetres, as the member name
        /// states.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Width_mm")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter))]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Width_mm
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Width_mm;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.Width_mm = value;
            }
        }

        /// <summary>
        /// This row shows as "MaintenanceCycle_mnths". Its value is in months, as the member name states.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("MaintenanceCycle_mnths")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter))]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_MaintenanceCycle_mnths
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.MaintenanceCycle_mnths;
            }
            // The maintenance cycle is a whole number with no lower bound checked here, so a zero
            // or negative cycle reaches the record unchanged.
            set
            {
                m_Feature_StormWater_NonGPTSimple.MaintenanceCycle_mnths = value;
            }
        }

        /// <summary>
        /// Rotation is a plain float with no TypeConverter of its own, so the grid's standard
        /// single-precision conversion parses the text. The adapter applies no range or wrap-around
        /// to the angle.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Rotation")]
        public float General_Rotation
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Rotation;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.Rotation = value;
            }
        }

        /// <summary>
        /// Geometry is hidden from the grid, so the point location is read or replaced only by
        /// code. The setter hands the given object to the record's Geometry property.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.Geometry;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.Geometry = value;
            }
        }

        /// <summary>
        /// From here on each row reaches through the record's ComponentInfo object, so a record
        /// whose ComponentInfo is null would make these rows throw when read or written.
        /// </summary>
        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("InfrastructureCode")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.InfrastructureCode = value;
            }
        }

        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Owner")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Owner = value;
            }
        }

        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DrawingNumber")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingNumber = value;
            }
        }

        /// <summary>
        /// The date rows treat a stored Year of 0, which no DateTime can hold, as "no date yet" and
        /// show today's date at midnight instead. Any other value is converted by AsDateTime and
        /// cut to its date part, so a stored time of 14:30 reads back as 00:00 on the same day.
        /// </summary>
        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // The fallback is used only for display. Reading the row does not write today's
                // date into the record, so the stored value stays unset until someone assigns it.
                if (m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // SetDate receives the DateTime exactly as the grid passes it. Whatever time part
                // it keeps, the getter shows only the date.
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }

        /// <summary>
        /// The construction date follows the same unset-date rule. Since the fallback is never
        /// stored, reading an unset construction date on different days gives different values
        /// until a date is set.
        /// </summary>
        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_StormWater_NonGPTSimple.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_NonGPTSimple.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.ConstructionDate.SetDate(value);
            }
        }

        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Department")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Department;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Department = value;
            }
        }

        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [global::System.ComponentModel.DisplayName("Status")]
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Status;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Status = value;
            }
        }

        /// <summary>
        /// DataQuality, like Status, is converted to text by ADACEnumConverter and written directly
        /// into ComponentInfo. The two values are independent of each other.
        /// </summary>
        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [global::System.ComponentModel.DisplayName("DataQuality")]
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.DataQuality = value;
            }
        }

        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Notes")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Notes = value;
            }
        }

        /// <summary>
        /// Engineer and Surveyor rows go one level deeper, through ComponentInfo.Engineer or
        /// ComponentInfo.Surveyor. Both groups use the DisplayNames "Name" and "DateApproved", so
        /// only the Category heading tells them apart in the grid.
        /// </summary>
        [global::System.ComponentModel.Category("Engineer")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Name")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.Name = value;
            }
        }

        [global::System.ComponentModel.Category("Engineer")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // An unset approval date shows as today, so the grid view alone cannot tell a date
                // approved today from one never entered.
                if (m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }

        [global::System.ComponentModel.Category("Surveyor")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Name")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.Name = value;
            }
        }

        /// <summary>
        /// The surveyor has two date rows, DateFinalSurvey and DateApproved. Each has its own
        /// stored value and the same Year 0 fallback to today.
        /// </summary>
        [global::System.ComponentModel.Category("Surveyor")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }

        [global::System.ComponentModel.Category("Surveyor")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                // Writing one surveyor date leaves the other untouched, because each SetDate call
                // goes to its own field of the Surveyor object.
                m_Feature_StormWater_NonGPTSimple.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

    }
}
