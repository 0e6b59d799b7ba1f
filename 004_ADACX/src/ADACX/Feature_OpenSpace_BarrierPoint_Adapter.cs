/*
 * Exposes a tns.Feature_OpenSpace_BarrierPoint to a System.ComponentModel property browser as one
 * flat list of properties. Each property reads or writes straight through to the wrapped object or
 * to its nested ComponentInfo, Engineer and Surveyor members, so the adapter keeps no copy of its
 * own. The attributes group the properties under General, ComponentInfo, Engineer and Surveyor,
 * hide BaseClass and Geometry, and pass the enum properties through ADACEnumConverter. Date
 * properties show today's date while the stored year is 0, and they write a date back only when a
 * setter runs.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    public class Feature_OpenSpace_BarrierPoint_Adapter : Feature_Base_Adapter
    {


        /// <summary>
        /// This is the adapter's only state, and every property works on it at the moment of the
        /// call, so an edit reaches the feature at once. It starts as a new instance so the
        /// properties can be read before BaseClass is ever assigned.
        /// </summary>
        private tns.Feature_OpenSpace_BarrierPoint m_Feature_OpenSpace_BarrierPoint = new tns.Feature_OpenSpace_BarrierPoint();

        public Feature_OpenSpace_BarrierPoint_Adapter()
        { }

        /// <summary>
        /// Hidden from the browser. The setter swaps in the caller's instance rather than copying
        /// its fields, so the caller and the adapter then share one object. After null is assigned,
        /// every other property throws a NullReferenceException when next read or written.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_BarrierPoint BaseClass
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint; }
            set
            { m_Feature_OpenSpace_BarrierPoint = value; }
        }


        /// <summary>
        /// The default of "-" only tells a designer that reads the attribute which value counts as
        /// unchanged or as the reset value. It writes nothing into the wrapped object.
        /// </summary>
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayNameAttribute("ObjectId")]
        [DefaultValueAttribute("-")]
        public string General_ObjectId
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.ObjectId; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ObjectId = value; }
        }

        /// <summary>
        /// The enum value passes through untouched. The browser asks ADACEnumConverter to turn it
        /// into text and to turn edited text back into a value.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_singlebarrier_type General_Type
        {
            [DisplayNameAttribute("Type")]
            get
            { return m_Feature_OpenSpace_BarrierPoint.Type; }
            set
            { m_Feature_OpenSpace_BarrierPoint.Type = value; }
        }

        [CategoryAttribute("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_singlebarrier_upright_material General_UprightMaterial
        {
            [DisplayNameAttribute("UprightMaterial")]
            get
            { return m_Feature_OpenSpace_BarrierPoint.UprightMaterial; }
            set
            { m_Feature_OpenSpace_BarrierPoint.UprightMaterial = value; }
        }

        /// <summary>
        /// Not shown in the browser. The point geometry is still passed through, so other code can
        /// read or replace it on the same wrapped object.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.Geometry; }
            set
            { m_Feature_OpenSpace_BarrierPoint.Geometry = value; }
        }


        /// <summary>
        /// From here on, every property goes through the wrapped object's ComponentInfo member and
        /// never creates it. If that member is null, the accessor throws.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("InfrastructureCode")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.InfrastructureCode; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.InfrastructureCode = value; }
        }

        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("Owner")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_Owner
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Owner; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Owner = value; }
        }

        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("DrawingNumber")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_DrawingNumber
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingNumber; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingNumber = value; }
        }

        /// <summary>
        /// The date properties all follow one rule. A stored date whose Year is 0 counts as unset
        /// and is shown as today at midnight.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Reading never writes back. An unset date therefore stays at year 0, and the date
                // it shows moves forward each day until the setter stores one.
                if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    // .Date drops any time of day, so a stored value of 14:30 on a given day shows
                    // as midnight of that day.
                    return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingRevision.AsDateTime.Date;
            }
        }
            // SetDate receives whatever the browser commits, including the date of today that was
            // only being shown for an unset value.
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DrawingRevision.SetDate(value); }
        }

        /// <summary>
        /// Follows the same year-0 rule as DrawingRevision. An unset construction date looks
        /// identical to one actually recorded as today.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.ConstructionDate.SetDate(value); }
        }

        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("Department")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_Department
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Department; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Department = value; }
        }

        /// <summary>
        /// Asset status and data quality, like General_Type, are converted to and from text by
        /// ADACEnumConverter. Their values are stored unchanged.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayNameAttribute("Status")]
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Status; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Status = value; }
        }

        [CategoryAttribute("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayNameAttribute("DataQuality")]
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DataQuality; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.DataQuality = value; }
        }

        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("Notes")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_Notes
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Notes; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Notes = value; }
        }


        /// <summary>
        /// Engineer and Surveyor both show a property labelled Name, and both show one labelled
        /// DateApproved. The category keeps the two apart on screen, and the prefixed property
        /// names keep them apart in code. Both reach ComponentInfo.Engineer or
        /// ComponentInfo.Surveyor, and that member must be non-null.
        /// </summary>
        [CategoryAttribute("Engineer")]
        [Browsable(true)]
        [DisplayNameAttribute("Name")]
        [DefaultValueAttribute("-")]
        public string Engineer_Name
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.Name; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.Name = value; }
        }

        [CategoryAttribute("Engineer")]
        [Browsable(true)]
        [DisplayNameAttribute("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // A year of 0 shows as today, with no write-back.
                if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }


        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayNameAttribute("Name")]
        [DefaultValueAttribute("-")]
        public string Surveyor_Name
        {
            get
            { return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.Name; }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.Name = value; }
        }

        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayNameAttribute("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // The final survey date and the approval date are separate stored values. Each one
                // falls back to today on its own when its own year is 0.
                if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }

        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayNameAttribute("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            { m_Feature_OpenSpace_BarrierPoint.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }

    }

}
