/*
 * Presents one water storage tank record as a flat set of properties that a System.Windows.Forms
 * PropertyGrid can show and edit. A single wrapped tns.Feature_Water_StorageTank holds all the
 * data. Every public property reads from it or writes straight into it, so nothing is cached here
 * and an edit reaches the wrapped object at once. System.ComponentModel attributes set each row's
 * group (General, ComponentInfo, Engineer, Surveyor), label, visibility and text converter in the
 * grid. The nested values are reached through the wrapped object's ComponentInfo, so that part,
 * and its Engineer and Surveyor, must be non-null before their properties are read or set, or the
 * access throws.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;

namespace ADACX
{
    /// <summary>
    /// Inherits from Feature_Base_Adapter. The members shown here add only the storage-tank fields,
    /// and each one passes straight through to m_Feature_Water_StorageTank.
    /// </summary>
    public class Feature_Water_StorageTank_Adapter : Feature_Base_Adapter
    {

        #region Constructors
        /// <summary>
        /// Nothing is set up here, because the field initializer has already created an empty
        /// wrapped tank. BaseClass is therefore non-null from construction on.
        /// </summary>
        public Feature_Water_StorageTank_Adapter()
        {}
        #endregion



        #region Entity

                /// <summary>
                /// This is the one store behind every property below. Replacing it through
                /// BaseClass points all of them at the new object at once.
                /// </summary>
                private tns.Feature_Water_StorageTank m_Feature_Water_StorageTank = new tns.Feature_Water_StorageTank();

                /// <summary>
                /// Browsable(false) keeps the whole object from appearing as one more grid row.
                /// Other code reaches the wrapped tank through this property, and a set swaps it
                /// out.
                /// </summary>
                [System.ComponentModel.Browsable(false)]
                public tns.Feature_Water_StorageTank BaseClass {get { return m_Feature_Water_StorageTank; } set { m_Feature_Water_StorageTank = value; } }

        #endregion


#region General
        /// <summary>
        /// DefaultValue("-") makes the grid show the value in regular rather than bold text when it
        /// equals "-", and makes the grid's Reset command write "-". The other string properties
        /// with the same attribute behave the same way.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ObjectId")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId{
            get { return m_Feature_Water_StorageTank.ObjectId; }
            set { m_Feature_Water_StorageTank.ObjectId = value; }
        }
        /// <summary>
        /// ADACEnumConverter turns the enum value into the text shown in the grid, and turns the
        /// chosen text back into a value. The same converter serves every enum property in this
        /// class.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_storage_tank_material General_Material {
            [System.ComponentModel.DisplayName("Material")]
            get { return m_Feature_Water_StorageTank.Material; }
            set { m_Feature_Water_StorageTank.Material = value; }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Water_storage_source General_Source {
            [System.ComponentModel.DisplayName("Source")]
            get { return m_Feature_Water_StorageTank.Source; }
            set { m_Feature_Water_StorageTank.Source = value; }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Manufacturer")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_Manufacturer{
            get { return m_Feature_Water_StorageTank.Manufacturer; }
            set { m_Feature_Water_StorageTank.Manufacturer = value; }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ModelNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ModelNumber{
            get { return m_Feature_Water_StorageTank.ModelNumber; }
            set { m_Feature_Water_StorageTank.ModelNumber = value; }
        }
        /// <summary>
        /// Unlike the strings, the float properties carry no DefaultValue. The setter passes any
        /// value, negative included, straight to the wrapped tank with no range check.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Volume_m3")]
        public float General_Volume_m3 {
            get { return m_Feature_Water_StorageTank.Volume_m3; }
            set { m_Feature_Water_StorageTank.Volume_m3 = value; }
        }
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Rotation")]
        public float General_Rotation {
            get { return m_Feature_Water_StorageTank.Rotation; }
            set { m_Feature_Water_StorageTank.Rotation = value; }
        }
#endregion

        #region Geometry
                /// <summary>
                /// Geometry is kept out of the grid, so the single point is read and set only from
                /// code. It still lives on the same wrapped object as the visible fields.
                /// </summary>
                [System.ComponentModel.Browsable(false)]
                public tns.Geometry_point_singlepoint Geometry {
                        get { return m_Feature_Water_StorageTank.Geometry; }
                        set { m_Feature_Water_StorageTank.Geometry = value; }
                }
        #endregion
        /// <summary>
        /// From here on, each property goes one level down into ComponentInfo, and the Engineer and
        /// Surveyor groups go two levels down. The chain is followed again on every get and set.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("InfrastructureCode")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode {
            get { return m_Feature_Water_StorageTank.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Water_StorageTank.ComponentInfo.InfrastructureCode = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Owner")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner {
            get { return m_Feature_Water_StorageTank.ComponentInfo.Owner; }
            set { m_Feature_Water_StorageTank.ComponentInfo.Owner = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber {
            get { return m_Feature_Water_StorageTank.ComponentInfo.DrawingNumber; }
            set { m_Feature_Water_StorageTank.ComponentInfo.DrawingNumber = value; }
        }

        /// <summary>
        /// The five date properties share one pattern: a stored year of 0 counts as no date, and
        /// the grid then shows today's date instead.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision {
            get {
                // A read never stores anything, so today's date is only displayed. The wrapped
                // value keeps year 0 until the user edits the row and the setter runs.
                if( m_Feature_Water_StorageTank.ComponentInfo.DrawingRevision.Year == 0) {return DateTime.Now.Date;} 
                else {
                    // Taking .Date drops the time of day, so a stored value at 14:30 appears as
                    // midnight of the same day.
                    return m_Feature_Water_StorageTank.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // The value goes through SetDate on the existing stored date object instead of
            // assigning a new one, so that object must already exist.
            set { m_Feature_Water_StorageTank.ComponentInfo.DrawingRevision.SetDate(value);  }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate {
            get {
                if( m_Feature_Water_StorageTank.ComponentInfo.ConstructionDate.Year == 0) {return DateTime.Now.Date;} 
                else {
                    return m_Feature_Water_StorageTank.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_Water_StorageTank.ComponentInfo.ConstructionDate.SetDate(value);  }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Department")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department {
            get { return m_Feature_Water_StorageTank.ComponentInfo.Department; }
            set { m_Feature_Water_StorageTank.ComponentInfo.Department = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status {
            [System.ComponentModel.DisplayName("Status")]
            get { return m_Feature_Water_StorageTank.ComponentInfo.Status; }
            set { m_Feature_Water_StorageTank.ComponentInfo.Status = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality {
            [System.ComponentModel.DisplayName("DataQuality")]
            get { return m_Feature_Water_StorageTank.ComponentInfo.DataQuality; }
            set { m_Feature_Water_StorageTank.ComponentInfo.DataQuality = value; }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Notes")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes {
            get { return m_Feature_Water_StorageTank.ComponentInfo.Notes; }
            set { m_Feature_Water_StorageTank.ComponentInfo.Notes = value; }
        }


        /// <summary>
        /// Engineer fields live on ComponentInfo.Engineer, so both ComponentInfo and Engineer must
        /// be non-null for this row and for Engineer_DateApproved.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name {
            get { return m_Feature_Water_StorageTank.ComponentInfo.Engineer.Name; }
            set { m_Feature_Water_StorageTank.ComponentInfo.Engineer.Name = value; }
        }

        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved {
            get {
                if( m_Feature_Water_StorageTank.ComponentInfo.Engineer.DateApproved.Year == 0) {return DateTime.Now.Date;} 
                else {
                    return m_Feature_Water_StorageTank.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Water_StorageTank.ComponentInfo.Engineer.DateApproved.SetDate(value);  }
        }


        /// <summary>
        /// Surveyor fields live on ComponentInfo.Surveyor, which is a separate object from Engineer
        /// and must also be non-null.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name {
            get { return m_Feature_Water_StorageTank.ComponentInfo.Surveyor.Name; }
            set { m_Feature_Water_StorageTank.ComponentInfo.Surveyor.Name = value; }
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
                if( m_Feature_Water_StorageTank.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {return DateTime.Now.Date;} 
                else {
                    return m_Feature_Water_StorageTank.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_Water_StorageTank.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);  }
        }

        /// <summary>
        /// Surveyor_DateApproved and Engineer_DateApproved are separate stored values in different
        /// grid categories, even though both show the label DateApproved.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved {
            get {
                if( m_Feature_Water_StorageTank.ComponentInfo.Surveyor.DateApproved.Year == 0) {return DateTime.Now.Date;} 
                else {
                    return m_Feature_Water_StorageTank.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_Water_StorageTank.ComponentInfo.Surveyor.DateApproved.SetDate(value);  }
        }
	}
}
