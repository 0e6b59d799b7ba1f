/*
 * Wraps one tns.Feature_Sewerage_Pipe_NonPressure record in an object whose public properties a
 * System.ComponentModel property editor can show, grouped by Category into General, ComponentInfo,
 * Engineer and Surveyor. Each property reads from and writes to the wrapped record on every access
 * and holds no copy of its own. An edit here is therefore at once an edit of that record and of
 * the ComponentInfo, Engineer and Surveyor objects it reaches through. The wrapped record is
 * created with the adapter and can be swapped through BaseClass, after which every property acts
 * on the new record. Date properties convert the record's own date type to DateTime and show
 * today's date when the stored Year is 0.
 */
using System;
using tns;

namespace ADACX
{
    /// <summary>
    /// Its only state is the wrapped record field. Every property below passes values through to
    /// that record or to objects nested in it, with no validation; the only conversion is for
    /// dates.
    /// </summary>
    public class Feature_Sewerage_Pipe_NonPressure_Adapter : Feature_Base_Adapter
    {

        /// <summary>
        /// Starts as a fresh record so that properties can be read and set before any caller
        /// assigns BaseClass. Each property dereferences this field on every access, so if
        /// BaseClass is set to null, any later property access throws NullReferenceException.
        /// </summary>
        tns.Feature_Sewerage_Pipe_NonPressure m_Feature_Sewerage_Pipe_NonPressure = new tns.Feature_Sewerage_Pipe_NonPressure();
        public Feature_Sewerage_Pipe_NonPressure_Adapter()
        { }

        /// <summary>
        /// Hidden from the property editor because it is the whole record rather than one value.
        /// The setter replaces the reference and copies no fields, so the adapter and the caller
        /// then share one record and edits made through either are seen by both.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_Sewerage_Pipe_NonPressure BaseClass
        { get { return m_Feature_Sewerage_Pipe_NonPressure; } set { m_Feature_Sewerage_Pipe_NonPressure = value; } }


        #region Properties

        #region General Category


        /// <summary>
        /// String properties carry DefaultValue("-"). The editor compares the current value with
        /// "-" to decide whether it counts as the default, which affects bold display and reset.
        /// The value itself is passed through unchanged, null included.
        /// </summary>
        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("ObjectId"),
        System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.ObjectId; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ObjectId = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("LineNumber"),
        System.ComponentModel.DefaultValue("-")]
        public string General_LineNumber
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.LineNumber; }
            set { m_Feature_Sewerage_Pipe_NonPressure.LineNumber = value; }
        }


        /// <summary>
        /// Enum-valued properties name ADACEnumConverter as their TypeConverter. The editor
        /// therefore uses that class to turn the enum to and from the text it shows. The record
        /// stores the enum value itself.
        /// </summary>
        [System.ComponentModel.Category("General"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_nonpressure_use General_Use
        {
            [System.ComponentModel.DisplayName("Use")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.Use; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Use = value; }
        }


        /// <summary>
        /// Float properties pass values straight through with no range check, so a negative, zero
        /// or NaN diameter is stored as given.
        /// </summary>
        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("Diameter_mm")]
        public float General_Diameter_mm
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.Diameter_mm; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Diameter_mm = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_nonpressure_material General_Material
        {
            [System.ComponentModel.DisplayName("Material")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.Material; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Material = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_nonpressure_class General_class_
        {
            // The property name General_class_ mirrors the record's class_ member, trailing
            // underscore included.
            [System.ComponentModel.DisplayName("class_")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.class_; }
            set { m_Feature_Sewerage_Pipe_NonPressure.class_ = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_nonpressure_lining General_Lining
        {
            [System.ComponentModel.DisplayName("Lining")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.Lining; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Lining = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_nonpressure_protection General_Protection
        {
            [System.ComponentModel.DisplayName("Protection")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.Protection; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Protection = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_jointtype General_JointType
        {
            [System.ComponentModel.DisplayName("JointType")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.JointType; }
            set { m_Feature_Sewerage_Pipe_NonPressure.JointType = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("US_InvertLevel_m")]
        public float General_US_InvertLevel_m
        {
            // Invert levels, surface levels, alignment, depth, grade and length are separate
            // stored fields, and none is derived here from the others. Setting US_InvertLevel_m to
            // 10.5 and DS_InvertLevel_m to 10.0 leaves PipeGrade and AverageDepth_m at whatever
            // they held before. Those fields must be set as well to keep the record consistent.
            get { return m_Feature_Sewerage_Pipe_NonPressure.US_InvertLevel_m; }
            set { m_Feature_Sewerage_Pipe_NonPressure.US_InvertLevel_m = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("DS_InvertLevel_m")]
        public float General_DS_InvertLevel_m
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.DS_InvertLevel_m; }
            set { m_Feature_Sewerage_Pipe_NonPressure.DS_InvertLevel_m = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("US_SurfaceLevel_m")]
        public float General_US_SurfaceLevel_m
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.US_SurfaceLevel_m; }
            set { m_Feature_Sewerage_Pipe_NonPressure.US_SurfaceLevel_m = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("DS_SurfaceLevel_m")]
        public float General_DS_SurfaceLevel_m
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.DS_SurfaceLevel_m; }
            set { m_Feature_Sewerage_Pipe_NonPressure.DS_SurfaceLevel_m = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("Alignment_m")]
        public float General_Alignment_m
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.Alignment_m; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Alignment_m = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("AverageDepth_m")]
        public float General_AverageDepth_m
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.AverageDepth_m; }
            set { m_Feature_Sewerage_Pipe_NonPressure.AverageDepth_m = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_embedment General_Embedment
        {
            [System.ComponentModel.DisplayName("Embedment")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.Embedment; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Embedment = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("RockExcavated")]
        public bool General_RockExcavated
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.RockExcavated; }
            set { m_Feature_Sewerage_Pipe_NonPressure.RockExcavated = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("PipeGrade")]
        public float General_PipeGrade
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.PipeGrade; }
            set { m_Feature_Sewerage_Pipe_NonPressure.PipeGrade = value; }
        }


        [System.ComponentModel.Category("General"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("Length_m")]
        public float General_Length_m
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.Length_m; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Length_m = value; }
        }


        #endregion General Category


        /// <summary>
        /// Kept out of the editor. The setter stores the given geometry object by reference, so any
        /// later change the caller makes to that object shows in the record.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Geometry_linear_singlepath_complex Geometry
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.Geometry; }
            set { m_Feature_Sewerage_Pipe_NonPressure.Geometry = value; }
        }


        #region ComponentInfo Category


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("InfrastructureCode"),
        System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            // ComponentInfo properties reach through the record's ComponentInfo object on every
            // access rather than caching it. If the record's ComponentInfo is replaced, these
            // properties follow the new one.
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.InfrastructureCode = value; }
        }


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("Owner"),
        System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Owner; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Owner = value; }
        }


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("DrawingNumber"),
        System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.DrawingNumber; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.DrawingNumber = value; }
        }


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A stored date whose Year is 0 is treated as empty, and the getter returns
                // today's local date at midnight instead. Reading does not write back, so the
                // record keeps Year 0 until a setter runs. If the editor assigns the shown value
                // back, SetDate stores today's date and the empty date becomes a real one.
                if (m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.DrawingRevision.AsDateTime.Date; }
            }
            // The setter passes the full DateTime, time of day included, to SetDate. The getters
            // apply .Date, so no time part ever appears when a value is read back through this
            // adapter.
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.DrawingRevision.SetDate(value); }
        }


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // This uses the same Year 0 fallback as DrawingRevision. Each date property checks
                // only its own field, so one empty date does not change how the others read.
                if (m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.ConstructionDate.AsDateTime.Date; }
            }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.ConstructionDate.SetDate(value); }
        }


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("Department"),
        System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Department; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Department = value; }
        }


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [System.ComponentModel.DisplayName("Status")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Status; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Status = value; }
        }


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [System.ComponentModel.DisplayName("DataQuality")]
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.DataQuality; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.DataQuality = value; }
        }


        [System.ComponentModel.Category("ComponentInfo"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("Notes"),
        System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Notes; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Notes = value; }
        }


        #endregion ComponentInfo Category


        #region Engineer Category


        /// <summary>
        /// The Engineer and Surveyor categories read two objects nested inside ComponentInfo. Both
        /// show the display label Name, but Category keeps them apart in the editor, and the
        /// property names Engineer_Name and Surveyor_Name stay distinct in code.
        /// </summary>
        [System.ComponentModel.Category("Engineer"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("Name"),
        System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Engineer.Name; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Engineer.Name = value; }
        }


        [System.ComponentModel.Category("Engineer"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // The getter reaches two levels down, through ComponentInfo and then Engineer. It
                // applies the same Year 0 to today rule as the other date properties.
                if (m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
            }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }


        #endregion Engineer Category


        #region Surveyor Category


        [System.ComponentModel.Category("Surveyor"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("Name"),
        System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Surveyor.Name = value; }
        }


        [System.ComponentModel.Category("Surveyor"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // The surveyor has two dates, DateFinalSurvey and DateApproved, each with its own
                // Year 0 check. Setting one leaves the other unchanged.
                if (m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
            }
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }


        [System.ComponentModel.Category("Surveyor"),
        System.ComponentModel.Browsable(true),
        System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // Surveyor_DateApproved and Engineer_DateApproved both show as DateApproved but
                // read separate fields, one on Surveyor and one on Engineer.
                if (m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                { return m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
            }
            // The setter writes only the surveyor's approval date. The engineer's DateApproved is
            // a separate field and keeps its value.
            set { m_Feature_Sewerage_Pipe_NonPressure.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }


        #endregion Surveyor Category


        #endregion Properties

    }
}
