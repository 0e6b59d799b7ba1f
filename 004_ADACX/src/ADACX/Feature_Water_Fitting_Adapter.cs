/*
 * Wraps one tns.Feature_Water_Fitting record and presents its nested fields as flat properties for
 * component-model tools, grouped by Category into General, ComponentInfo, Engineer and Surveyor;
 * the #region blocks only group the source. Each accessor goes straight through the private field,
 * so edits reach the wrapped record immediately and replacing it via BaseClass retargets every
 * property. Strings declare "-" as their default, enumerations use ADACEnumConverter, the two
 * sizes use ADACBigIntConverter, and dates read a stored year of zero as today. BaseClass and the
 * point Geometry are hidden from browsing.
 */
using System;
using LiquidTechnologies.Runtime.Net45;

namespace ADACX
{
    public class Feature_Water_Fitting_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created with the adapter so no property starts on a null record; it is the single object
        /// that all accessors below share.
        /// </summary>
        private tns.Feature_Water_Fitting m_Feature_Water_Fitting = new tns.Feature_Water_Fitting();

        public Feature_Water_Fitting_Adapter() { }

        /// <summary>
        /// Setting this swaps the wrapped instance itself, so caller and adapter then share one
        /// object; a null value makes every later accessor throw.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_Water_Fitting BaseClass
        {
            get { return m_Feature_Water_Fitting; }
            set { m_Feature_Water_Fitting = value; }
        }

        #region General


        /// <summary>
        /// The "-" default lets component-model tools treat "-" as the unchanged value and reset to
        /// it; it does not initialise ObjectId on the record.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ObjectId")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Water_Fitting.ObjectId; }
            set { m_Feature_Water_Fitting.ObjectId = value; }
        }

        /// <summary>
        /// Type, Material, Lining and Protection all pass enum values straight through, with
        /// ADACEnumConverter converting them to and from displayed text.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_fittings_type General_Type
        {
            [System.ComponentModel.DisplayName("Type")]
            get { return m_Feature_Water_Fitting.Type; }
            set { m_Feature_Water_Fitting.Type = value; }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_fittings_material General_Material
        {
            [System.ComponentModel.DisplayName("Material")]
            get { return m_Feature_Water_Fitting.Material; }
            set { m_Feature_Water_Fitting.Material = value; }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_pipe_lining General_Lining
        {
            [System.ComponentModel.DisplayName("Lining")]
            get { return m_Feature_Water_Fitting.Lining; }
            set { m_Feature_Water_Fitting.Lining = value; }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_pipe_protection General_Protection
        {
            [System.ComponentModel.DisplayName("Protection")]
            get { return m_Feature_Water_Fitting.Protection; }
            set { m_Feature_Water_Fitting.Protection = value; }
        }

        /// <summary>
        /// BodySize_mm is the runtime's BigInteger rather than a built-in integer, so
        /// ADACBigIntConverter supplies the conversion between it and its displayed text; the value
        /// is stored as given, with no range check here.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter))]
        [System.ComponentModel.DisplayName("BodySize_mm")]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_BodySize_mm
        {
            get { return m_Feature_Water_Fitting.BodySize_mm;}
            set { m_Feature_Water_Fitting.BodySize_mm = value;}
        }


        /// <summary>
        /// Same BigInteger handling as BodySize_mm; nothing here relates branch size to body size,
        /// so a branch larger than the body is accepted.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter))]
        [System.ComponentModel.DisplayName("BranchSize_mm")]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_BranchSize_mm
        {
            get { return m_Feature_Water_Fitting.BranchSize_mm; }
            set { m_Feature_Water_Fitting.BranchSize_mm = value; }
        }

        /// <summary>
        /// A float with no DefaultValue and no converter; the adapter does no normalising, so for
        /// example 450 is stored as 450.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Rotation")]
        public System.Single General_Rotation
        {
            get { return m_Feature_Water_Fitting.Rotation; }
            set { m_Feature_Water_Fitting.Rotation = value; }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_supply_water_quality General_WaterQuality
        {
            [System.ComponentModel.DisplayName("WaterQuality")]
            get { return m_Feature_Water_Fitting.WaterQuality; }
            set { m_Feature_Water_Fitting.WaterQuality = value; }
        }
        #endregion

        /// <summary>
        /// Hidden from browsing; code reads or replaces the point geometry here, and replacing it
        /// swaps the object on the wrapped record.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_Water_Fitting.Geometry; }
            set { m_Feature_Water_Fitting.Geometry = value; }
        }

        #region ComponentInfo

        /// <summary>
        /// From here on every accessor goes through the record's ComponentInfo, so that nested
        /// object must exist or access throws.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("InfrastructureCode")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Water_Fitting.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Water_Fitting.ComponentInfo.InfrastructureCode = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Owner")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Water_Fitting.ComponentInfo.Owner; }
            set { m_Feature_Water_Fitting.ComponentInfo.Owner = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Water_Fitting.ComponentInfo.DrawingNumber; }
            set { m_Feature_Water_Fitting.ComponentInfo.DrawingNumber = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get 
            {
                // System.DateTime has no year zero, so a zero year is not converted and today's
                // date is returned instead. Example: a zero-year revision reads as today at 00:00
                // each time it is read, while the record still holds year zero; a real date comes
                // back with its time part cut off by .Date.
                if (m_Feature_Water_Fitting.ComponentInfo.DrawingRevision.Year == 0) {
                    return System.DateTime.Now.Date;
                }
                else
                    return m_Feature_Water_Fitting.ComponentInfo.DrawingRevision.AsDateTime.Date;
            }
            // Reads never write back, so only this setter changes the stored date, and it does so
            // through SetDate on the existing date object rather than by replacing it.
            set { m_Feature_Water_Fitting.ComponentInfo.DrawingRevision.SetDate(value); }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get 
            {
                // A zero-year construction date also reads as today, so on screen it cannot be
                // told apart from one actually set to today.
                if (m_Feature_Water_Fitting.ComponentInfo.ConstructionDate.Year == 0) {
                    return System.DateTime.Now.Date;
                }
                else 
                    return m_Feature_Water_Fitting.ComponentInfo.ConstructionDate.AsDateTime.Date;
            }
            set { m_Feature_Water_Fitting.ComponentInfo.ConstructionDate.SetDate(value); }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Department")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Water_Fitting.ComponentInfo.Department; }
            set { m_Feature_Water_Fitting.ComponentInfo.Department = value; }
        }

        /// <summary>
        /// Status and DataQuality take their displayed text from ADACEnumConverter, like the
        /// General enums.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [System.ComponentModel.DisplayName("Status")]
            get { return m_Feature_Water_Fitting.ComponentInfo.Status; }
            set { m_Feature_Water_Fitting.ComponentInfo.Status = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [System.ComponentModel.DisplayName("DataQuality")]
            get { return m_Feature_Water_Fitting.ComponentInfo.DataQuality; }
            set { m_Feature_Water_Fitting.ComponentInfo.DataQuality = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Notes")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Water_Fitting.ComponentInfo.Notes; }
            set { m_Feature_Water_Fitting.ComponentInfo.Notes = value; }
        }

        /// <summary>
        /// Engineer fields live in ComponentInfo.Engineer, so both ComponentInfo and Engineer must
        /// be set on the record.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_Water_Fitting.ComponentInfo.Engineer.Name; }
            set { m_Feature_Water_Fitting.ComponentInfo.Engineer.Name = value; }
        }

        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get 
            {
                // A zero year reads as today; DateTime.Now is taken on each read, so the shown
                // value moves forward with the clock.
                if (m_Feature_Water_Fitting.ComponentInfo.Engineer.DateApproved.Year == 0) {
                    return System.DateTime.Now.Date;
                }
                else
                    return m_Feature_Water_Fitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
            }
            set { m_Feature_Water_Fitting.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }

        /// <summary>
        /// Shares the label "Name" with Engineer_Name; the Surveyor category keeps the two apart
        /// when the tool groups by category.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_Water_Fitting.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Water_Fitting.ComponentInfo.Surveyor.Name = value; }
        }

        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get 
            {
                // Both Surveyor dates follow the zero-year rule, so two zero-year dates read as
                // the same day.
                if (m_Feature_Water_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {
                    return System.DateTime.Now.Date;
                }
                else
                    return m_Feature_Water_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
            }
            set { m_Feature_Water_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }

        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get 
            {
                if (m_Feature_Water_Fitting.ComponentInfo.Surveyor.DateApproved.Year == 0) {
                    return System.DateTime.Now.Date;
                }
                else
                    return m_Feature_Water_Fitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
            }
            set { m_Feature_Water_Fitting.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }

        #endregion
    }
}
