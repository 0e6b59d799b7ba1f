/*
 * Presents one open-space sign record as a flat set of editable properties for a designer-style
 * property editor, using System.ComponentModel attributes to group them under General,
 * ComponentInfo, Engineer and Surveyor. The adapter keeps no copy of any value: each getter reads
 * from the wrapped record or its nested ComponentInfo, Engineer or Surveyor parts, and each setter
 * writes back to the same place. Assigning BaseClass redirects every property to another record at
 * once. Date properties translate between the record's date objects and DateTime, and show today's
 * date when the stored year is 0.
 */
using System;
using System.ComponentModel;
using tns;
using ZENNEREN;
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

namespace ADACX
{
    public class Feature_OpenSpace_Sign_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Wrapped record that every property reads and writes. It starts as a fresh instance so
        /// the adapter can be shown before BaseClass is assigned. The properties dereference it and
        /// its nested parts without null checks, so the record and those parts must be non-null
        /// whenever a property is used.
        /// </summary>
        private Feature_OpenSpace_Sign m_Feature_OpenSpace_Sign = new Feature_OpenSpace_Sign();

        ///<summary>
        ///Feature_OpenSpace_Sign_Adapter default constructor.
        ///</summary>
        public Feature_OpenSpace_Sign_Adapter()
        {
            
        }

        /// <summary>
        /// Hidden from the property editor. Setting it replaces the wrapped record, and all later
        /// reads and writes go to the new value. Nothing is checked here, so assigning null makes
        /// every other property throw NullReferenceException when accessed.
        /// </summary>
        [Browsable(false)]
        public Feature_OpenSpace_Sign BaseClass
        {
            set { m_Feature_OpenSpace_Sign = value; }
            get { return m_Feature_OpenSpace_Sign; }
        }

        #region General_ObjectId
        /// <summary>
        /// String properties in this class carry DefaultValue("-"), so editors that honour that
        /// attribute treat "-" as the unmodified value and reset to it. The getter and setter pass
        /// the string through unchanged, null included.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_OpenSpace_Sign.ObjectId; }
            set { m_Feature_OpenSpace_Sign.ObjectId = value; }
        }
        #endregion

        #region General_Type
        /// <summary>
        /// Enum properties attach ADACEnumConverter for the text shown and parsed in the editor.
        /// They have no Browsable attribute, which leaves them visible by default, and their
        /// DisplayName attribute is placed on the get accessor rather than on the property itself.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Openspace_sign_type General_Type
        {
            [DisplayName("Type")]
            get { return m_Feature_OpenSpace_Sign.Type; }
            set { m_Feature_OpenSpace_Sign.Type = value; }
        }
        #endregion

        #region General_Material
        /// <summary>
        /// Same handling as General_Type, over the record's Material enum.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Openspace_sign_material General_Material
        {
            [DisplayName("Material")]
            get { return m_Feature_OpenSpace_Sign.Material; }
            set { m_Feature_OpenSpace_Sign.Material = value; }
        }
        #endregion

        #region General_Manufacturer
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Manufacturer")]
        [DefaultValue("-")]
        public string General_Manufacturer
        {
            get { return m_Feature_OpenSpace_Sign.Manufacturer; }
            set { m_Feature_OpenSpace_Sign.Manufacturer = value; }
        }
        #endregion

        #region General_ModelNumber
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ModelNumber")]
        [DefaultValue("-")]
        public string General_ModelNumber
        {
            get { return m_Feature_OpenSpace_Sign.ModelNumber; }
            set { m_Feature_OpenSpace_Sign.ModelNumber = value; }
        }
        #endregion

        #region General_Structure
        /// <summary>
        /// Same handling as General_Type, over the record's Structure enum.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Openspace_sign_structure General_Structure
        {
            [DisplayName("Structure")]
            get { return m_Feature_OpenSpace_Sign.Structure; }
            set { m_Feature_OpenSpace_Sign.Structure = value; }
        }
        #endregion

        #region General_SignText
        [Category("General")]
        [Browsable(true)]
        [DisplayName("SignText")]
        [DefaultValue("-")]
        public string General_SignText
        {
            get { return m_Feature_OpenSpace_Sign.SignText; }
            set { m_Feature_OpenSpace_Sign.SignText = value; }
        }
        #endregion

        #region General_Rotation
        /// <summary>
        /// Rotation is a float passed straight through, with no range check or unit conversion
        /// here. With no DefaultValue, the editor has no reset target for it.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Rotation")]
        public float General_Rotation
        {
            get { return m_Feature_OpenSpace_Sign.Rotation; }
            set { m_Feature_OpenSpace_Sign.Rotation = value; }
        }
        #endregion

        #region Geometry
        /// <summary>
        /// Hidden from the editor; get and set pass the record's single-point geometry through
        /// without conversion.
        /// </summary>
        [Browsable(false)]
        public Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_OpenSpace_Sign.Geometry; }
            set { m_Feature_OpenSpace_Sign.Geometry = value; }
        }

        #endregion

        #region ComponentInfo_InfrastructureCode
        /// <summary>
        /// ComponentInfo properties reach one level deeper, through the record's ComponentInfo
        /// object, which must exist before any of them is read or written.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.InfrastructureCode; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.InfrastructureCode = value; }
        }
        #endregion

        #region ComponentInfo_Owner
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.Owner; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Owner = value; }
        }
        #endregion

        #region ComponentInfo_DrawingNumber
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.DrawingNumber; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.DrawingNumber = value; }
        }
        #endregion

        #region ComponentInfo_DrawingRevision
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Date getters share one rule. A stored date whose Year is 0 reads as today's date
                // at midnight; otherwise the value from AsDateTime is returned with its time of
                // day dropped, so a value stored at 14:30 reads as 00:00 of that day. The fallback
                // is not written back, so the record keeps year 0 until the setter runs.
                if(m_Feature_OpenSpace_Sign.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Sign.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // Writes through SetDate on the existing date object instead of replacing it, and
            // hands over the full DateTime from the editor, including any time part.
            set { m_Feature_OpenSpace_Sign.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        #endregion

        #region ComponentInfo_ConstructionDate
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // Same year-0 fallback and time truncation as DrawingRevision, applied to
                // ConstructionDate.
                if (m_Feature_OpenSpace_Sign.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Sign.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        #endregion

        #region ComponentInfo_Department
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.Department; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Department = value; }
        }
        #endregion

        #region ComponentInfo_Status
        /// <summary>
        /// Status lives on ComponentInfo but uses the same converter and accessor-level DisplayName
        /// as the General enums.
        /// </summary>
        [Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.Status; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Status = value; }
        }
        #endregion

        #region ComponentInfo_DataQuality
        [Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.DataQuality; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.DataQuality = value; }
        }
        #endregion

        #region ComponentInfo_Notes
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.Notes; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Notes = value; }
        }
        #endregion

        #region Engineer_Name
        /// <summary>
        /// Engineer properties go two levels deep, through ComponentInfo.Engineer, so both objects
        /// must be non-null.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.Name; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.Name = value; }
        }
        #endregion

        #region Engineer_DateApproved
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // Returns today's date when Engineer.DateApproved has year 0, otherwise the stored
                // date without its time. The setter writes through SetDate.
                if (m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        #endregion

        #region Surveyor_Name
        /// <summary>
        /// Surveyor properties go through ComponentInfo.Surveyor. Surveyor_Name and Engineer_Name
        /// share the display name Name and are told apart only by their categories.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.Name; }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.Name = value; }
        }
        #endregion

        #region Surveyor_DateFinalSurvey
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // DateFinalSurvey follows the same year-0-to-today rule on read and uses SetDate
                // on write.
                if (m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        #endregion

        #region Surveyor_DateApproved
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // Surveyor approval date: today when the stored year is 0, otherwise the stored
                // date without its time of day.
                if (m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
        #endregion

    }
}
