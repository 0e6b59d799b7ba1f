/*
 * Wraps one tns.Feature_OpenSpace_ActivityPoint record and republishes its fields as flat,
 * attributed properties so that a component-model property browser can show and edit them in the
 * General, ComponentInfo, Engineer and Surveyor groups. The wrapped record is created along with
 * the adapter and can be swapped through BaseClass. Every other property reads and writes straight
 * through to that record or to its ComponentInfo, Engineer and Surveyor parts, so the adapter
 * holds no copy of the values. Date properties convert between the record's date type and
 * DateTime, and report today's date when the stored year is zero.
 */
using LiquidTechnologies.Runtime.Net45;
using System;

namespace ADACX
{
    public class Feature_OpenSpace_ActivityPoint_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The single record this adapter edits. Every property below dereferences it, so it must
        /// not be null while the browser reads the adapter.
        /// </summary>
        private tns.Feature_OpenSpace_ActivityPoint m_Feature_OpenSpace_ActivityPoint = new tns.Feature_OpenSpace_ActivityPoint();
        /// <summary>
        /// Only runs the base constructor, so the wrapped record starts as the freshly constructed
        /// tns object created by the field initializer.
        /// </summary>
        public Feature_OpenSpace_ActivityPoint_Adapter() : base()
        {
        }

        /// <summary>
        /// Hidden from the browser and gives code the whole wrapped record. Assigning a new record
        /// redirects all later reads and writes to it, while edits already made stay on the
        /// previous object.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_OpenSpace_ActivityPoint BaseClass
        {
            get { return m_Feature_OpenSpace_ActivityPoint; }
            set { m_Feature_OpenSpace_ActivityPoint = value; }
        }

        /// <summary>
        /// Category puts this entry in the General group. DefaultValue marks "-" as the browser's
        /// default, so a value equal to "-" shows as unchanged and a reset in the browser sets it
        /// back to "-".
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ObjectId")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ObjectId;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ObjectId = value;
            }
        }
        /// <summary>
        /// ADACEnumConverter is attached as the type converter, so the browser uses it to turn the
        /// Use enumeration into displayed text and back. With no Browsable attribute the property
        /// is still shown, because browsable is the default.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_activity_item_use General_Use
        {
            [System.ComponentModel.DisplayName("Use")]
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.Use;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.Use = value;
            }
        }
        /// <summary>
        /// Type is free text in this adapter, unlike the Artwork adapter below, where Type is an
        /// enumeration.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Type")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_Type
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.Type;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.Type = value;
            }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_activity_item_material General_Material
        {
            [System.ComponentModel.DisplayName("Material")]
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.Material;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.Material = value;
            }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Theme")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_Theme
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.Theme;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.Theme = value;
            }
        }
        /// <summary>
        /// Units has a BigInteger type, and ADACBigIntConverter is named as the converter between
        /// that value and the text edited in the browser.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter))]
        [System.ComponentModel.DisplayName("Units")]
        public BigInteger General_Units
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.Units;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.Units = value;
            }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Manufacturer")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_Manufacturer
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.Manufacturer;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.Manufacturer = value;
            }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ModelNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ModelNumber
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ModelNumber;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ModelNumber = value;
            }
        }
        /// <summary>
        /// Hidden from the browser: the point geometry is passed through for code to read or
        /// replace, not edited as a grid field.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.Geometry;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.Geometry = value;
            }
        }
        /// <summary>
        /// The ComponentInfo group reaches one level deeper, into the record's ComponentInfo part,
        /// so every property from here on needs that part to exist on the wrapped record.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("InfrastructureCode")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.InfrastructureCode = value;
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Owner")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Owner = value;
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DrawingNumber = value;
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A year of zero counts as no date stored. The getter then reports today's date
                // without writing it back, so the record stays unset until a value is assigned
                // through the setter.
                if(m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                // AsDateTime.Date drops the time of day, so a stored value that has a time part is
                // shown as midnight of the same day.
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DrawingRevision.AsDateTime.Date;
            }
            set
            {
                // The incoming DateTime goes to SetDate unchanged; how a time part is kept or
                // dropped depends on that call.
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // Same zero-year rule as DrawingRevision: an unset construction date reads as
                // today's date but is not stored by reading it.
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.ConstructionDate.AsDateTime.Date;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.ConstructionDate.SetDate(value);
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Department")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Department;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Department = value;
            }
        }
        /// <summary>
        /// Status and DataQuality show the shared Asset_status and Data_quality enumerations
        /// through the same ADACEnumConverter as the General enumerations.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [System.ComponentModel.DisplayName("Status")]
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Status;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Status = value;
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [System.ComponentModel.DisplayName("DataQuality")]
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DataQuality = value;
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Notes")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Notes = value;
            }
        }
        /// <summary>
        /// The Engineer and Surveyor groups go two levels deep, through ComponentInfo to its
        /// Engineer or Surveyor part, so both parts must exist for these properties to work.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Engineer.Name = value;
            }
        }
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // For example, an approval date whose year is zero is shown as today's date. Once
                // the user commits a value in the browser, the setter stores it through SetDate,
                // and later reads return that stored day instead.
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }
        /// <summary>
        /// Displayed as Name, the same label as Engineer_Name. Only the Surveyor category separates
        /// the two entries in the browser.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.Name = value;
            }
        }
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // Same zero-year rule: a final survey date that was never set reads as today's
                // date.
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // Read and written separately from Engineer_DateApproved, although both appear
                // under the label DateApproved in their own groups.
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }
    }
}
