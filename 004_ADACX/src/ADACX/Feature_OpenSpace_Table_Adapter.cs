/*
 * Exposes one open-space table record as flat, categorised properties for a property editor, in
 * the General, Seating, ComponentInfo, Engineer and Surveyor groups. Nothing is cached: every
 * getter and setter goes straight to the wrapped record or to its nested Seating, ComponentInfo,
 * Engineer or Surveyor object, so edits land in the record immediately. BaseClass swaps the
 * wrapped record, which redirects all properties together. The seat count is a BigInteger with its
 * own converter, and date properties turn a stored year of 0 into today's date when read.
 */
using System;
using System.ComponentModel;
using tns;
using ZENNEREN;
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

namespace ADACX
{
    public class Feature_OpenSpace_Table_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Wrapped record behind every property. It is created up front so the adapter works before
        /// BaseClass is set. No property checks for null, so the record and its nested Seating and
        /// ComponentInfo parts must be present when a property is used.
        /// </summary>
        private Feature_OpenSpace_Table m_Feature_OpenSpace_Table = new Feature_OpenSpace_Table();

        ///<summary>
        ///Feature_OpenSpace_Table_Adapter default constructor.
        ///</summary>
        public Feature_OpenSpace_Table_Adapter()
        {
            
        }

        /// <summary>
        /// Hidden from the editor. Assigning it replaces the wrapped record without validation, and
        /// a null value makes the other properties throw NullReferenceException when accessed.
        /// </summary>
        [Browsable(false)]
        public Feature_OpenSpace_Table BaseClass
        {
            set { m_Feature_OpenSpace_Table = value; }
            get { return m_Feature_OpenSpace_Table; }
        }

        #region General_ObjectId
        /// <summary>
        /// Strings here use DefaultValue("-"), which editors honouring that attribute treat as the
        /// unchanged value and reset target. The text itself is passed through unchanged.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_OpenSpace_Table.ObjectId; }
            set { m_Feature_OpenSpace_Table.ObjectId = value; }
        }
        #endregion

        #region General_Type
        /// <summary>
        /// ADACEnumConverter supplies the enum's editor text. With no Browsable attribute the
        /// property stays visible, and its DisplayName is attached to the get accessor, not to the
        /// property.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Openspace_table_type General_Type
        {
            [DisplayName("Type")]
            get { return m_Feature_OpenSpace_Table.Type; }
            set { m_Feature_OpenSpace_Table.Type = value; }
        }
        #endregion

        #region General_Material
        /// <summary>
        /// Table material uses the Openspace_table_Material enum, with the same converter handling
        /// as General_Type.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Openspace_table_Material General_Material
        {
            [DisplayName("Material")]
            get { return m_Feature_OpenSpace_Table.Material; }
            set { m_Feature_OpenSpace_Table.Material = value; }
        }
        #endregion

        #region General_Manufacturer
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Manufacturer")]
        [DefaultValue("-")]
        public string General_Manufacturer
        {
            get { return m_Feature_OpenSpace_Table.Manufacturer; }
            set { m_Feature_OpenSpace_Table.Manufacturer = value; }
        }
        #endregion

        #region General_ModelNumber
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ModelNumber")]
        [DefaultValue("-")]
        public string General_ModelNumber
        {
            get { return m_Feature_OpenSpace_Table.ModelNumber; }
            set { m_Feature_OpenSpace_Table.ModelNumber = value; }
        }
        #endregion

        #region Geometry
        /// <summary>
        /// Hidden from the editor; the record's point geometry is read and assigned as is.
        /// </summary>
        [Browsable(false)]
        public Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_OpenSpace_Table.Geometry; }
            set { m_Feature_OpenSpace_Table.Geometry = value; }
        }

        #endregion

        #region Seating_SeatType
        /// <summary>
        /// Seating properties pass through the record's Seating object, which must be non-null.
        /// SeatType uses the shared enum converter.
        /// </summary>
        [Category("Seating")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Openspace_table_seattype Seating_SeatType
        {
            [DisplayName("SeatType")]
            get { return m_Feature_OpenSpace_Table.Seating.SeatType; }
            set { m_Feature_OpenSpace_Table.Seating.SeatType = value; }
        }
        #endregion

        #region Seating_Places
        /// <summary>
        /// The seat count is a BigInteger converted to and from editor text by ADACBigIntConverter,
        /// and it is stored unchanged, with no check against zero or negative counts. Unlike the
        /// enum properties, its DisplayName is on the property, so the editor labels it Places.
        /// </summary>
        [Category("Seating")]
        [Browsable(true)]
		[TypeConverter(typeof(ADACBigIntConverter))]
        [DisplayName("Places")]
        public BigInteger Seating_Places
        {
            get { return m_Feature_OpenSpace_Table.Seating.Places; }
            set { m_Feature_OpenSpace_Table.Seating.Places = value; }
        }
        #endregion

        #region ComponentInfo_InfrastructureCode
        /// <summary>
        /// ComponentInfo properties go one level down, through the record's ComponentInfo object.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_OpenSpace_Table.ComponentInfo.InfrastructureCode; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.InfrastructureCode = value; }
        }
        #endregion

        #region ComponentInfo_Owner
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_OpenSpace_Table.ComponentInfo.Owner; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Owner = value; }
        }
        #endregion

        #region ComponentInfo_DrawingNumber
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_OpenSpace_Table.ComponentInfo.DrawingNumber; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.DrawingNumber = value; }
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
                // A stored year of 0 reads as today's date at midnight. Any other value comes from
                // AsDateTime with the time removed, so a stored 09:15 reads as 00:00 of that day.
                // Reading never writes the fallback back into the record.
                if(m_Feature_OpenSpace_Table.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Table.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // Updates the existing date object through SetDate rather than assigning a new one,
            // passing the editor's DateTime as given.
            set { m_Feature_OpenSpace_Table.ComponentInfo.DrawingRevision.SetDate(value); }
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
                // Same year-0 fallback and date-only result as DrawingRevision.
                if (m_Feature_OpenSpace_Table.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Table.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Table.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        #endregion

        #region ComponentInfo_Department
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_OpenSpace_Table.ComponentInfo.Department; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Department = value; }
        }
        #endregion

        #region ComponentInfo_Status
        /// <summary>
        /// Status is read from ComponentInfo with the same converter and accessor-placed
        /// DisplayName as the other enums.
        /// </summary>
        [Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_OpenSpace_Table.ComponentInfo.Status; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Status = value; }
        }
        #endregion

        #region ComponentInfo_DataQuality
        [Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_OpenSpace_Table.ComponentInfo.DataQuality; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.DataQuality = value; }
        }
        #endregion

        #region ComponentInfo_Notes
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_OpenSpace_Table.ComponentInfo.Notes; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Notes = value; }
        }
        #endregion

        #region Engineer_Name
        /// <summary>
        /// Engineer fields are reached through ComponentInfo.Engineer, so both objects must be
        /// non-null.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get { return m_Feature_OpenSpace_Table.ComponentInfo.Engineer.Name; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Engineer.Name = value; }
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
                // Same rule as the other dates: year 0 gives today, otherwise the stored date
                // without its time.
                if (m_Feature_OpenSpace_Table.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Table.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        #endregion

        #region Surveyor_Name
        /// <summary>
        /// Surveyor fields are reached through ComponentInfo.Surveyor. Their display name Name
        /// repeats Engineer's and is told apart only by category.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get { return m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.Name; }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.Name = value; }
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
                // Final-survey date: today when the stored year is 0, otherwise the stored date;
                // writes go through SetDate.
                if (m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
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
                // Surveyor approval date, with the same year-0 fallback and SetDate write as the
                // dates above.
                if (m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
        #endregion

    }
}
