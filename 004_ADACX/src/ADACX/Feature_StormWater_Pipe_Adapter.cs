/*
 * Wraps one tns.Feature_StormWater_Pipe record for display and editing in a property grid,
 * exposing its fields as flat rows grouped by Category into General, PipeStructure, ComponentInfo,
 * Engineer and Surveyor. Each getter reads from the wrapped record and each setter writes back to
 * it at once, so the adapter holds no state beyond the record reference. The level, grade and
 * length rows are plain floats passed through unchanged. The pipe structure row shows the name of
 * the selected choice element and cannot be assigned here. Date rows show today's date for a
 * stored Year of 0 without writing it back.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using ADACX;
using tns;

namespace ADACX
{
    public class Feature_StormWater_Pipe_Adapter : Feature_Base_Adapter
    {

        /// <summary>
        /// This is the record behind every row. It starts as a new pipe, so a fresh adapter already
        /// has an object to forward to, and swapping it through BaseClass redirects all rows at
        /// once.
        /// </summary>
        private tns.Feature_StormWater_Pipe m_Feature_StormWater_Pipe = new tns.Feature_StormWater_Pipe();

        public Feature_StormWater_Pipe_Adapter() : base()
        {

        }

        /// <summary>
        /// Hidden from the grid, so the record appears only through the flattened rows. Callers use
        /// this property to read the whole record or replace it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_StormWater_Pipe BaseClass
        {
            get
            {
                return m_Feature_StormWater_Pipe;
            }

            // No row keeps its own copy, so the record assigned here is what the next read of any
            // row returns.
            set
            {
                m_Feature_StormWater_Pipe = value;
            }
        }

        /// <summary>
        /// DefaultValue("-") makes the grid show ObjectId in normal weight only when it equals "-".
        /// Any other text, null included, is drawn bold and can be reset to "-".
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("ObjectId")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_StormWater_Pipe.ObjectId;
            }
            set
            {
                m_Feature_StormWater_Pipe.ObjectId = value;
            }
        }

        /// <summary>
        /// The levels, grade and length are floats with no TypeConverter, so the grid's standard
        /// single-precision parsing applies. Values are stored without any check that relates one
        /// level to another.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("US_InvertLevel_m")]
        public float General_US_InvertLevel_m
        {
            get
            {
                return m_Feature_StormWater_Pipe.US_InvertLevel_m;
            }
            // Each level row writes only its own field. Nothing in the adapter recomputes Grade or
            // Length_m from the levels, because those rows read their own fields.
            set
            {
                m_Feature_StormWater_Pipe.US_InvertLevel_m = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DS_InvertLevel_m")]
        public float General_DS_InvertLevel_m
        {
            get
            {
                return m_Feature_StormWater_Pipe.DS_InvertLevel_m;
            }
            set
            {
                m_Feature_StormWater_Pipe.DS_InvertLevel_m = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("US_SurfaceLevel_m")]
        public float General_US_SurfaceLevel_m
        {
            get
            {
                return m_Feature_StormWater_Pipe.US_SurfaceLevel_m;
            }
            set
            {
                m_Feature_StormWater_Pipe.US_SurfaceLevel_m = value;
            }
        }

        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DS_SurfaceLevel_m")]
        public float General_DS_SurfaceLevel_m
        {
            get
            {
                return m_Feature_StormWater_Pipe.DS_SurfaceLevel_m;
            }
            set
            {
                m_Feature_StormWater_Pipe.DS_SurfaceLevel_m = value;
            }
        }

        /// <summary>
        /// The DisplayName "Cells" is the member name without its category, so this row's label
        /// says Cells. ADACBigIntConverter handles the text for the runtime BigInteger type.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Cells")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter))]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Cells
        {
            get
            {
                return m_Feature_StormWater_Pipe.Cells;
            }
            // The cell count is stored as given, zero and negative values included.
            // ADACBigIntConverter settles which text becomes a value before the grid calls this
            // setter.
            set
            {
                m_Feature_StormWater_Pipe.Cells = value;
            }
        }

        /// <summary>
        /// This enum row uses ADACEnumConverter for its text. It has no Browsable attribute and
        /// still shows, since rows are browsable by default.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Stormwater_conc_cover_type General_ConcreteCoverType
        {
            [global::System.ComponentModel.DisplayName("ConcreteCoverType")]
            get
            {
                return m_Feature_StormWater_Pipe.ConcreteCoverType;
            }
            set
            {
                m_Feature_StormWater_Pipe.ConcreteCoverType = value;
            }
        }

        /// <summary>
        /// Grade has no unit suffix in its name or label, and the adapter passes on whatever float
        /// the grid parses without scaling it.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Grade")]
        public float General_Grade
        {
            get
            {
                return m_Feature_StormWater_Pipe.Grade;
            }
            set
            {
                m_Feature_StormWater_Pipe.Grade = value;
            }
        }

        /// <summary>
        /// The adapter reads Length_m from its own field and does not measure it from Geometry.
        /// </summary>
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Length_m")]
        public float General_Length_m
        {
            get
            {
                return m_Feature_StormWater_Pipe.Length_m;
            }
            set
            {
                m_Feature_StormWater_Pipe.Length_m = value;
            }
        }

        /// <summary>
        /// The multipath geometry is hidden from the grid and reached only by code through this
        /// property. The setter hands the new object to the record.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public tns.Geometry_linear_multipath_simple Geometry
        {
            get
            {
                return m_Feature_StormWater_Pipe.Geometry;
            }
            set
            {
                m_Feature_StormWater_Pipe.Geometry = value;
            }
        }

        /// <summary>
        /// PipeStructure is read-only here: it returns ChoiceSelectedElement from the record's
        /// choice object, and with no setter the grid cannot write a string back through this row.
        /// The Editor attribute attaches ChoiceEditor as the UITypeEditor for the row.
        /// </summary>
        [global::System.ComponentModel.Category("PipeStructure")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("PipeStructureType")]
        [global::System.ComponentModel.Editor(typeof(ADACX.ChoiceEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string PipeStructure
        {
            get
            {
                // The text comes straight from the choice object and is shown as is, even when
                // null or empty. No DefaultValue is declared for this row.
                return m_Feature_StormWater_Pipe.PipeStructure.ChoiceSelectedElement;
            }
        }

        /// <summary>
        /// ComponentInfo rows reach through the record's ComponentInfo on every access, so that
        /// object must be present before any of them can be read or written.
        /// </summary>
        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("InfrastructureCode")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_StormWater_Pipe.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.InfrastructureCode = value;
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
                return m_Feature_StormWater_Pipe.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.Owner = value;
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
                return m_Feature_StormWater_Pipe.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.DrawingNumber = value;
            }
        }

        /// <summary>
        /// A DrawingRevision whose Year is 0 counts as unset and reads as today's date at midnight.
        /// Any other value is converted by AsDateTime and cut to its date part, so a stored time of
        /// 09:15 is shown as 00:00.
        /// </summary>
        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Nothing is written when the fallback is used. The record keeps its unset date,
                // and the row's shown value moves forward each day until a date is assigned.
                if (m_Feature_StormWater_Pipe.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Pipe.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }

        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_StormWater_Pipe.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Pipe.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            // SetDate gets the grid's DateTime unchanged. The getter shows only its date part, so
            // any time of day is hidden on the next read.
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.ConstructionDate.SetDate(value);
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
                return m_Feature_StormWater_Pipe.ComponentInfo.Department;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.Department = value;
            }
        }

        /// <summary>
        /// Status and DataQuality convert through ADACEnumConverter and write directly into
        /// ComponentInfo, independent of each other.
        /// </summary>
        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [global::System.ComponentModel.DisplayName("Status")]
            get
            {
                return m_Feature_StormWater_Pipe.ComponentInfo.Status;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.Status = value;
            }
        }

        [global::System.ComponentModel.Category("ComponentInfo")]
        [global::System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [global::System.ComponentModel.DisplayName("DataQuality")]
            get
            {
                return m_Feature_StormWater_Pipe.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.DataQuality = value;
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
                return m_Feature_StormWater_Pipe.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.Notes = value;
            }
        }

        /// <summary>
        /// The Engineer and Surveyor groups both label rows "Name" and "DateApproved", and the
        /// Category heading is what separates them. These properties map to ComponentInfo.Engineer
        /// and ComponentInfo.Surveyor respectively.
        /// </summary>
        [global::System.ComponentModel.Category("Engineer")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("Name")]
        [global::System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_StormWater_Pipe.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.Engineer.Name = value;
            }
        }

        [global::System.ComponentModel.Category("Engineer")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // As with the other dates, an engineer approval left unset reads as today rather
                // than as an empty value.
                if (m_Feature_StormWater_Pipe.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Pipe.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.Engineer.DateApproved.SetDate(value);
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
                return m_Feature_StormWater_Pipe.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.Surveyor.Name = value;
            }
        }

        /// <summary>
        /// The surveyor has two independent dates, each with its own Year 0 check and its own
        /// SetDate target. Setting the final survey date leaves DateApproved unset.
        /// </summary>
        [global::System.ComponentModel.Category("Surveyor")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_StormWater_Pipe.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Pipe.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_Pipe.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }

        [global::System.ComponentModel.Category("Surveyor")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_StormWater_Pipe.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Pipe.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                // The value goes to the surveyor's DateApproved through SetDate, with no check
                // against DateFinalSurvey.
                m_Feature_StormWater_Pipe.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

    }
}
