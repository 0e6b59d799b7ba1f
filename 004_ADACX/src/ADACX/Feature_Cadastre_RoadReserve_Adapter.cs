/*
 * Wraps one tns.Feature_Cadastre_RoadReserve and presents its fields as flat properties for
 * System.ComponentModel consumers such as a PropertyGrid, grouped under General, ComponentInfo,
 * Engineer and Surveyor. Each property is a passthrough to the m_Feature_Cadastre_RoadReserve
 * field, so edits go directly into the wrapped object, which BaseClass exposes and can replace.
 * The General group holds only ObjectId and Name. The ComponentInfo, Engineer and Surveyor members
 * follow the lot adapter's pattern, including the rule that a stored date with Year 0 reads as
 * today.
 */
using System;
using System.ComponentModel;
//MyCustomCode_CodeIdentifier_MyEnd_Include|Custom code from here will not be affected when the code is regenerated

//MyCustomCode_CodeIdentifier_MyEnd_Include

namespace ADACX
{
    /// <summary>
    /// The empty constructor leaves the adapter working on the road reserve created by the field
    /// initializer until BaseClass is set.
    /// </summary>
    public class Feature_Cadastre_RoadReserve_Adapter : Feature_Base_Adapter
    {
        public Feature_Cadastre_RoadReserve_Adapter()
        {
            
        }
        //MyCustomCode_CodeIdentifier_MyBegin_Constructor|Custom code from here will not be affected when the code is regenerated

	
        //MyCustomCode_CodeIdentifier_MyEnd_Constructor
        tns.Feature_Cadastre_RoadReserve m_Feature_Cadastre_RoadReserve = new tns.Feature_Cadastre_RoadReserve();
       
        /// <summary>
        /// Setting BaseClass redirects all other properties to the new object; a null value makes
        /// every passthrough getter throw NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Cadastre_RoadReserve BaseClass
        {
            get { return m_Feature_Cadastre_RoadReserve; }
            set { m_Feature_Cadastre_RoadReserve = value; }
        }        
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Cadastre_RoadReserve.ObjectId; }
            set { m_Feature_Cadastre_RoadReserve.ObjectId = value; }
        }            
        /// <summary>
        /// The display name "Name" here sits under General; Engineer_Name and Surveyor_Name also
        /// display as "Name", but under their own categories.
        /// </summary>
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Name")]
        [DefaultValue("-")]
        public string General_Name
        {
            get { return m_Feature_Cadastre_RoadReserve.Name; }
            set { m_Feature_Cadastre_RoadReserve.Name = value; }
        }


        /// <summary>
        /// Hidden from the grid, so the area multipatch geometry is reached only from code through
        /// this property.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_area_multipatch_simple Geometry
        {
            get { return m_Feature_Cadastre_RoadReserve.Geometry; }
            set { m_Feature_Cadastre_RoadReserve.Geometry = value; }
        }
        /// <summary>
        /// Every ComponentInfo, Engineer and Surveyor property dereferences ComponentInfo first, so
        /// the wrapped object must have it set; the "-" DefaultValue affects only how a grid marks
        /// and resets the value, not what is stored.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.InfrastructureCode = value; }
        }            
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.Owner; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Owner = value; }
        }            
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingNumber; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingNumber = value; }
        }
        /// <summary>
        /// Converts the stored revision to a DateTime and cuts off the time with .Date.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year 0 marks an unset date; DateTime has no year 0, so this case returns before
                // AsDateTime is reached.
                if (m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingRevision.Year==0)
                {
                    // Only the displayed value becomes today's local date; the stored field keeps
                    // Year 0 until a date is committed through the setter.
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // SetDate receives the DateTime as given, time of day included.
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_Cadastre_RoadReserve.ComponentInfo.ConstructionDate.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_RoadReserve.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.Department; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Department = value; }
        }
        /// <summary>
        /// Browsable by default even without BrowsableAttribute(true); ADACEnumConverter handles
        /// conversion between the enum and the grid text.
        /// </summary>
        [CategoryAttribute("ComponentInfo"),DisplayName("Status"),TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.Status; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Status = value; }
        }
        [CategoryAttribute("ComponentInfo"), DisplayName("DataQuality"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.DataQuality; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.DataQuality = value; }
        }
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.Notes; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Notes = value; }
        }
        [CategoryAttribute("Engineer"), BrowsableAttribute(true), DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.Name; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.Name = value; }
        }
        /// <summary>
        /// An unset approval date (Year 0) reads as today, as with the other date properties.
        /// </summary>
        [CategoryAttribute("Engineer"), BrowsableAttribute(true), DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.DateApproved.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.Name = value; }
        }
        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // Same Year-0 rule: an unset final survey date reads as today without changing the
                // stored value.
                if (m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateFinalSurvey.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        /// <summary>
        /// This is separate from Engineer_DateApproved; the two share the display name
        /// "DateApproved" and are told apart only by Category.
        /// </summary>
        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateApproved.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            // As with each date setter, the value goes into the wrapped field through SetDate, and
            // the getter strips any time of day on the next read.
            set { m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }


        //MyCustomCode_CodeIdentifier_MyBegin_Code|Custom code from here will not be affected when the code is regenerated
	

        //MyCustomCode_CodeIdentifier_MyEnd_Code
    }
}
//MyCustomCode_CodeIdentifier_MyBegin_End|Custom code from here will not be affected when the code is regenerated

//MyCustomCode_CodeIdentifier_MyEnd_End
