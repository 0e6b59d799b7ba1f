/*
 * Presents a Feature_OpenSpace_ElectricalFitting as a set of editor-friendly properties, each a
 * direct pass-through to one field of a single wrapped instance. The General category carries the
 * fitting's own fields (type, base_, material, energy source, manufacturer, model number).
 * ComponentInfo, Engineer and Surveyor properties follow nested objects under ComponentInfo. Dates
 * with year 0 are shown as today's date without being stored, and the point geometry and the
 * wrapped object are hidden from the editor through Browsable(false).
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;
using tns;

namespace ADACX
{
    /// <summary>
    /// Holds no state apart from the wrapped fitting, so two adapters sharing one fitting through
    /// BaseClass see each other's edits.
    /// </summary>
    public class Feature_OpenSpace_ElectricalFitting_Adapter:Feature_Base_Adapter
    {
        /// <summary>
        /// Created when the adapter is built, so its properties work before BaseClass is assigned.
        /// </summary>
        Feature_OpenSpace_ElectricalFitting m_Feature_OpenSpace_ElectricalFitting = new Feature_OpenSpace_ElectricalFitting();

        /// <summary>
        /// Nothing to do here; the field initializer supplies the wrapped fitting.
        /// </summary>
        public Feature_OpenSpace_ElectricalFitting_Adapter()
        {
        }

        /// <summary>
        /// Replacing the wrapped fitting redirects every property to the new object; assigning null
        /// leaves every property accessor throwing NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public Feature_OpenSpace_ElectricalFitting BaseClass
        {
            get { return m_Feature_OpenSpace_ElectricalFitting; }
            set { m_Feature_OpenSpace_ElectricalFitting = value; }
        }

        #region General
        /// <summary>
        /// "-" is only what designers treat as the default for comparison and reset; the stored
        /// ObjectId starts as whatever the new fitting holds.
        /// </summary>
        [CategoryAttribute("General"), Browsable(true),
         DisplayName("ObjectId"),
         DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ObjectId; }
            set { m_Feature_OpenSpace_ElectricalFitting.ObjectId = value; }
        }
        /// <summary>
        /// ADACEnumConverter lets the editor show and parse Openspace_electrical_fitting_type
        /// values as text.
        /// </summary>
        [CategoryAttribute("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Openspace_electrical_fitting_type General_Type
        {
            [DisplayName("Type")]
            get { return m_Feature_OpenSpace_ElectricalFitting.Type; }
            set { m_Feature_OpenSpace_ElectricalFitting.Type = value; }
        }
        /// <summary>
        /// Maps the wrapped field named base_ one to one; the same enum converter handles
        /// Openspace_electrical_fitting_base.
        /// </summary>
        [CategoryAttribute("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Openspace_electrical_fitting_base General_base_
        {
            [DisplayName("base_")]
            get { return m_Feature_OpenSpace_ElectricalFitting.base_; }
            set { m_Feature_OpenSpace_ElectricalFitting.base_ = value; }
        }
        [CategoryAttribute("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Openspace_electrical_fitting_material General_Material
        {
            [DisplayName("Material")]
            get { return m_Feature_OpenSpace_ElectricalFitting.Material; }
            set { m_Feature_OpenSpace_ElectricalFitting.Material = value; }
        }
        /// <summary>
        /// EnergySource uses the same enum conversion as the other General enum properties.
        /// </summary>
        [CategoryAttribute("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Openspace_electrical_fitting_EnergySource General_EnergySource
        {
            [DisplayName("EnergySource")]
            get { return m_Feature_OpenSpace_ElectricalFitting.EnergySource; }
            set { m_Feature_OpenSpace_ElectricalFitting.EnergySource = value; }
        }
        /// <summary>
        /// Manufacturer and ModelNumber are free text, stored exactly as typed.
        /// </summary>
        [CategoryAttribute("General"), Browsable(true),
         DisplayName("Manufacturer"),
         DefaultValue("-")]
        public string General_Manufacturer
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.Manufacturer; }
            set { m_Feature_OpenSpace_ElectricalFitting.Manufacturer = value; }
        }
        [CategoryAttribute("General"), Browsable(true),
         DisplayName("ModelNumber"),
         DefaultValue("-")]
        public string General_ModelNumber
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ModelNumber; }
            set { m_Feature_OpenSpace_ElectricalFitting.ModelNumber = value; }
        }
        #endregion

        /// <summary>
        /// A single-point geometry kept out of the editor; code that places the fitting reads and
        /// writes it here.
        /// </summary>
        [Browsable(false)]
        public Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.Geometry; }
            set { m_Feature_OpenSpace_ElectricalFitting.Geometry = value; }
        }
        #region ComponentInfo
        /// <summary>
        /// Every ComponentInfo property dereferences the nested ComponentInfo object on each call,
        /// so that object must be present on the wrapped fitting.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("InfrastructureCode"),
         DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.InfrastructureCode; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.InfrastructureCode = value; }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("Owner"),
         DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Owner; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Owner = value; }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("DrawingNumber"),
         DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingNumber; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingNumber = value; }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            // Returns only the date part: today's date when the stored year is 0, otherwise the
            // stored revision date truncated with .Date.
            get
            {
                // Year 0 stands for "not set"; because it cannot be turned into a DateTime, the
                // getter substitutes today instead of converting it.
                if (m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // The display fallback never writes back, so a revision date stays unset until the
            // editor calls this setter with a value.
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // Construction date follows the same rule: year 0 shows today, anything else is
                // converted and truncated.
                if (m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("Department"),
         DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Department; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Department = value; }
        }
        /// <summary>
        /// Status and DataQuality are edited by enum name through ADACEnumConverter and kept on
        /// ComponentInfo.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Status; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Status = value; }
        }
        [CategoryAttribute("ComponentInfo"), TypeConverterAttribute(typeof(ADACEnumConverter))]
    public Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DataQuality; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.DataQuality = value; }
        }
        [CategoryAttribute("ComponentInfo"), Browsable(true),
         DisplayName("Notes"),
         DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Notes; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Notes = value; }
        }
        #endregion
        #region Engineer
        /// <summary>
        /// Engineer fields sit at ComponentInfo.Engineer, so both ComponentInfo and Engineer must
        /// be non-null for these accessors.
        /// </summary>
        [CategoryAttribute("Engineer"), Browsable(true),
         DisplayName("Name"),
         DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.Name; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.Name = value; }
        }
        [CategoryAttribute("Engineer"), Browsable(true),
         DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                // Unset engineer approval (year 0) shows today's date; a stored one is converted
                // and has its time removed.
                if (m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            // After SetDate the stored year is no longer 0, so later reads return this date
            // instead of today.
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        #endregion
        #region Surveyor
        /// <summary>
        /// Surveyor fields are read from ComponentInfo.Surveyor on every access.
        /// </summary>
        [CategoryAttribute("Surveyor"), Browsable(true),
         DisplayName("Name"),
         DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.Name; }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.Name = value; }
        }
        [CategoryAttribute("Surveyor"), Browsable(true),
         DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // With no final survey recorded (year 0) today is displayed; otherwise the stored
                // date, with its time cut off, is returned.
                if (m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        [CategoryAttribute("Surveyor"), Browsable(true),
         DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get
            {
                // Uses the same year-0 fallback as the other date properties, for the surveyor's
                // approval date.
                if (m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            // Stores the editor's date on the surveyor record; any time of day it carries is
            // hidden on read by the getter's .Date.
            set { m_Feature_OpenSpace_ElectricalFitting.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
        #endregion
    }
}
