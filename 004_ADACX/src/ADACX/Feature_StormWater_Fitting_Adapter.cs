/*
 * Presents one stormwater fitting as flat grid properties that read and write straight through to
 * a wrapped tns.Feature_StormWater_Fitting. That single field is the only state, and swapping it
 * through BaseClass changes what every property reports, with nothing cached. Properties are
 * grouped by Category into General, ComponentInfo, Engineer and Surveyor, and enums go through
 * ADACEnumConverter. Each date property returns today's date when the stored year is zero, and
 * otherwise returns the stored date without its time.
 */
using System;
using System.ComponentModel;
using ZENNEREN;

namespace ADACX
{
    public class Feature_StormWater_Fitting_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created with the adapter before the base constructor runs, so the properties work right
        /// after construction. Assigning null through BaseClass makes every property below throw.
        /// </summary>
        private tns.Feature_StormWater_Fitting m_Feature_StormWater_Fitting = new tns.Feature_StormWater_Fitting();
        /// <summary>
        /// Needs no setup beyond the base constructor, since the wrapped fitting already exists.
        /// </summary>
        public Feature_StormWater_Fitting_Adapter(): base()
        {
        }
        /// <summary>
        /// Hidden from the grid. Callers use it to load a fitting into the adapter, and the
        /// instance it returns is the one all grid edits went into.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_StormWater_Fitting BaseClass
        {
            get { return m_Feature_StormWater_Fitting; }
            set { m_Feature_StormWater_Fitting = value; }
        }
        /// <summary>
        /// The "-" only marks the designer's default for bold display and Reset. The getter returns
        /// whatever ObjectId the wrapped fitting holds, null included.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public  String General_ObjectId
        {
            get { return m_Feature_StormWater_Fitting.ObjectId; }
            set { m_Feature_StormWater_Fitting.ObjectId = value; }
        }
        /// <summary>
        /// Shown and parsed through ADACEnumConverter, with the value passed straight to the
        /// wrapped fitting without checks.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Stormwater_fitting_type General_FittingType
        {
            [DisplayName("FittingType")]
            get { return m_Feature_StormWater_Fitting.FittingType; }
            set { m_Feature_StormWater_Fitting.FittingType = value; }
        }
        /// <summary>
        /// Rotation is stored as given, with no normalising to a range such as 0 to 360.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Rotation")]
        public  float General_Rotation
        {
            get { return m_Feature_StormWater_Fitting.Rotation; }
            set { m_Feature_StormWater_Fitting.Rotation = value; }
        }
        /// <summary>
        /// Kept out of the grid, so the fitting's location can only be set or read from code.
        /// </summary>
        [Browsable(false)]
        public  tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_StormWater_Fitting.Geometry; }
            set { m_Feature_StormWater_Fitting.Geometry = value; }
        }
        /// <summary>
        /// Every ComponentInfo, Engineer and Surveyor property dereferences the fitting's
        /// ComponentInfo, so it must be non-null for any of them to work.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public  String ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_StormWater_Fitting.ComponentInfo.InfrastructureCode; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.InfrastructureCode = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public  String ComponentInfo_Owner
        {
            get { return m_Feature_StormWater_Fitting.ComponentInfo.Owner; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.Owner = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public  String ComponentInfo_DrawingNumber
        {
            get { return m_Feature_StormWater_Fitting.ComponentInfo.DrawingNumber; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.DrawingNumber = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public  DateTime ComponentInfo_DrawingRevision
        {
            get { 
                // A zero Year is treated as no date and answered with today at midnight, since
                // System.DateTime cannot hold year 0. The stored value is left as is, so a read
                // never fills the field.
                if( m_Feature_StormWater_Fitting.ComponentInfo.DrawingRevision.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    // .Date drops the time part. For example, a stored 09:15 comes back as 00:00
                    // on the same day.
                    return m_Feature_StormWater_Fitting.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // The full DateTime, time included, goes to SetDate. The time part is trimmed only on
            // read.
            set { m_Feature_StormWater_Fitting.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public  DateTime ComponentInfo_ConstructionDate
        {
            get { 
                // Applies the same zero-year rule as DrawingRevision to the construction date.
                if( m_Feature_StormWater_Fitting.ComponentInfo.ConstructionDate.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Fitting.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_StormWater_Fitting.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public  String ComponentInfo_Department
        {
            get { return m_Feature_StormWater_Fitting.ComponentInfo.Department; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.Department = value; }
        }
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_StormWater_Fitting.ComponentInfo.Status; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.Status = value; }
        }
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_StormWater_Fitting.ComponentInfo.DataQuality; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.DataQuality = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public  String ComponentInfo_Notes
        {
            get { return m_Feature_StormWater_Fitting.ComponentInfo.Notes; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.Notes = value; }
        }
        /// <summary>
        /// Engineer is reached through ComponentInfo, so both objects must be non-null.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public  String Engineer_Name
        {
            get { return m_Feature_StormWater_Fitting.ComponentInfo.Engineer.Name; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.Engineer.Name = value; }
        }
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public  DateTime Engineer_DateApproved
        {
            get { 
                // Because the fallback is the current clock, an unset approval date reads
                // differently from one day to the next.
                if( m_Feature_StormWater_Fitting.ComponentInfo.Engineer.DateApproved.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Fitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_StormWater_Fitting.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        /// <summary>
        /// Surveyor is likewise reached through ComponentInfo and shares the same non-null
        /// requirement.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public  String Surveyor_Name
        {
            get { return m_Feature_StormWater_Fitting.ComponentInfo.Surveyor.Name; }
            set { m_Feature_StormWater_Fitting.ComponentInfo.Surveyor.Name = value; }
        }
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public  DateTime Surveyor_DateFinalSurvey
        {
            get { 
                // An unset final survey date shows as today, the same as one really set to today.
                if( m_Feature_StormWater_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_StormWater_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public  DateTime Surveyor_DateApproved
        {
            get { 
                // The same fallback applies to the surveyor's approval date, so an unset value
                // cannot be told from today in the grid.
                if( m_Feature_StormWater_Fitting.ComponentInfo.Surveyor.DateApproved.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_Fitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            // Writes pass the edited DateTime to SetDate as is.
            set { m_Feature_StormWater_Fitting.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
    }
}
