/*
 * Shows a supplementary polyline feature in a property grid by wrapping one tns instance. Each
 * visible property is a direct getter/setter pair on that instance or on its ComponentInfo,
 * Engineer and Surveyor parts, grouped by Category. The layout and attributes match the polygon
 * adapter; only the wrapped type and the linear multipath geometry differ. Stored dates with Year
 * 0 read as today and are otherwise returned as date-only values. Swapping BaseClass changes what
 * every later property reads and writes.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    public class Feature_Supplementary_Polyline_Adapter: Feature_Base_Adapter
    {
        /// <summary>
        /// Holds everything the adapter shows. It is created empty so the grid has an object at
        /// once. It must stay non-null, since each property dereferences it without a check.
        /// </summary>
        private tns.Feature_Supplementary_Polyline m_Feature_Supplementary_Polyline = new tns.Feature_Supplementary_Polyline();

        /// <summary>
        /// Adds nothing to the field initializer; real data arrives later through BaseClass.
        /// </summary>
        public Feature_Supplementary_Polyline_Adapter()
        {
        }
        /// <summary>
        /// Not shown in the grid. This is the way in and out for the wrapped polyline, and
        /// assigning null breaks every property that follows.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Supplementary_Polyline BaseClass
        {
            get
            {
                return m_Feature_Supplementary_Polyline;
            }
            set
            {
                m_Feature_Supplementary_Polyline = value;
            }
        }
        #region Sub Class: General
        /// <summary>
        /// Through DefaultValue("-"), the grid treats "-" as the unchanged value: other text is
        /// drawn bold, and Reset writes "-" back. A null ObjectId is shown as empty, not as "-".
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Supplementary_Polyline.ObjectId; }
            set { m_Feature_Supplementary_Polyline.ObjectId = value; }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("class_")]
        [DefaultValue("-")]
        public string General_class_
        {
            get { return m_Feature_Supplementary_Polyline.class_; }
            set { m_Feature_Supplementary_Polyline.class_ = value; }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Note")]
        [DefaultValue("-")]
        public string General_Note
        {
            get { return m_Feature_Supplementary_Polyline.Note; }
            set { m_Feature_Supplementary_Polyline.Note = value; }
        }
        #endregion
        #region Geometry
        /// <summary>
        /// Hidden from the grid and used only from code. It holds the polyline's path geometry,
        /// while the polygon adapter's Geometry is an area type.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_linear_multipath_complex Geometry
        {
            get { return m_Feature_Supplementary_Polyline.Geometry; }
            set { m_Feature_Supplementary_Polyline.Geometry = value; }
        }
        #endregion
        #region Sub Class: ComponentInfo
        /// <summary>
        /// Each ComponentInfo property needs the wrapped polyline to carry a non-null
        /// ComponentInfo; otherwise both reading and writing throw.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.InfrastructureCode = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.Owner; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Owner = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.DrawingNumber; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.DrawingNumber = value; }
        }
        /// <summary>
        /// When the stored revision has Year 0, the getter returns today's date and leaves the
        /// stored value untouched, so nothing changes until a setter call. Any other stored date
        /// goes through AsDateTime and .Date, so an entry that carries 09:15 reads back as midnight
        /// on that day.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                if (m_Feature_Supplementary_Polyline.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polyline.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // The setter hands the complete DateTime to SetDate. The getter strips the time
            // regardless of what SetDate keeps.
            set { m_Feature_Supplementary_Polyline.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        /// <summary>
        /// Treats Year 0 the same way as the revision date: it reads as today and is never written
        /// back by the getter.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_Supplementary_Polyline.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polyline.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.Department; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Department = value; }
        }
        /// <summary>
        /// Visible by default because no Browsable attribute is given. Display text for the
        /// Asset_status value comes from ADACEnumConverter.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        [DisplayName("Status")]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.Status; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Status = value; }
        }
        /// <summary>
        /// Same pattern as Status, on the Data_quality enum and without a DefaultValue.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        [DisplayName("DataQuality")]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.DataQuality; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.DataQuality = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.Notes; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Notes = value; }
        }
        #endregion
        #region Sub Class: Engineer
        /// <summary>
        /// Reads through ComponentInfo.Engineer, so both of those objects must exist before the
        /// grid touches this row.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.Name; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.Name = value; }
        }
        /// <summary>
        /// An unset approval date (Year 0) shows as today and stays unset underneath.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        #endregion
        #region Sub Class: Surveyor
        /// <summary>
        /// Goes through ComponentInfo.Surveyor, which must be non-null independently of Engineer.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.Name = value; }
        }
        /// <summary>
        /// Year 0 shows as today; any other stored date is returned with its time cut off.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        /// <summary>
        /// Labelled "DateApproved" just like the engineer's date, so the Surveyor category is the
        /// only thing that tells the two rows apart in the grid.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get 
            {
                if (m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                } 
            }
            set { m_Feature_Supplementary_Polyline.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
        #endregion
    }
}
