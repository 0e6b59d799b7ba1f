/*
 * Wraps one Feature_OpenSpace_ElectricalConduit object and exposes its fields as flat,
 * attribute-tagged properties, the form that System.ComponentModel-based editors such as a
 * PropertyGrid read. Every getter and setter reads or writes straight through to the wrapped
 * object, which is the only state this class holds. Properties are grouped by Category into
 * General, ComponentInfo, Engineer and Surveyor; the last three reach into the nested
 * ComponentInfo object. Date properties turn an unset value (year 0) into today's date for
 * display, and the Geometry and BaseClass properties are hidden from the editor.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;
using tns;

namespace ADACX
{
    /// <summary>
    /// Each property here is a pass-through, so the adapter never holds a copy that can drift from
    /// the wrapped feature.
    /// </summary>
    public class Feature_OpenSpace_ElectricalConduit_Adapter:Feature_Base_Adapter
    {
        /// <summary>
        /// Created eagerly, so a new adapter can be read and edited before BaseClass is ever
        /// assigned.
        /// </summary>
        Feature_OpenSpace_ElectricalConduit m_Feature_OpenSpace_ElectricalConduit = new Feature_OpenSpace_ElectricalConduit();

        /// <summary>
        /// Empty because the field initializer already creates the wrapped feature.
        /// </summary>
        public Feature_OpenSpace_ElectricalConduit_Adapter()
        {
        }

        /// <summary>
        /// Hidden from the editor; it lets callers get or swap the wrapped feature. Once it is
        /// replaced, every property reads and writes the new instance, and a null value makes every
        /// property accessor throw NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public Feature_OpenSpace_ElectricalConduit BaseClass
        {
            get { return m_Feature_OpenSpace_ElectricalConduit; }
            set { m_Feature_OpenSpace_ElectricalConduit = value; }
        }

        #region General
        /// <summary>
        /// DefaultValue does not set the property to "-"; designers only use it to decide whether
        /// the value counts as changed (bold display, reset).
        /// </summary>
        [CategoryAttribute("General"), Browsable(true),
         DisplayName("ObjectId"),
         DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.ObjectId; }
            set { m_Feature_OpenSpace_ElectricalConduit.ObjectId = value; }
        }
        /// <summary>
        /// ADACEnumConverter turns the enum to and from the text the editor shows, so values of
        /// Openspace_electrical_conduit_type can be picked by name.
        /// </summary>
        [CategoryAttribute("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Openspace_electrical_conduit_type General_Type
        {
            [DisplayName("Type")]
            get { return m_Feature_OpenSpace_ElectricalConduit.Type; }
            set { m_Feature_OpenSpace_ElectricalConduit.Type = value; }
        }
        [CategoryAttribute("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Openspace_electrical_conduit_material General_Material
        {
            [DisplayName("Material")]
            get { return m_Feature_OpenSpace_ElectricalConduit.Material; }
            set { m_Feature_OpenSpace_ElectricalConduit.Material = value; }
        }
        /// <summary>
        /// ADACBigIntConverter converts between the editor's text and this BigInteger type, since
        /// the grid needs a TypeConverter to edit it as text.
        /// </summary>
        [CategoryAttribute("General"), Browsable(true),
                TypeConverterAttribute(typeof(ADACBigIntConverter)),
         DisplayName("Diameter_mm")]
    public BigInteger General_Diameter_mm
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.Diameter_mm; }
            set { m_Feature_OpenSpace_ElectricalConduit.Diameter_mm = value; }
        }
        /// <summary>
        /// A plain float with no custom converter, so the editor uses the standard float
        /// conversion.
        /// </summary>
        [CategoryAttribute("General"), Browsable(true),
         DisplayName("Length_m")]
    public float General_Length_m
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.Length_m; }
            set { m_Feature_OpenSpace_ElectricalConduit.Length_m = value; }
        }
        [CategoryAttribute("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Openspace_electrical_conduit_protection General_Protection
        {
            [DisplayName("Protection")]
            get { return m_Feature_OpenSpace_ElectricalConduit.Protection; }
            set { m_Feature_OpenSpace_ElectricalConduit.Protection = value; }
        }
        #endregion

        /// <summary>
        /// Hidden from the editor because a linear multipath geometry has no simple text form;
        /// other code reads or replaces it through this property.
        /// </summary>
        [Browsable(false)]
        public Geometry_linear_multipath_complex Geometry
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.Geometry; }
            set { m_Feature_OpenSpace_ElectricalConduit.Geometry = value; }
        }
        #region ComponentInfo
        /// <summary>
        /// The ComponentInfo properties go through the nested ComponentInfo object on every access,
        /// so they require it to be non-null on the wrapped feature.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("InfrastructureCode"),
         DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.InfrastructureCode; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.InfrastructureCode = value; }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("Owner"),
         DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Owner; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Owner = value; }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("DrawingNumber"),
         DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingNumber; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingNumber = value; }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            // Always returns a date with no time part: either the stored date truncated by .Date,
            // or today's date when nothing is stored.
            get
            {
                // Year 0 marks an unset date, which has no valid DateTime; for example, a freshly
                // created feature shows today at midnight here instead of failing to convert.
                if (m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // Writes the value through SetDate; the getter's .Date means any time part the editor
            // passes never shows when it is read back. Showing today for an unset date does not
            // store it, so the field stays at year 0 until this setter runs.
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // Same unset-date rule as DrawingRevision: year 0 shows as today's date, which is
                // only stored once this property is set.
                if (m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("Department"),
         DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Department; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Department = value; }
        }
        /// <summary>
        /// Asset_status and Data_quality are shared enumerations, but they are stored on this
        /// feature's own ComponentInfo.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Status; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Status = value; }
        }
        [CategoryAttribute("ComponentInfo"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DataQuality; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DataQuality = value; }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("Notes"),
         DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Notes; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Notes = value; }
        }
        #endregion
        #region Engineer
        /// <summary>
        /// Engineer values live two levels down, in ComponentInfo.Engineer, so both nested objects
        /// must exist for these accessors.
        /// </summary>
        [CategoryAttribute("Engineer"), Browsable(true),
         DisplayName("Name"),
         DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.Name; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.Name = value; }
        }
        [CategoryAttribute("Engineer"), Browsable(true),
         DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                // An unset approval date (year 0) is shown as today; any other value is converted
                // and has its time part removed.
                if (m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        #endregion
        #region Surveyor
        /// <summary>
        /// Surveyor fields come from ComponentInfo.Surveyor, which is also dereferenced on every
        /// read and write.
        /// </summary>
        [CategoryAttribute("Surveyor"), Browsable(true),
         DisplayName("Name"),
         DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.Name; }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.Name = value; }
        }
        [CategoryAttribute("Surveyor"), Browsable(true),
         DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // Year 0 means no final survey date has been recorded, so today's date is shown in
                // its place.
                if (m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        [CategoryAttribute("Surveyor"), Browsable(true),
         DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get
            {
                // Same unset-date fallback as the engineer's DateApproved, applied to the
                // surveyor's approval date.
                if (m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            // SetDate stores the editor's value on the surveyor's approval date; after this the
            // year is no longer 0, so the getter returns the stored date instead of today.
            set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
        #endregion
    }
}
