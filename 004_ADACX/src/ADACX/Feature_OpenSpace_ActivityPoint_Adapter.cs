/*
 * Presents one open-space activity point record to a property grid as a flat set of properties.
 * System.ComponentModel attributes group these properties under General, ComponentInfo, Engineer
 * and Surveyor and set their display names, defaults and converters. Every property reads and
 * writes straight through to a single wrapped tns.Feature_OpenSpace_ActivityPoint, so a grid edit
 * changes that object at once and there is no separate copy to commit. Nested values are reached
 * through ComponentInfo and its Engineer and Surveyor members, which must be non-null before those
 * properties are touched. Date properties show today's date when the stored year is 0, and they
 * write back through SetDate.
 */
using System;

namespace ADACX
{
    public class Feature_OpenSpace_ActivityPoint_Adapter : Feature_Base_Adapter
    {

        /// <summary>
        /// This is the object every property delegates to. The field initializer creates an empty
        /// one, so a new adapter can be bound to a grid before anything is assigned to BaseClass.
        /// Any other holder of this reference shares its state with the adapter.
        /// </summary>
        private tns.Feature_OpenSpace_ActivityPoint m_Feature_OpenSpace_ActivityPoint = new tns.Feature_OpenSpace_ActivityPoint();

        /// <summary>
        /// The wrapped record already exists from the field initializer, so there is nothing to set
        /// up here. A caller that already has a record swaps it in through BaseClass.
        /// </summary>
        public Feature_OpenSpace_ActivityPoint_Adapter()
        {
        }

        /// <summary>
        /// Hidden from the grid and used only from code. Assigning a new object sends every other
        /// property to it at once. There is no null check, so after null is assigned, any later
        /// property access throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_OpenSpace_ActivityPoint BaseClass
        {
            get
            {
                return m_Feature_OpenSpace_ActivityPoint;
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint = value;
            }
        }
        /// <summary>
        /// DefaultValue("-") lets the grid compare the current string with "-". Any other value
        /// counts as changed, and Reset writes "-" back through the setter. The attribute by itself
        /// never puts "-" into the wrapped object.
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
        /// Enum-valued properties have no Browsable attribute and rely on public properties being
        /// shown by default. ADACEnumConverter turns each value into the text the grid shows and
        /// parses that text back.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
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
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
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
        /// The grid shows this under the display name "Units". Values pass through
        /// the BigInteger converter in both directions.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACBigIntConverter))]
        [System.ComponentModel.DisplayName("Units")]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Units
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
        /// Browsable(false) keeps the geometry out of the grid, so only code reaches it. The getter
        /// returns whatever the wrapped record's Geometry returns, and the setter passes the new
        /// value straight to it.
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
        /// From here on, every property goes through
        /// m_Feature_OpenSpace_ActivityPoint.ComponentInfo. If that member is null, both get and
        /// set throw NullReferenceException.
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
        /// <summary>
        /// Every date property follows one pattern. The getter treats a stored Year of 0 as no
        /// date. The setter hands the chosen DateTime to the stored date object instead of
        /// replacing that object.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year 0 marks a date that was never set. An unset DrawingRevision reads as today
                // at midnight. A stored revision reads back as its own day.
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DrawingRevision.Year == 0)
                {
                    // Only what the grid shows changes here; the stored value stays at Year 0
                    // until a value is committed and the setter runs. Until then, reading the
                    // property on two different days gives two different results.
                    return DateTime.Now.Date;
                }
                else
                {
                    // .Date drops any time part, so the grid always works with a whole day.
                    return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // SetDate changes the content of the existing date object, so ComponentInfo keeps
                // the same instance. If the grid showed the today fallback and that value is
                // committed, this is the point where it becomes stored data.
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // Same Year 0 rule as DrawingRevision: an unset construction date reads as today.
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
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
        /// Status and DataQuality are enum values held on ComponentInfo. Like the General enum
        /// properties, they go through ADACEnumConverter for display.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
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
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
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
        /// Engineer properties reach one level deeper, through ComponentInfo.Engineer, which must
        /// also be non-null. The display name "Name" appears again under Surveyor, and the separate
        /// categories keep the two apart in the grid.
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
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                // An unset approval date (Year 0) falls back to today, just like the ComponentInfo
                // dates.
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }
        /// <summary>
        /// Surveyor properties go through ComponentInfo.Surveyor, which must be non-null for both
        /// reads and writes.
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
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // DateFinalSurvey and the DateApproved below it use the same Year 0 fallback to
                // today and write back through SetDate.
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_ActivityPoint.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

    }
}
