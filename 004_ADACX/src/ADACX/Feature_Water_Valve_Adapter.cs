/*
 * Lets a PropertyGrid show and edit one water valve record by exposing the fields of a wrapped
 * tns.Feature_Water_Valve as flat properties. Each getter and setter forwards straight to that
 * object, so the grid and any code holding BaseClass see the same data with no copy in between.
 * System.ComponentModel attributes pick each row's category, label, visibility and text converter.
 * Fields under ComponentInfo, and under its Engineer and Surveyor, are looked up again on every
 * access, which needs those parts to be non-null. Empty dates (year 0) are shown as today's date
 * without that date being stored.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;
using LiquidTechnologies.Runtime.Net45;

namespace ADACX
{
    /// <summary>
    /// Follows the same pass-through design as Feature_Water_StorageTank_Adapter on
    /// Feature_Base_Adapter, here over valve fields such as use, type, diameter and water quality.
    /// </summary>
    public class Feature_Water_Valve_Adapter : Feature_Base_Adapter
    {

        #region Constructors
        public Feature_Water_Valve_Adapter()
        {}
        #endregion



        #region Entity

                /// <summary>
                /// Created together with the adapter, so the properties work on an empty valve
                /// until BaseClass is given another instance.
                /// </summary>
                private tns.Feature_Water_Valve m_Feature_Water_Valve = new tns.Feature_Water_Valve();

                /// <summary>
                /// Browsable(false) keeps the whole object out of the grid. A set swaps the object
                /// that every property below forwards to.
                /// </summary>
                [System.ComponentModel.Browsable(false)]
                public tns.Feature_Water_Valve BaseClass {get { return m_Feature_Water_Valve; } set { m_Feature_Water_Valve = value; } }

        #endregion


#region General
        /// <summary>
        /// String rows carry DefaultValue("-"), so the grid shows "-" in regular weight and its
        /// Reset command writes "-" back.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ObjectId")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId{
            get { return m_Feature_Water_Valve.ObjectId; }
            set { m_Feature_Water_Valve.ObjectId = value; }
        }
        /// <summary>
        /// Enum rows use ADACEnumConverter to turn the value into the text shown in the grid and to
        /// parse the user's choice back; here it handles the valve's use.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_valve_use General_Use {
            [System.ComponentModel.DisplayName("Use")]
            get { return m_Feature_Water_Valve.Use; }
            set { m_Feature_Water_Valve.Use = value; }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_valve_type General_Type {
            [System.ComponentModel.DisplayName("Type")]
            get { return m_Feature_Water_Valve.Type; }
            set { m_Feature_Water_Valve.Type = value; }
        }
        /// <summary>
        /// The diameter is a BigInteger, and ADACBigIntConverter converts it to and from the text
        /// typed in the grid. The adapter applies no bound on the value.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.TypeConverter(typeof(ADACBigIntConverter))]
        [System.ComponentModel.DisplayName("Diameter_mm")]
        public BigInteger General_Diameter_mm{
            get { return m_Feature_Water_Valve.Diameter_mm; }
            set { m_Feature_Water_Valve.Diameter_mm = value; }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Manufacturer")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_Manufacturer{
            get { return m_Feature_Water_Valve.Manufacturer; }
            set { m_Feature_Water_Valve.Manufacturer = value; }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ModelNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ModelNumber{
            get { return m_Feature_Water_Valve.ModelNumber; }
            set { m_Feature_Water_Valve.ModelNumber = value; }
        }
        /// <summary>
        /// Rotation is passed through exactly as given, with no range or unit check in the adapter.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Rotation")]
        public float General_Rotation {
            get { return m_Feature_Water_Valve.Rotation; }
            set { m_Feature_Water_Valve.Rotation = value; }
        }
        /// <summary>
        /// Water quality sits in the General group beside the valve's own fields. It is stored
        /// directly on the valve, not under ComponentInfo.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_supply_water_quality General_WaterQuality {
            [System.ComponentModel.DisplayName("WaterQuality")]
            get { return m_Feature_Water_Valve.WaterQuality; }
            set { m_Feature_Water_Valve.WaterQuality = value; }
        }
#endregion

        #region Geometry
                /// <summary>
                /// The single-point geometry is hidden from the grid and handled only from code,
                /// yet it lives on the same wrapped valve.
                /// </summary>
                [System.ComponentModel.Browsable(false)]
                public tns.Geometry_point_singlepoint Geometry {
                        get { return m_Feature_Water_Valve.Geometry; }
                        set { m_Feature_Water_Valve.Geometry = value; }
                }
        #endregion
        /// <summary>
        /// Everything below reads through m_Feature_Water_Valve.ComponentInfo each time. A null
        /// ComponentInfo makes these rows throw NullReferenceException on both get and set.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("InfrastructureCode")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode {
            get { return m_Feature_Water_Valve.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Water_Valve.ComponentInfo.InfrastructureCode = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Owner")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner {
            get { return m_Feature_Water_Valve.ComponentInfo.Owner; }
            set { m_Feature_Water_Valve.ComponentInfo.Owner = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber {
            get { return m_Feature_Water_Valve.ComponentInfo.DrawingNumber; }
            set { m_Feature_Water_Valve.ComponentInfo.DrawingNumber = value; }
        }

        /// <summary>
        /// Dates are kept in the wrapped object's own date values rather than as DateTime, so the
        /// adapter converts them on each access.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision {
            get {
                // Year 0 marks an unset date. In that case the getter returns today's date at
                // midnight and leaves the stored value untouched.
                if( m_Feature_Water_Valve.ComponentInfo.DrawingRevision.Year == 0) {return DateTime.Now.Date;} 
                else {
                    // Otherwise the stored date is converted and trimmed to its date part,
                    // dropping any time of day.
                    return m_Feature_Water_Valve.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // SetDate is called on the existing stored object, so the row edits that object in
            // place; which parts of the value it keeps is up to SetDate.
            set { m_Feature_Water_Valve.ComponentInfo.DrawingRevision.SetDate(value);  }
        }

        /// <summary>
        /// ConstructionDate follows the same unset-year rule and conversion as DrawingRevision.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate {
            get {
                if( m_Feature_Water_Valve.ComponentInfo.ConstructionDate.Year == 0) {return DateTime.Now.Date;} 
                else {
                    return m_Feature_Water_Valve.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_Water_Valve.ComponentInfo.ConstructionDate.SetDate(value);  }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Department")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department {
            get { return m_Feature_Water_Valve.ComponentInfo.Department; }
            set { m_Feature_Water_Valve.ComponentInfo.Department = value; }
        }

        /// <summary>
        /// Status and DataQuality are enums under ComponentInfo. Like the General enums, they rely
        /// on ADACEnumConverter for their grid text.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status {
            [System.ComponentModel.DisplayName("Status")]
            get { return m_Feature_Water_Valve.ComponentInfo.Status; }
            set { m_Feature_Water_Valve.ComponentInfo.Status = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality {
            [System.ComponentModel.DisplayName("DataQuality")]
            get { return m_Feature_Water_Valve.ComponentInfo.DataQuality; }
            set { m_Feature_Water_Valve.ComponentInfo.DataQuality = value; }
        }

        /// <summary>
        /// Notes is a free-text field with no length check in the adapter.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Notes")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes {
            get { return m_Feature_Water_Valve.ComponentInfo.Notes; }
            set { m_Feature_Water_Valve.ComponentInfo.Notes = value; }
        }


        /// <summary>
        /// The Engineer group reaches ComponentInfo.Engineer, which must also be non-null.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name {
            get { return m_Feature_Water_Valve.ComponentInfo.Engineer.Name; }
            set { m_Feature_Water_Valve.ComponentInfo.Engineer.Name = value; }
        }

        /// <summary>
        /// An unset approval date (year 0) is displayed as today. The stored value changes only
        /// when the setter runs.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved {
            get {
                if( m_Feature_Water_Valve.ComponentInfo.Engineer.DateApproved.Year == 0) {return DateTime.Now.Date;} 
                else {
                    return m_Feature_Water_Valve.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Water_Valve.ComponentInfo.Engineer.DateApproved.SetDate(value);  }
        }


        /// <summary>
        /// Surveyor rows go through ComponentInfo.Surveyor, a separate object from Engineer, so
        /// both must exist for their own rows to work.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name {
            get { return m_Feature_Water_Valve.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Water_Valve.ComponentInfo.Surveyor.Name = value; }
        }

        /// <summary>
        /// DateFinalSurvey uses the same year-0 fallback and date-only conversion as the other
        /// dates.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey {
            get {
                if( m_Feature_Water_Valve.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {return DateTime.Now.Date;} 
                else {
                    return m_Feature_Water_Valve.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_Water_Valve.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);  }
        }

        /// <summary>
        /// This is separate from Engineer_DateApproved despite the shared DateApproved label: each
        /// sits in its own category and its own stored object.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved {
            get {
                if( m_Feature_Water_Valve.ComponentInfo.Surveyor.DateApproved.Year == 0) {return DateTime.Now.Date;} 
                else {
                    return m_Feature_Water_Valve.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Water_Valve.ComponentInfo.Surveyor.DateApproved.SetDate(value);  }
        }
	}
}
