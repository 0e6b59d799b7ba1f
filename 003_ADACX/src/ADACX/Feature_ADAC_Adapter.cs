/*
 * Presents one tns.ADAC header record as a flat set of properties that a System.ComponentModel
 * consumer such as a PropertyGrid can list, group by CategoryAttribute and edit. Every visible
 * property reads from and writes straight to the wrapped m_ADAC or an object nested under its
 * Project, so there is no copy to keep in sync. A change made through the adapter is already in
 * the record. Replacing the record through BaseClass repoints every property at once. Date
 * properties show today's date when the stored Year is 0, without writing that value back.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    /// <summary>
    /// Adds no state of its own beyond the wrapped record; the CadId, FeatureType and FeatureName
    /// held by the base class live beside it and are not copied into m_ADAC.
    /// </summary>
    public class Feature_ADAC_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Starts as a new record so the properties can be read before any record is assigned.
        /// Every property below dereferences this field, and all but General_Version go on through
        /// Project, so a null here or in Project makes them throw NullReferenceException.
        /// </summary>
        private tns.ADAC m_ADAC = new tns.ADAC();
        
        public Feature_ADAC_Adapter() { }
        
        /// <summary>
        /// Hidden from the grid because it is the whole record rather than one value; assigning it
        /// swaps the object behind every other property, and the adapter no longer touches the old
        /// record.
        /// </summary>
        [BrowsableAttribute(false)]
        public tns.ADAC BaseClass
        {
            get { return m_ADAC; }
            set { m_ADAC = value; }
        }
        
        /// <summary>
        /// The "-" in DefaultValue only tells components that honour DefaultValueAttribute, such as
        /// PropertyGrid when choosing bold display or Reset, which value counts as default; nothing
        /// here assigns "-" to the record.
        /// </summary>
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Version")]
        [DefaultValue(typeof(string), "-")]
        public string General_Version
        {
            get { return m_ADAC.Version; }
            set { m_ADAC.Version = value; }
        }

        [CategoryAttribute("Project"), BrowsableAttribute(true), DisplayName("ExportDateTime")]
        public System.DateTime Project_ExportDateTime
        {
            // Unlike the other date properties, this one returns AsDateTime without .Date and
            // writes through SetDateTime instead of SetDate, so the time of day is kept: a stored
            // export at 14:30 reads back at 14:30. A Year of 0 marks an unset value and reads as
            // midnight of today.
            get { if (m_ADAC.Project.ExportDateTime.Year == 0) {return System.DateTime.Now.Date;} else {return m_ADAC.Project.ExportDateTime.AsDateTime;} }
            set { m_ADAC.Project.ExportDateTime.SetDateTime(value); }
        }

        [CategoryAttribute("Project"), BrowsableAttribute(true), DisplayName("Name")]
        [DefaultValue(typeof(string), "-")]
        public string Project_Name
        {
            get { return m_ADAC.Project.Name; }
            set { m_ADAC.Project.Name = value; }
        }
        
        /// <summary>
        /// No BrowsableAttribute is given, so the property is shown by default; the grid converts
        /// the enum to and from text through ADACEnumConverter.
        /// </summary>
        [CategoryAttribute("Project"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Owner_enum Project_Owner
        {
            [DisplayName("Owner")]
            get { return m_ADAC.Project.Owner; }
            set { m_ADAC.Project.Owner = value; }
        }
        
        [CategoryAttribute("Project"), BrowsableAttribute(true), DisplayName("Receiver")]
        [DefaultValue(typeof(string), "-")]
        public string Project_Receiver
        {
            get { return m_ADAC.Project.Receiver; }
            set { m_ADAC.Project.Receiver = value; }
        }
        
        [CategoryAttribute("Project"), BrowsableAttribute(true), DisplayName("WorksApprovalID")]
        [DefaultValue(typeof(string), "-")]
        public string Project_WorksApprovalID
        {
            get { return m_ADAC.Project.WorksApprovalID; }
            set { m_ADAC.Project.WorksApprovalID = value; }
        }
        
        [CategoryAttribute("Project"), BrowsableAttribute(true), DisplayName("DrawingNumber")]
        [DefaultValue(typeof(string), "-")]
        public string Project_DrawingNumber
        {
            get { return m_ADAC.Project.DrawingNumber; }
            set { m_ADAC.Project.DrawingNumber = value; }
        }
        
        [CategoryAttribute("Project"), BrowsableAttribute(true), DisplayName("DrawingRevision")]
        public System.DateTime Project_DrawingRevision
        {
            // Year 0 is treated as unset: the getter then shows today's date but leaves the stored
            // value at Year 0 until the setter runs, so a record only viewed in the grid still
            // holds no date. Otherwise .Date drops the time part, and SetDate stores the date
            // alone.
            get { if (m_ADAC.Project.DrawingRevision.Year == 0) {return System.DateTime.Now.Date;} else {return m_ADAC.Project.DrawingRevision.AsDateTime.Date;} }
            set { m_ADAC.Project.DrawingRevision.SetDate(value); }
        }

        [CategoryAttribute("Project"), BrowsableAttribute(true), DisplayName("ConstructionDate")]
        public System.DateTime Project_ConstructionDate
        {
            get { if (m_ADAC.Project.ConstructionDate.Year == 0) {return System.DateTime.Now.Date;} else {return m_ADAC.Project.ConstructionDate.AsDateTime.Date;} }
            set { m_ADAC.Project.ConstructionDate.SetDate(value); }
        }

        [CategoryAttribute("Project"), BrowsableAttribute(true), DisplayName("Description")]
        [DefaultValue(typeof(string), "-")]
        public string Project_Description
        {
            get { return m_ADAC.Project.Description; }
            set { m_ADAC.Project.Description = value; }
        }
        
        [CategoryAttribute("Project"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Submission_status Project_Status
        {
            [DisplayName("Status")]
            get { return m_ADAC.Project.Status; }
            set { m_ADAC.Project.Status = value; }
        }
        
        /// <summary>
        /// Engineer and Surveyor share the display names "Name" and "DateApproved", so the grid
        /// tells them apart only by category, while code must use the distinct property names such
        /// as Engineer_Name and Surveyor_Name.
        /// </summary>
        [CategoryAttribute("Engineer"), BrowsableAttribute(true), DisplayName("Name")]
        [DefaultValue(typeof(string), "-")]
        public string Engineer_Name
        {
            get { return m_ADAC.Project.Engineer.Name; }
            set { m_ADAC.Project.Engineer.Name = value; }
        }

        /// <summary>
        /// Follows the same Year 0 rule as DrawingRevision but reads through Project.Engineer, so
        /// Engineer must be non-null as well as Project.
        /// </summary>
        [CategoryAttribute("Engineer"), BrowsableAttribute(true), DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get { if (m_ADAC.Project.Engineer.DateApproved.Year == 0) {return System.DateTime.Now.Date;} else {return m_ADAC.Project.Engineer.DateApproved.AsDateTime.Date;} }
            set { m_ADAC.Project.Engineer.DateApproved.SetDate(value); }
        }

        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("Name")]
        [DefaultValue(typeof(string), "-")]
        public string Surveyor_Name
        {
            get { return m_ADAC.Project.Surveyor.Name; }
            set { m_ADAC.Project.Surveyor.Name = value; }
        }

        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get { if (m_ADAC.Project.Surveyor.DateFinalSurvey.Year == 0) {return System.DateTime.Now.Date;} else {return m_ADAC.Project.Surveyor.DateFinalSurvey.AsDateTime.Date;} }
            set { m_ADAC.Project.Surveyor.DateFinalSurvey.SetDate(value); }
        }

        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get { if (m_ADAC.Project.Surveyor.DateApproved.Year == 0) {return System.DateTime.Now.Date;} else {return m_ADAC.Project.Surveyor.DateApproved.AsDateTime.Date;} }
            set { m_ADAC.Project.Surveyor.DateApproved.SetDate(value); }
        }

        [CategoryAttribute("Software"), BrowsableAttribute(true), DisplayName("Product")]
        [DefaultValue(typeof(string), "-")]
        public string Software_Product
        {
            get { return m_ADAC.Project.Software.Product; }
            set { m_ADAC.Project.Software.Product = value; }
        }
        
        [CategoryAttribute("Software"), BrowsableAttribute(true), DisplayName("Version")]
        [DefaultValue(typeof(string), "-")]
        public string Software_Version
        {
            get { return m_ADAC.Project.Software.Version; }
            set { m_ADAC.Project.Software.Version = value; }
        }

        /// <summary>
        /// The six extent properties expose the NorthEast and SouthWest corners one coordinate at a
        /// time. Each setter changes a single axis, and no ordering between the corners is checked
        /// here, so a SouthWest X above NorthEast X is stored as given.
        /// </summary>
        [CategoryAttribute("NorthEast"), BrowsableAttribute(true), DisplayName("X")]
        public double NorthEast_X
        {
            get { return m_ADAC.Project.DrawingExtents.NorthEast.X; }
            set { m_ADAC.Project.DrawingExtents.NorthEast.X = value; }
        }

        [CategoryAttribute("NorthEast"), BrowsableAttribute(true), DisplayName("Y")]
        public double NorthEast_Y
        {
            get { return m_ADAC.Project.DrawingExtents.NorthEast.Y; }
            set { m_ADAC.Project.DrawingExtents.NorthEast.Y = value; }
        }

        [CategoryAttribute("NorthEast"), BrowsableAttribute(true), DisplayName("Z")]
        public double NorthEast_Z
        {
            get { return m_ADAC.Project.DrawingExtents.NorthEast.Z; }
            set { m_ADAC.Project.DrawingExtents.NorthEast.Z = value; }
        }

        [CategoryAttribute("SouthWest"), BrowsableAttribute(true), DisplayName("X")]
        public double SouthWest_X
        {
            get { return m_ADAC.Project.DrawingExtents.SouthWest.X; }
            set { m_ADAC.Project.DrawingExtents.SouthWest.X = value; }
        }

        [CategoryAttribute("SouthWest"), BrowsableAttribute(true), DisplayName("Y")]
        public double SouthWest_Y
        {
            get { return m_ADAC.Project.DrawingExtents.SouthWest.Y; }
            set { m_ADAC.Project.DrawingExtents.SouthWest.Y = value; }
        }

        [CategoryAttribute("SouthWest"), BrowsableAttribute(true), DisplayName("Z")]
        public double SouthWest_Z
        {
            get { return m_ADAC.Project.DrawingExtents.SouthWest.Z; }
            set { m_ADAC.Project.DrawingExtents.SouthWest.Z = value; }
        }

        /// <summary>
        /// The coordinate system strings pass through unchanged; nothing here checks them against
        /// any list of systems or datums.
        /// </summary>
        [CategoryAttribute("CoordinateSystem"), BrowsableAttribute(true), DisplayName("HorizontalCoordinateSystem")]
        [DefaultValue(typeof(string), "-")]
        public string CoordinateSystem_HorizontalCoordinateSystem
        {
            get { return m_ADAC.Project.CoordinateSystem.HorizontalCoordinateSystem; }
            set { m_ADAC.Project.CoordinateSystem.HorizontalCoordinateSystem = value; }
        }
        
        [CategoryAttribute("CoordinateSystem"), BrowsableAttribute(true), DisplayName("HorizontalDatum")]
        [DefaultValue(typeof(string), "-")]
        public string CoordinateSystem_HorizontalDatum
        {
            get { return m_ADAC.Project.CoordinateSystem.HorizontalDatum; }
            set { m_ADAC.Project.CoordinateSystem.HorizontalDatum = value; }
        }
        
        [CategoryAttribute("CoordinateSystem"), BrowsableAttribute(true), DisplayName("VerticalDatum")]
        [DefaultValue(typeof(string), "-")]
        public string CoordinateSystem_VerticalDatum
        {
            get { return m_ADAC.Project.CoordinateSystem.VerticalDatum; }
            set { m_ADAC.Project.CoordinateSystem.VerticalDatum = value; }
        }
        
        [CategoryAttribute("CoordinateSystem"), BrowsableAttribute(true), DisplayName("OriginMark")]
        [DefaultValue(typeof(string), "-")]
        public string CoordinateSystem_OriginMark
        {
            get { return m_ADAC.Project.CoordinateSystem.OriginMark; }
            set { m_ADAC.Project.CoordinateSystem.OriginMark = value; }
        }
        
        [CategoryAttribute("CoordinateSystem"), BrowsableAttribute(true), DisplayName("Notes")]
        [DefaultValue(typeof(string), "-")]
        public string CoordinateSystem_Notes
        {
            get { return m_ADAC.Project.CoordinateSystem.Notes; }
            set { m_ADAC.Project.CoordinateSystem.Notes = value; }
        }
    }
}
