/*
 * Wraps one tns.Feature_Transport_SubSoilDrain record and exposes its nested fields as flat
 * properties that component-model tools can list, grouped by Category into General, ComponentInfo,
 * Engineer and Surveyor. Every accessor reads or writes straight through the private field, so the
 * adapter keeps no copy of its own and edits land on the wrapped record at once. String fields
 * declare "-" as their default, enumerations are shown through ADACEnumConverter, and BaseClass
 * and Geometry are hidden from browsing. Date properties turn a stored year of zero into today's
 * date when read.
 */
using System;
using LiquidTechnologies.Runtime.Net45;

namespace ADACX
{
    public class Feature_Transport_SubSoilDrain_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Starts as a fresh record so the properties work straight after construction; every
        /// accessor dereferences this field when it is called, so replacing it through BaseClass
        /// retargets all of them together.
        /// </summary>
        private tns.Feature_Transport_SubSoilDrain m_Feature_Transport_SubSoilDrain = new tns.Feature_Transport_SubSoilDrain(); 

        public Feature_Transport_SubSoilDrain_Adapter() { }

        /// <summary>
        /// Hidden from browsing; gives code the whole wrapped record. The setter swaps the object
        /// itself rather than copying fields, so caller and adapter then share one instance, and a
        /// null value makes every later property access throw.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_Transport_SubSoilDrain BaseClass
        {
            get { return m_Feature_Transport_SubSoilDrain; }
            set { m_Feature_Transport_SubSoilDrain = value; }
        }

        /// <summary>
        /// DefaultValue("-") tells component-model tools that "-" is this string's default, so a
        /// tool that honours it can treat "-" as unchanged and reset the field to it; the attribute
        /// does not set the record's own initial value.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ObjectId")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Transport_SubSoilDrain.ObjectId; }
            set { m_Feature_Transport_SubSoilDrain.ObjectId = value; }
        }

        /// <summary>
        /// ADACEnumConverter handles conversion between the enum and its displayed text in place of
        /// the stock enum converter; Type below follows the same pattern.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_subsoil_drain_use General_Use
        {
            [System.ComponentModel.DisplayName("Use")]
            get { return m_Feature_Transport_SubSoilDrain.Use; }
            set { m_Feature_Transport_SubSoilDrain.Use = value; }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_subsoil_drain_type General_Type
        {
            [System.ComponentModel.DisplayName("Type")]
            get { return m_Feature_Transport_SubSoilDrain.Type; }
            set { m_Feature_Transport_SubSoilDrain.Type = value; }
        }

        /// <summary>
        /// A float with no DefaultValue, so tools have no default to compare against or reset to;
        /// this adapter passes any value through without checking, negatives included.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Length_m")]
        public System.Single General_Length_m
        {
            get { return m_Feature_Transport_SubSoilDrain.Length_m; }
            set { m_Feature_Transport_SubSoilDrain.Length_m = value; }
        }

        /// <summary>
        /// Hidden from browsing; code that needs the line geometry reads or replaces it here, and
        /// replacing it swaps the object held by the wrapped record.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Geometry_linear_singlepath_simple Geometry
        {
            get { return m_Feature_Transport_SubSoilDrain.Geometry; }
            set { m_Feature_Transport_SubSoilDrain.Geometry = value; }
        }

        /// <summary>
        /// ComponentInfo properties go one level deeper, through the record's ComponentInfo object,
        /// so that object must exist on the wrapped record or these accessors throw.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("InfrastructureCode")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.InfrastructureCode = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Owner")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.Owner; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Owner = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.DrawingNumber; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.DrawingNumber = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get 
            {
                // System.DateTime has no year zero, so a zero year is not converted and today's
                // date is returned instead. Example: with a zero year the property shows today at
                // midnight, yet the record still holds year zero until the setter runs; a real
                // stored date is returned with its time of day dropped by .Date.
                if (m_Feature_Transport_SubSoilDrain.ComponentInfo.DrawingRevision.Year == 0) {
                    return System.DateTime.Now.Date;
                }                                 
                else
                    return m_Feature_Transport_SubSoilDrain.ComponentInfo.DrawingRevision.AsDateTime.Date;
            }
            // Reading never writes back, so only this setter changes the stored date; it calls
            // SetDate on the record's existing date object instead of replacing that object.
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.DrawingRevision.SetDate(value); }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get 
            {
                // Same zero-year rule as DrawingRevision: a zero-year construction date reads as
                // today's date.
                if (m_Feature_Transport_SubSoilDrain.ComponentInfo.ConstructionDate.Year == 0) {
                    return System.DateTime.Now.Date;
                }
                else
                    return m_Feature_Transport_SubSoilDrain.ComponentInfo.ConstructionDate.AsDateTime.Date;
            }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.ConstructionDate.SetDate(value); }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Department")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.Department; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Department = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [System.ComponentModel.DisplayName("Status")]
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.Status; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Status = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [System.ComponentModel.DisplayName("DataQuality")]
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.DataQuality; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.DataQuality = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Notes")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.Notes; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Notes = value; }
        }

        /// <summary>
        /// Engineer fields sit two levels down, in ComponentInfo.Engineer, so both nested objects
        /// must be present for these accessors to work.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.Engineer.Name; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Engineer.Name = value; }
        }

        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get 
            {
                // A zero year reads as today here too; DateTime.Now is evaluated on every read, so
                // the shown value follows the clock rather than being fixed when the record was
                // loaded.
                if (m_Feature_Transport_SubSoilDrain.ComponentInfo.Engineer.DateApproved.Year == 0) {
                    return System.DateTime.Now.Date;
                }                
                else
                    return m_Feature_Transport_SubSoilDrain.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
            }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }

        /// <summary>
        /// Surveyor fields read through ComponentInfo.Surveyor; the DisplayName "Name" repeats
        /// Engineer_Name's label, and the Category tells the two apart in a grouped view.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_Transport_SubSoilDrain.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Surveyor.Name = value; }
        }

        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get 
            {
                // Both Surveyor dates use the same zero-year substitution, so a zero-year
                // final-survey date and a zero-year approval date both read as the same current
                // day.
                if (m_Feature_Transport_SubSoilDrain.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {
                    return System.DateTime.Now.Date;
                }
                else
                    return m_Feature_Transport_SubSoilDrain.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
            }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }

        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get 
            {
                if (m_Feature_Transport_SubSoilDrain.ComponentInfo.Surveyor.DateApproved.Year == 0) {
                    return System.DateTime.Now.Date;
                }
                else
                   return m_Feature_Transport_SubSoilDrain.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
            }
            set { m_Feature_Transport_SubSoilDrain.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
    }
}
