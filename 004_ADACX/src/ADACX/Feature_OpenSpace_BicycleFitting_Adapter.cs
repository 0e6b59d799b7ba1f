/*
 * Exposes a tns.Feature_OpenSpace_BicycleFitting to a System.ComponentModel property browser as
 * one flat list of properties. Each get or set goes straight through to the wrapped fitting, or to
 * its ComponentInfo, Engineer and Surveyor members, so edits change that object directly. Category
 * attributes form the General, ComponentInfo, Engineer and Surveyor groups. BaseClass and Geometry
 * stay hidden, and the three enum properties are converted by ADACEnumConverter. A date whose
 * stored year is 0 reads as today's date, and it is saved only when its setter is called.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    public class Feature_OpenSpace_BicycleFitting_Adapter : Feature_Base_Adapter
    {


        /// <summary>
        /// Every property works on this one instance. It is created at once, so a new adapter can
        /// be shown before any real fitting is handed in.
        /// </summary>
        private tns.Feature_OpenSpace_BicycleFitting m_Feature_OpenSpace_BicycleFitting = new tns.Feature_OpenSpace_BicycleFitting();

        public Feature_OpenSpace_BicycleFitting_Adapter()
        { }

        /// <summary>
        /// Kept out of the browser. Assigning here replaces the wrapped fitting by reference, so
        /// the other properties at once read and write the caller's object. A null assignment makes
        /// each of them throw on its next use.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_BicycleFitting BaseClass
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting; }
            set
            { m_Feature_OpenSpace_BicycleFitting = value; }
        }


        /// <summary>
        /// The "-" default is metadata for designers, such as which value counts as unchanged. The
        /// wrapped object's ObjectId starts as whatever that object holds.
        /// </summary>
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayNameAttribute("ObjectId")]
        [DefaultValueAttribute("-")]
        public string General_ObjectId
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ObjectId; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ObjectId = value; }
        }

        /// <summary>
        /// No conversion happens in this code. The browser calls ADACEnumConverter to render the
        /// fitting type as text and to turn a chosen entry back into the enum.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_bikefitting_type General_Type
        {
            [DisplayNameAttribute("Type")]
            get
            { return m_Feature_OpenSpace_BicycleFitting.Type; }
            set
            { m_Feature_OpenSpace_BicycleFitting.Type = value; }
        }

        /// <summary>
        /// Material follows the same pattern with its own enum type. Only values of that type can
        /// be assigned.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_bikefitting_Material General_Material
        {
            [DisplayNameAttribute("Material")]
            get
            { return m_Feature_OpenSpace_BicycleFitting.Material; }
            set
            { m_Feature_OpenSpace_BicycleFitting.Material = value; }
        }

        /// <summary>
        /// Manufacturer and ModelNumber are plain strings stored on the fitting itself, not under
        /// ComponentInfo. They take any text, including null, without checks.
        /// </summary>
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayNameAttribute("Manufacturer")]
        [DefaultValueAttribute("-")]
        public string General_Manufacturer
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.Manufacturer; }
            set
            { m_Feature_OpenSpace_BicycleFitting.Manufacturer = value; }
        }

        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayNameAttribute("ModelNumber")]
        [DefaultValueAttribute("-")]
        public string General_ModelNumber
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ModelNumber; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ModelNumber = value; }
        }

        /// <summary>
        /// The single-point geometry is hidden from the browser. It still passes through by
        /// reference, so other code can read or replace it on the wrapped fitting.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.Geometry; }
            set
            { m_Feature_OpenSpace_BicycleFitting.Geometry = value; }
        }


        /// <summary>
        /// This and every later property dereference the fitting's ComponentInfo, and none of them
        /// creates it. A null ComponentInfo therefore makes them throw.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("InfrastructureCode")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.InfrastructureCode; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.InfrastructureCode = value; }
        }

        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("Owner")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_Owner
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Owner; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Owner = value; }
        }

        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("DrawingNumber")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_DrawingNumber
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingNumber; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingNumber = value; }
        }

        /// <summary>
        /// The four date properties share one rule.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year 0 stands for "no date". Today's date at midnight is returned instead, and
                // nothing is stored. The shown value changes from day to day until a user sets
                // one.
                if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    // For a real date, .Date strips the time of day, so 09:15 on a given day reads
                    // back as 00:00 of that day.
                    return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingRevision.AsDateTime.Date;
            }
        }
            // SetDate stores the committed value. If the user accepts the shown fallback, it
            // becomes a real stored date of today.
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DrawingRevision.SetDate(value); }
        }

        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            // Same fallback as DrawingRevision. An unset construction date cannot be told apart on
            // screen from one recorded as today.
            get
            {
                if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.ConstructionDate.SetDate(value); }
        }

        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("Department")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_Department
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Department; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Department = value; }
        }

        /// <summary>
        /// Status and DataQuality are converted to and from text by ADACEnumConverter in the same
        /// way as General_Type.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayNameAttribute("Status")]
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Status; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Status = value; }
        }

        [CategoryAttribute("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayNameAttribute("DataQuality")]
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DataQuality; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.DataQuality = value; }
        }

        /// <summary>
        /// Notes, like the other ComponentInfo strings, is stored exactly as typed, and "-" serves
        /// only as the designer default.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayNameAttribute("Notes")]
        [DefaultValueAttribute("-")]
        public string ComponentInfo_Notes
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Notes; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Notes = value; }
        }


        /// <summary>
        /// Engineer and Surveyor each show a property labelled Name and one labelled DateApproved.
        /// Categories separate them on screen, and the prefixes separate them in code. Each
        /// accessor also requires ComponentInfo.Engineer or ComponentInfo.Surveyor to be non-null.
        /// </summary>
        [CategoryAttribute("Engineer")]
        [Browsable(true)]
        [DisplayNameAttribute("Name")]
        [DefaultValueAttribute("-")]
        public string Engineer_Name
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.Name; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.Name = value; }
        }

        [CategoryAttribute("Engineer")]
        [Browsable(true)]
        [DisplayNameAttribute("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // Again a year of 0 shows today, and nothing is written back.
                if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }


        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayNameAttribute("Name")]
        [DefaultValueAttribute("-")]
        public string Surveyor_Name
        {
            get
            { return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.Name; }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.Name = value; }
        }

        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayNameAttribute("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // The final-survey date and the surveyor's approval date are stored separately.
                // Each one falls back to today only when its own year is 0.
                if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }

        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayNameAttribute("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // Setting this date leaves DateFinalSurvey as it was. The two never update each
                // other.
                if (m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            { m_Feature_OpenSpace_BicycleFitting.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }

    }

}
