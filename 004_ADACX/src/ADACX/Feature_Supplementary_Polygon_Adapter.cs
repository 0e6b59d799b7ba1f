/*
 * Shows a supplementary polygon feature from the tns namespace in a property grid. It wraps one
 * instance and passes every grid property through to it or to its nested ComponentInfo, Engineer
 * and Surveyor parts. Category, DisplayName and Browsable attributes set each value's group and
 * label and hide the geometry and the wrapped object. No copy is kept here, so reads and writes go
 * straight to the wrapped object and assigning BaseClass redirects every later call. Date values
 * are read as plain dates, and a stored date whose Year is 0 is shown as today's date.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    public class Feature_Supplementary_Polygon_Adapter: Feature_Base_Adapter
    {
        /// <summary>
        /// The only state the adapter holds. It starts as a new empty feature so the grid can bind
        /// before BaseClass is assigned. Every property below reads through it, so it must not be
        /// null.
        /// </summary>
        private tns.Feature_Supplementary_Polygon m_Feature_Supplementary_Polygon = new tns.Feature_Supplementary_Polygon();

        /// <summary>
        /// Keeps the fresh feature made by the field initializer; callers load real data through
        /// BaseClass afterwards.
        /// </summary>
        public Feature_Supplementary_Polygon_Adapter()
        {
        }
        /// <summary>
        /// Hidden from the grid. Callers use it to load an existing feature into the adapter and to
        /// take the edited one back out. Assigning null makes any later property access throw a
        /// NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Supplementary_Polygon BaseClass
        {
            get
            {
                return m_Feature_Supplementary_Polygon;
            }
            set
            {
                m_Feature_Supplementary_Polygon = value;
            }
        }
        #region Sub Class: General
        /// <summary>
        /// DefaultValue("-") makes the grid draw the value in bold when it differs from "-", and
        /// Reset sets it back to "-". It does not fill in a value when ObjectId is null.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Supplementary_Polygon.ObjectId; }
            set { m_Feature_Supplementary_Polygon.ObjectId = value; }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("class_")]
        [DefaultValue("-")]
        public string General_class_
        {
            get { return m_Feature_Supplementary_Polygon.class_; }
            set { m_Feature_Supplementary_Polygon.class_ = value; }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Note")]
        [DefaultValue("-")]
        public string General_Note
        {
            get { return m_Feature_Supplementary_Polygon.Note; }
            set { m_Feature_Supplementary_Polygon.Note = value; }
        }
        #endregion
        #region Geometry
        /// <summary>
        /// Kept out of the grid and reachable only from code. The polygon uses an area multipatch
        /// type, where the polyline adapter uses a linear multipath type.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_area_multipatch_complex Geometry
        {
            get { return m_Feature_Supplementary_Polygon.Geometry; }
            set { m_Feature_Supplementary_Polygon.Geometry = value; }
        }
        #endregion
        #region Sub Class: ComponentInfo
        /// <summary>
        /// From here on every property reads through ComponentInfo, so the wrapped feature must
        /// already hold a non-null ComponentInfo or both get and set throw.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.InfrastructureCode = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.Owner; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Owner = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.DrawingNumber; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.DrawingNumber = value; }
        }
        /// <summary>
        /// A Year of 0 marks a drawing revision that was never set. In that case the getter shows
        /// today's date but stores nothing, so the underlying value stays unset until the setter
        /// runs. Otherwise AsDateTime converts the stored date and .Date truncates it, so a stored
        /// value carrying 14:30 comes back as midnight of the same day.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                if (m_Feature_Supplementary_Polygon.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polygon.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // The whole DateTime, time part included, goes to SetDate. The getter drops the time
            // either way.
            set { m_Feature_Supplementary_Polygon.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        /// <summary>
        /// Same Year 0 rule as DrawingRevision: an unset construction date reads as today and is
        /// not written back.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_Supplementary_Polygon.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polygon.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.Department; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Department = value; }
        }
        /// <summary>
        /// It has no Browsable attribute, so it stays visible by default. ADACEnumConverter
        /// converts the enum to and from the text the grid shows.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        [DisplayName("Status")]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.Status; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Status = value; }
        }
        /// <summary>
        /// Built like Status, on the Data_quality enum, with no DefaultValue, so the grid never
        /// shows it as changed from a default.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        [DisplayName("DataQuality")]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.DataQuality; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.DataQuality = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.Notes; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Notes = value; }
        }
        #endregion
        #region Sub Class: Engineer
        /// <summary>
        /// Engineer fields sit one level deeper, under ComponentInfo.Engineer, so both
        /// ComponentInfo and Engineer must be non-null.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.Name; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.Name = value; }
        }
        /// <summary>
        /// Shows today when Year is 0. Like the other dates, reading it never writes anything back.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        #endregion
        #region Sub Class: Surveyor
        /// <summary>
        /// Surveyor values hang off ComponentInfo.Surveyor, so a null Surveyor throws on access
        /// even when Engineer is set.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.Name = value; }
        }
        /// <summary>
        /// Follows the same rule: Year 0 reads as today, and otherwise the stored date is returned
        /// without its time part.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        /// <summary>
        /// The grid shows this as "DateApproved", the same label as the engineer's date, and only
        /// the Surveyor category keeps the two apart. Renaming the category would leave two
        /// identical labels.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get 
            {
                if (m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                } 
            }
            set { m_Feature_Supplementary_Polygon.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
        #endregion
    }
}
