/*
 * Wraps one tns.Feature_OpenSpace_Artwork record and exposes its fields as attributed properties,
 * grouped as General, ComponentInfo, Engineer and Surveyor, for a component-model property
 * browser. It follows the same pass-through pattern as the activity point adapter: BaseClass swaps
 * the wrapped record, and every other property reads or writes that record or its nested parts
 * directly. Here the General group holds only ObjectId plus the Type and Material enumerations.
 * Date properties show today's date whenever the stored year is zero.
 */
using LiquidTechnologies.Runtime.Net45;
using System;

namespace ADACX
{
    public class Feature_OpenSpace_Artwork_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The record being edited. It is created with the adapter, and every property below
        /// dereferences it, so it must stay non-null.
        /// </summary>
        private tns.Feature_OpenSpace_Artwork m_Feature_OpenSpace_Artwork = new tns.Feature_OpenSpace_Artwork();
        public Feature_OpenSpace_Artwork_Adapter() : base()
        {
        }

        /// <summary>
        /// Hidden from the browser. Replacing the record sends all later property access to the new
        /// object, and nothing is carried over from the old one.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_OpenSpace_Artwork BaseClass
        {
            get { return m_Feature_OpenSpace_Artwork; }
            set { m_Feature_OpenSpace_Artwork = value; }
        }

        /// <summary>
        /// DefaultValue("-") lets the browser treat "-" as the unchanged value and restore it on
        /// reset.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ObjectId")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_OpenSpace_Artwork.ObjectId;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ObjectId = value;
            }
        }
        /// <summary>
        /// Type is an Openspace_artwork_type enumeration here rather than free text, and
        /// ADACEnumConverter converts it to and from the displayed text.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_artwork_type General_Type
        {
            [System.ComponentModel.DisplayName("Type")]
            get
            {
                return m_Feature_OpenSpace_Artwork.Type;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.Type = value;
            }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_artwork_material General_Material
        {
            [System.ComponentModel.DisplayName("Material")]
            get
            {
                return m_Feature_OpenSpace_Artwork.Material;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.Material = value;
            }
        }
        /// <summary>
        /// Hidden from the browser: the single-point geometry is handed through for code, not
        /// edited as a field.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Feature_OpenSpace_Artwork.Geometry;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.Geometry = value;
            }
        }
        /// <summary>
        /// From here on each property goes through the record's ComponentInfo part, which must be
        /// present on the wrapped record.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("InfrastructureCode")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_OpenSpace_Artwork.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.InfrastructureCode = value;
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
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Owner = value;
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
                return m_Feature_OpenSpace_Artwork.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.DrawingNumber = value;
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A stored year of zero means no date. The getter then shows today's date but
                // writes nothing back, so the record stays unset until the setter runs.
                if(m_Feature_OpenSpace_Artwork.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                // Only the date part is returned, so a stored time of day is dropped and the
                // browser shows midnight of that day.
                return m_Feature_OpenSpace_Artwork.ComponentInfo.DrawingRevision.AsDateTime.Date;
            }
            set
            {
                // The value from the browser goes to SetDate as it is; how a time part is handled
                // depends on that call.
                m_Feature_OpenSpace_Artwork.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // Same zero-year rule as DrawingRevision, applied to the construction date.
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return m_Feature_OpenSpace_Artwork.ComponentInfo.ConstructionDate.AsDateTime.Date;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.ConstructionDate.SetDate(value);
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
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Department;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Department = value;
            }
        }
        /// <summary>
        /// The asset status uses the same enumeration and converter as in the activity point
        /// adapter.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [System.ComponentModel.DisplayName("Status")]
            get
            {
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Status;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Status = value;
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [System.ComponentModel.DisplayName("DataQuality")]
            get
            {
                return m_Feature_OpenSpace_Artwork.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.DataQuality = value;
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
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Notes = value;
            }
        }
        /// <summary>
        /// Engineer and Surveyor properties go through ComponentInfo to its Engineer or Surveyor
        /// part, so both parts must exist on the record.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Engineer.Name = value;
            }
        }
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // For example, an approval date never set has year zero and reads as today's date.
                // After the user commits a value, SetDate stores it and later reads return that
                // day.
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }
        /// <summary>
        /// Shares the label Name with Engineer_Name; the Surveyor category keeps the two apart.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.Name = value;
            }
        }
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // Same zero-year rule: an unset final survey date reads as today's date.
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // Kept apart from Engineer_DateApproved, though both carry the label DateApproved
                // in their own groups.
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }
    }
}
