/*
 * Exposes one tns.Feature_OpenSpace_Barbeque record as a flat list of properties that a property
 * grid can group and edit. Every property reads and writes straight through the private field on
 * each call, including values nested under ComponentInfo, Engineer and Surveyor, so the adapter
 * keeps no state besides the wrapped record. System.ComponentModel attributes set the grouping,
 * labels, default values and converters, and they hide Geometry and BaseClass from the grid. The
 * date properties show today's date when the stored Year is 0, without writing that date back to
 * the record.
 */
using System;
using System.ComponentModel;
using System.Windows.Controls;
using ZENNEREN;
namespace ADACX
{
    #region ADAC Converters
    /// <summary>
    /// Derives from Feature_Base_Adapter and adds only forwarding properties, so a record field
    /// appears in the grid only if a matching property is declared here.
    /// </summary>
    public class Feature_OpenSpace_Barbeque_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Starts as a new empty record, so a freshly built adapter can be read and edited before
        /// BaseClass is assigned; every property below dereferences this field, so assigning null
        /// through BaseClass makes each later property access throw.
        /// </summary>
        private tns.Feature_OpenSpace_Barbeque m_Feature_OpenSpace_Barbeque = new tns.Feature_OpenSpace_Barbeque();
        public Feature_OpenSpace_Barbeque_Adapter() { }

        /// <summary>
        /// Hidden from the grid; assigning it swaps the record that all properties read and write,
        /// and after that the adapter no longer touches the previous object.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_Barbeque BaseClass { get { return m_Feature_OpenSpace_Barbeque; } set { m_Feature_OpenSpace_Barbeque = value; } }


        /// <summary>
        /// DefaultValue "-" tells the grid that "-" is the default: any other value is shown as
        /// changed and Reset puts "-" back. The attribute does not set anything on a new record, so
        /// the first value shown is whatever the record starts with.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_OpenSpace_Barbeque.ObjectId; }
            set { m_Feature_OpenSpace_Barbeque.ObjectId = value; }
        }

        /// <summary>
        /// Enum properties carry no Browsable attribute and so are visible by default; their
        /// display and parsing in the grid go through ADACEnumConverter instead of the standard
        /// enum converter.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Openspace_bbq_EnergySource General_EnergySource
        {
            [DisplayName("EnergySource")]
            get { return m_Feature_OpenSpace_Barbeque.EnergySource; }
            set { m_Feature_OpenSpace_Barbeque.EnergySource = value; }
        }


        /// <summary>
        /// Plates is a LiquidTechnologies BigInteger rather than an int, and ADACBigIntConverter
        /// converts between it and the text typed into the grid.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Plates")]
        [TypeConverter(typeof(ADACX.ADACBigIntConverter))]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Plates
        {
            get { return m_Feature_OpenSpace_Barbeque.Plates; }
            set { m_Feature_OpenSpace_Barbeque.Plates = value; }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Openspace_bbq_SurroundingMaterial General_SurroundingMaterial
        {
            [DisplayName("SurroundingMaterial")]
            get { return m_Feature_OpenSpace_Barbeque.SurroundingMaterial; }
            set { m_Feature_OpenSpace_Barbeque.SurroundingMaterial = value; }
        }

        [Category("General")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Openspace_bbq_TopMaterial General_TopMaterial
        {
            [DisplayName("TopMaterial")]
            get { return m_Feature_OpenSpace_Barbeque.TopMaterial; }
            set { m_Feature_OpenSpace_Barbeque.TopMaterial = value; }
        }


        /// <summary>
        /// Same "-" default and straight pass-through as ObjectId.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Manufacturer")]
        [DefaultValue("-")]
        public string General_Manufacturer
        {
            get { return m_Feature_OpenSpace_Barbeque.Manufacturer; }
            set { m_Feature_OpenSpace_Barbeque.Manufacturer = value; }
        }


        [Category("General")]
        [Browsable(true)]
        [DisplayName("ModelNumber")]
        [DefaultValue("-")]
        public string General_ModelNumber
        {
            get { return m_Feature_OpenSpace_Barbeque.ModelNumber; }
            set { m_Feature_OpenSpace_Barbeque.ModelNumber = value; }
        }

        /// <summary>
        /// Hidden from the grid but still read and replaced from code; the setter replaces the
        /// record's whole point object instead of editing it in place.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_OpenSpace_Barbeque.Geometry; }
            set { m_Feature_OpenSpace_Barbeque.Geometry = value; }
        }

        /// <summary>
        /// ComponentInfo properties reach the record's ComponentInfo object on every call, so if
        /// that object is replaced on the record, the change shows up here at once.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.InfrastructureCode; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.InfrastructureCode = value; }
        }


        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.Owner; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Owner = value; }
        }


        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.DrawingNumber; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.DrawingNumber = value; }
        }


        /// <summary>
        /// Date properties translate between the grid's DateTime and the record's own date type:
        /// reads use Year and AsDateTime, and writes use SetDate.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A stored Year of 0 is treated as no date. The grid then shows today's date at
                // midnight, but nothing is written back, so the record stays unset until the
                // setter runs.
                if (m_Feature_OpenSpace_Barbeque.ComponentInfo.DrawingRevision.Year == 0)
                {
                    // The new DateTime() value is overwritten at once; the result is
                    // DateTime.Now.Date, which is local time with the time of day cut off.
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    // Only the calendar day is returned: a stored value at 14:30 comes back as the
                    // same day at 00:00.
                    return m_Feature_OpenSpace_Barbeque.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // The grid's value goes to SetDate unchanged; any time part it carries is dropped
            // again by the getter on the next read.
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.DrawingRevision.SetDate(value); }
        }


        /// <summary>
        /// Same Year-0 fallback as DrawingRevision, applied to ConstructionDate.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_OpenSpace_Barbeque.ComponentInfo.ConstructionDate.Year == 0)
                {
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    return m_Feature_OpenSpace_Barbeque.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.ConstructionDate.SetDate(value); }
        }


        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.Department; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Department = value; }
        }

        /// <summary>
        /// Status and DataQuality use shared enumerations from tns.Enumerations, not
        /// barbeque-specific ones, and use the same enum converter as the General enums.
        /// </summary>
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.Status; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Status = value; }
        }

        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACX.ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.DataQuality; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.DataQuality = value; }
        }


        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.Notes; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Notes = value; }
        }

        /// <summary>
        /// Engineer and Surveyor each have an entry labelled "Name"; the separate categories keep
        /// the two entries apart when the grid groups by category.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.Engineer.Name; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Engineer.Name = value; }
        }


        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                // Year 0 again means no approval date: today is shown but not saved.
                if (m_Feature_OpenSpace_Barbeque.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    return m_Feature_OpenSpace_Barbeque.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }

        /// <summary>
        /// Reads through ComponentInfo.Surveyor on every access, in the same way that Engineer_Name
        /// reads through ComponentInfo.Engineer.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_OpenSpace_Barbeque.ComponentInfo.Surveyor.Name; }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Surveyor.Name = value; }
        }


        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // An unset final-survey date shows as today at midnight and leaves the record
                // unchanged.
                if (m_Feature_OpenSpace_Barbeque.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    return m_Feature_OpenSpace_Barbeque.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }


        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get
            {
                // Same Year-0 check as DateFinalSurvey, but applied to the surveyor's approval
                // date.
                if (m_Feature_OpenSpace_Barbeque.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    DateTime date; date = new DateTime();
                    date = DateTime.Now.Date;
                    return date;
                }
                else
                {
                    return m_Feature_OpenSpace_Barbeque.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Barbeque.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }

    }
    #endregion
}
