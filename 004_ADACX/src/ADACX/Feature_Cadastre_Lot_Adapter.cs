/*
 * Wraps one tns.Feature_Cadastre_Lot and exposes its fields as flat properties that
 * System.ComponentModel consumers such as a PropertyGrid can list, grouped by Category into
 * General, ComponentInfo, Engineer and Surveyor. Every property reads and writes straight through
 * the m_Feature_Cadastre_Lot field, so an edit lands in the wrapped object at once, and BaseClass
 * returns or swaps that same object. Date properties convert between the wrapped date fields and
 * DateTime, and show today's date while a stored Year is 0. Geometry and BaseClass are marked
 * non-browsable so they stay out of the grid.
 */
using System;
using System.ComponentModel;
//MyCustomCode_CodeIdentifier_MyEnd_Include|Custom code from here will not be affected when the code is regenerated

//MyCustomCode_CodeIdentifier_MyEnd_Include

namespace ADACX
{
    /// <summary>
    /// Keeps no state of its own beyond the wrapped feature, and the constructor does nothing, so
    /// the adapter works on a freshly constructed tns.Feature_Cadastre_Lot until BaseClass is
    /// assigned.
    /// </summary>
    public class Feature_Cadastre_Lot_Adapter : Feature_Base_Adapter
    {
        public Feature_Cadastre_Lot_Adapter()
        {
            
        }
        //MyCustomCode_CodeIdentifier_MyBegin_Constructor|Custom code from here will not be affected when the code is regenerated

	
        //MyCustomCode_CodeIdentifier_MyEnd_Constructor
        tns.Feature_Cadastre_Lot m_Feature_Cadastre_Lot = new tns.Feature_Cadastre_Lot();
       
        /// <summary>
        /// Assigning BaseClass replaces the object behind every other property, so later reads and
        /// writes go to the new object and the old one is no longer touched; assigning null makes
        /// each passthrough getter throw NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Cadastre_Lot BaseClass
        {
            get { return m_Feature_Cadastre_Lot; }
            set { m_Feature_Cadastre_Lot = value; }
        }        
        /// <summary>
        /// DefaultValue("-") tells a PropertyGrid that "-" is the default, so the grid shows other
        /// values in bold and Reset puts "-" back; the getter itself returns whatever string is
        /// stored, null included.
        /// </summary>
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Cadastre_Lot.ObjectId; }
            set { m_Feature_Cadastre_Lot.ObjectId = value; }
        }            
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("LotNo")]
        [DefaultValue("-")]
        public string General_LotNo
        {
            get { return m_Feature_Cadastre_Lot.LotNo; }
            set { m_Feature_Cadastre_Lot.LotNo = value; }
        }            
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("PlanNo")]
        [DefaultValue("-")]
        public string General_PlanNo
        {
            get { return m_Feature_Cadastre_Lot.PlanNo; }
            set { m_Feature_Cadastre_Lot.PlanNo = value; }
        }            
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("CancelledLotPlan")]
        [DefaultValue("-")]
        public string General_CancelledLotPlan
        {
            get { return m_Feature_Cadastre_Lot.CancelledLotPlan; }
            set { m_Feature_Cadastre_Lot.CancelledLotPlan = value; }
        }            
        /// <summary>
        /// The float is passed through with no range or sign check, so a negative area is stored
        /// exactly as given.
        /// </summary>
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("TitledArea_sqm")]
        public float General_TitledArea_sqm
        {
            get { return m_Feature_Cadastre_Lot.TitledArea_sqm; }
            set { m_Feature_Cadastre_Lot.TitledArea_sqm = value; }
        }


        /// <summary>
        /// Hidden from the grid; code that needs the lot's shape reads or replaces it through this
        /// property on the wrapped object.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_area_multipatch_simple Geometry
        {
            get { return m_Feature_Cadastre_Lot.Geometry; }
            set { m_Feature_Cadastre_Lot.Geometry = value; }
        }
        /// <summary>
        /// From here on each getter and setter dereferences ComponentInfo on the wrapped object, so
        /// ComponentInfo must be non-null; the Engineer and Surveyor properties further need
        /// ComponentInfo.Engineer and ComponentInfo.Surveyor set.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.InfrastructureCode = value; }
        }            
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Owner; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Owner = value; }
        }            
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.DrawingNumber; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.DrawingNumber = value; }
        }
        /// <summary>
        /// Reads the stored revision as a date-only DateTime: .Date drops the time of day, so a
        /// value held at 14:30 comes back as 00:00 on the same day.
        /// </summary>
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A Year of 0 is treated as no date set; DateTime cannot hold year 0, so this case
                // returns before AsDateTime is used.
                if (m_Feature_Cadastre_Lot.ComponentInfo.DrawingRevision.Year==0)
                {
                    // Falls back to today's local date at midnight; nothing is written back, so
                    // the stored value stays unset until a date is committed and the setter runs.
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_Lot.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // SetDate receives the DateTime as given, time of day included; the getter strips the
            // time again on the next read.
            set { m_Feature_Cadastre_Lot.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_Cadastre_Lot.ComponentInfo.ConstructionDate.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_Lot.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_Cadastre_Lot.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Department; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Department = value; }
        }
        /// <summary>
        /// There is no BrowsableAttribute here, but properties are browsable by default, so Status
        /// still appears; ADACEnumConverter handles conversion between the enum value and the grid
        /// text.
        /// </summary>
        [CategoryAttribute("ComponentInfo"),DisplayName("Status"),TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Status; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Status = value; }
        }
        [CategoryAttribute("ComponentInfo"), DisplayName("DataQuality"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.DataQuality; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.DataQuality = value; }
        }
        [CategoryAttribute("ComponentInfo"), BrowsableAttribute(true), DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Notes; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Notes = value; }
        }
        /// <summary>
        /// Engineer_Name and Surveyor_Name both display as "Name"; only their Category keeps them
        /// apart in a categorized grid.
        /// </summary>
        [CategoryAttribute("Engineer"), BrowsableAttribute(true), DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Engineer.Name; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Engineer.Name = value; }
        }
        [CategoryAttribute("Engineer"), BrowsableAttribute(true), DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // Same Year-0 fallback, so an approval date that was never set still shows as
                // today.
                if (m_Feature_Cadastre_Lot.ComponentInfo.Engineer.DateApproved.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_Lot.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.Name = value; }
        }
        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // The surveyor's final survey date uses the same Year-0 rule.
                if (m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateFinalSurvey.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        [CategoryAttribute("Surveyor"), BrowsableAttribute(true), DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // This is separate from Engineer_DateApproved, although both display as
                // "DateApproved"; an unset value again reads as today.
                if (m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateApproved.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }


        //MyCustomCode_CodeIdentifier_MyBegin_Code|Custom code from here will not be affected when the code is regenerated
	

        //MyCustomCode_CodeIdentifier_MyEnd_Code
    }
}
//MyCustomCode_CodeIdentifier_MyBegin_End|Custom code from here will not be affected when the code is regenerated

//MyCustomCode_CodeIdentifier_MyEnd_End
