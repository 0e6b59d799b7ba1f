/*
 * Exposes one open-space artwork record to a property grid, built the same way as the activity
 * point adapter but with a shorter General group. Each property reads or writes the wrapped
 * tns.Feature_OpenSpace_Artwork directly, so grid edits change that object at once. ComponentInfo,
 * Engineer and Surveyor values are reached through nested members that must be non-null. Date
 * properties show today's date in place of a stored Year of 0 and store a value only when a setter
 * calls SetDate.
 */
using System;

namespace ADACX
{
    public class Feature_OpenSpace_Artwork_Adapter : Feature_Base_Adapter
    {

        /// <summary>
        /// This is the record every property delegates to. It is created empty by the initializer,
        /// so a fresh adapter can be shown in a grid before BaseClass is assigned.
        /// </summary>
        private tns.Feature_OpenSpace_Artwork m_Feature_OpenSpace_Artwork = new tns.Feature_OpenSpace_Artwork();

        /// <summary>
        /// There is nothing to initialise beyond the field. An existing record is attached
        /// afterwards through BaseClass.
        /// </summary>
        public Feature_OpenSpace_Artwork_Adapter()
        {
        }

        /// <summary>
        /// Hidden from the grid. Setting it redirects all other properties to the new object. A
        /// null value makes any later property access throw NullReferenceException.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_OpenSpace_Artwork BaseClass
        {
            get
            {
                return m_Feature_OpenSpace_Artwork;
            }
            set
            {
                m_Feature_OpenSpace_Artwork = value;
            }
        }
        /// <summary>
        /// With DefaultValue("-"), the grid treats any string other than "-" as changed, and Reset
        /// writes "-" through the setter.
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
        /// Type is an enum here, where the activity point adapter stores its Type as a string.
        /// ADACEnumConverter supplies the grid's text for each value, and the property is shown by
        /// default without a Browsable attribute.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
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
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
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
        /// Kept out of the grid and reachable only from code. Get and set pass straight to the
        /// record's Geometry.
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
        /// All ComponentInfo properties dereference m_Feature_OpenSpace_Artwork.ComponentInfo, so
        /// it must be non-null for both get and set.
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
        /// <summary>
        /// The getter maps a stored Year of 0 to today's date. The setter changes the existing date
        /// object through SetDate instead of replacing it.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year 0 stands for an unset revision date.
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.DrawingRevision.Year == 0)
                {
                    // The stored value is left at Year 0. Today's date is only what the grid shows
                    // until a value is committed through the setter.
                    return DateTime.Now.Date;
                }
                else
                {
                    // .Date removes the time part, so a stored date always shows as a whole day.
                    return m_Feature_OpenSpace_Artwork.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // The date object inside ComponentInfo stays the same instance, and only its
                // content changes.
                m_Feature_OpenSpace_Artwork.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Artwork.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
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
        /// Status and DataQuality are ComponentInfo enums converted by ADACEnumConverter.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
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
        [System.ComponentModel.TypeConverter(typeof(ADACX.ADACEnumConverter))]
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
        /// Goes through ComponentInfo.Engineer, which must be non-null as well. The Engineer
        /// category keeps this "Name" apart from the Surveyor one.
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
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                // An unset approval date (Year 0) reads as today.
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Artwork.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }
        /// <summary>
        /// Surveyor values go through ComponentInfo.Surveyor, which must be non-null for both reads
        /// and writes.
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
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // Same Year 0 fallback as the other dates; a committed value is stored through
                // SetDate.
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_Artwork.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

    }
}
