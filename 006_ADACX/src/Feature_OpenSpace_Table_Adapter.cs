using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using tns = ZENNEREN;

namespace ADACX
{
    /// <summary>
    /// The OpenSpace_table Schema can represents a picnic table, but can also be used to represent other urban furniture items, such as benches. The Rotation attribute is required to determine the positioning of the table.
    /// </summary>
    public class Feature_OpenSpace_Table_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The adapter starts with an empty table of its own, so the grid can bind before BaseClass
        /// is assigned. Anything edited before then is lost when BaseClass is replaced.
        /// </summary>
        private tns.Feature_OpenSpace_Table m_Feature_OpenSpace_Table = new tns.Feature_OpenSpace_Table();

        /// <summary>
        /// The OpenSpace_table Schema can represents a picnic table, but can also be used to represent other urban furniture items, such as benches. The Rotation attribute is required to determine the positioning of the table.
        /// </summary>
        public Feature_OpenSpace_Table_Adapter() : base() { }

        /// <summary>
        /// Hidden from the grid. It is the way in and out for the recorded table object.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_Table BaseClass
        {
            get { return m_Feature_OpenSpace_Table; }
            // The adapter keeps the given reference rather than a copy, so grid edits change that
            // table object directly.
            set { m_Feature_OpenSpace_Table = value; }
        }


        #region Exposed Properties
        #region General

        ///<summary>When editing attribute data in a popup bubble, any changes to this field while the bubbbe is open
        ///should update the underlying feature. Simlarly if the feature is updated remotely, this property should
        ///be updated/refreshed.<para></para>
        ///This field can be left with a null value if the table is required to be "standalone" <para></para>
        ///EnglishString: ObjectId<para></para>
        ///ChineseString: ObjectId<para></para>
        ///FrenchString: ObjectId<para></para>
        ///GermanString: ObjectId<para></para>
        ///ItalianString: ObjectId<para></para>
        ///JapaneseString: ObjectId<para></para>
        ///KoreanString: ObjectId<para></para>
        ///PortugueseString: ObjectId<para></para>
        ///RussianString: ObjectId<para></para>
        ///SpanishString: ObjectId<para></para>
        ///</summary>
        [Category("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
        public string General_ObjectId
        {
            // A null ObjectId is kept as null. The "-" DefaultValue only controls bold display and
            // Reset in the grid.
            get { return this.m_Feature_OpenSpace_Table.ObjectId; }
            set { this.m_Feature_OpenSpace_Table.ObjectId = value; }
        }

        ///<summary>When editing attribute data in a popup bubble, the most recent value of this attribute should always
        ///be displayed. If a value of this field is updated whilst the popup bubble is open, the display should be refreshed
        ///and if the fields value is updated in the bubble it should be updated in the table object and AutoCAD
        ///database.<para></para>
        ///This attribute should always use an enumeration.<para></para>
        ///EnglishString: Type<para></para>
        ///ChineseString: Type<para></para>
        ///FrenchString: Type<para></para>
        ///GermanString: Type<para></para>
        ///ItalianString: Type<para></para>
        ///JapaneseString: Type<para></para>
        ///KoreanString: Type<para></para>
        ///PortugueseString: Type<para></para>
        ///RussianString: Type<para></para>
        ///SpanishString: Type<para></para>
        ///</summary>
        [Category("General"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_table_type General_Type
        {
            // The table type comes from the Openspace_table_type enumeration, and
            // ADACEnumConverter presents its choices in the grid.
            [DisplayName("Type")]
            get { return this.m_Feature_OpenSpace_Table.Type; }
            set { this.m_Feature_OpenSpace_Table.Type = value; }
        }

        ///<summary>This is the physical material from which the table is constructed
        ///EnglishString: Material<para></para>
        ///ChineseString: Material<para></para>
        ///FrenchString: Material<para></para>
        ///GermanString: Material<para></para>
        ///ItalianString: Material<para></para>
        ///JapaneseString: Material<para></para>
        ///KoreanString: Material<para></para>
        ///PortugueseString: Material<para></para>
        ///RussianString: Material<para></para>
        ///SpanishString: Material<para></para>
        ///</summary>
        [Category("General"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_table_Material General_Material
        {
            [DisplayName("Material")]
            get { return this.m_Feature_OpenSpace_Table.Material; }
            // The material enumeration for tables is a different type from the sign's, so the two
            // lists of values can differ.
            set { this.m_Feature_OpenSpace_Table.Material = value; }
        }

        ///<summary>The manufacturer of the table
        ///EnglishString: Manufacturer<para></para>
        ///ChineseString: Manufacturer<para></para>
        ///FrenchString: Manufacturer<para></para>
        ///GermanString: Manufacturer<para></para>
        ///ItalianString: Manufacturer<para></para>
        ///JapaneseString: Manufacturer<para></para>
        ///KoreanString: Manufacturer<para></para>
        ///PortugueseString: Manufacturer<para></para>
        ///RussianString: Manufacturer<para></para>
        ///SpanishString: Manufacturer<para></para>
        ///</summary>
        [Category("General"), Browsable(true), DisplayName("Manufacturer"), DefaultValue("-")]
        public string General_Manufacturer
        {
            get { return this.m_Feature_OpenSpace_Table.Manufacturer; }
            // Manufacturer is free text, stored without trimming or checking.
            set { this.m_Feature_OpenSpace_Table.Manufacturer = value; }
        }

        ///<summary>The table manufacturers specific model number.
        ///EnglishString: ModelNumber<para></para>
        ///ChineseString: ModelNumber<para></para>
        ///FrenchString: ModelNumber<para></para>
        ///GermanString: ModelNumber<para></para>
        ///ItalianString: ModelNumber<para></para>
        ///JapaneseString: ModelNumber<para></para>
        ///KoreanString: ModelNumber<para></para>
        ///PortugueseString: ModelNumber<para></para>
        ///RussianString: ModelNumber<para></para>
        ///SpanishString: ModelNumber<para></para>
        ///</summary>
        [Category("General"), Browsable(true), DisplayName("ModelNumber"), DefaultValue("-")]
        public string General_ModelNumber
        {
            get { return this.m_Feature_OpenSpace_Table.ModelNumber; }
            // The model number is kept as text so its exact formatting survives.
            set { this.m_Feature_OpenSpace_Table.ModelNumber = value; }
        }

        ///<summary>The geometry of the table. This must be a vertex
        ///EnglishString: Geometry<para></para>
        ///ChineseString: Geometry<para></para>
        ///FrenchString: Geometry<para></para>
        ///GermanString: Geometry<para></para>
        ///ItalianString: Geometry<para></para>
        ///JapaneseString: Geometry<para></para>
        ///KoreanString: Geometry<para></para>
        ///PortugueseString: Geometry<para></para>
        ///RussianString: Geometry<para></para>
        ///SpanishString: Geometry<para></para>
        ///</summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return this.m_Feature_OpenSpace_Table.Geometry; }
            // Hidden from the grid. The table's position is a single point, and the setter keeps
            // the reference it is given.
            set { this.m_Feature_OpenSpace_Table.Geometry = value; }
        }
        #endregion

        #region Seating

        ///<summary>This indicates the type of seating, if any, that is attached to the table.
        ///EnglishString: SeatType<para></para>
        ///ChineseString: SeatType<para></para>
        ///FrenchString: SeatType<para></para>
        ///GermanString: SeatType<para></para>
        ///ItalianString: SeatType<para></para>
        ///JapaneseString: SeatType<para></para>
        ///KoreanString: SeatType<para></para>
        ///PortugueseString: SeatType<para></para>
        ///RussianString: SeatType<para></para>
        ///SpanishString: SeatType<para></para>
        ///</summary>
        [Category("Seating"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_table_seattype Seating_SeatType
        {
            // Reaches through Seating without a null test, so every table object must carry a
            // Seating element.
            [DisplayName("SeatType")]
            get { return this.m_Feature_OpenSpace_Table.Seating.SeatType; }
            set { this.m_Feature_OpenSpace_Table.Seating.SeatType = value; }
        }

        ///<summary>The number of seating places at the table.
        ///EnglishString: NumberOfSeats<para></para>
        ///ChineseString: NumberOfSeats<para></para>
        ///FrenchString: NumberOfSeats<para></para>
        ///GermanString: NumberOfSeats<para></para>
        ///ItalianString: NumberOfSeats<para></para>
        ///JapaneseString: NumberOfSeats<para></para>
        ///KoreanString: NumberOfSeats<para></para>
        ///PortugueseString: NumberOfSeats<para></para>
        ///RussianString: NumberOfSeats<para></para>
        ///SpanishString: NumberOfSeats<para></para>
        ///</summary>
        [Category("Seating"), Browsable(true), TypeConverter(typeof(ADACBigIntConverter)), DisplayName("Places")]
        public LiquidTechnologies.Runtime.Net45.BigInteger Seating_Places
        {
            // The seat count uses the runtime's BigInteger, edited through ADACBigIntConverter,
            // and the grid labels it "Places". The adapter does not reject zero or negative
            // counts.
            get { return this.m_Feature_OpenSpace_Table.Seating.Places; }
            set { this.m_Feature_OpenSpace_Table.Seating.Places = value; }
        }
        #endregion

        #region ComponentInfo

        ///<summary>
        ///EnglishString: InfrastructureCode<para></para>
        ///ChineseString: InfrastructureCode<para></para>
        ///FrenchString: InfrastructureCode<para></para>
        ///GermanString: InfrastructureCode<para></para>
        ///ItalianString: InfrastructureCode<para></para>
        ///JapaneseString: InfrastructureCode<para></para>
        ///KoreanString: InfrastructureCode<para></para>
        ///PortugueseString: InfrastructureCode<para></para>
        ///RussianString: InfrastructureCode<para></para>
        ///SpanishString: InfrastructureCode<para></para>
        ///</summary>
        [Category("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            // ComponentInfo is dereferenced without a null test in every property of this region.
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.InfrastructureCode; }
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.InfrastructureCode = value; }
        }

        ///<summary>Name of the Organisation responsible for the object
        ///EnglishString: Owner<para></para>
        ///ChineseString: Owner<para></para>
        ///FrenchString: Owner<para></para>
        ///GermanString: Owner<para></para>
        ///ItalianString: Owner<para></para>
        ///JapaneseString: Owner<para></para>
        ///KoreanString: Owner<para></para>
        ///PortugueseString: Owner<para></para>
        ///RussianString: Owner<para></para>
        ///SpanishString: Owner<para></para>
        ///</summary>
        [Category("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            // The owning organisation, as free text.
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.Owner; }
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Owner = value; }
        }

        ///<summary>The number of the drawing from which the object was built or surveyed
        ///EnglishString: DrawingNumber<para></para>
        ///ChineseString: DrawingNumber<para></para>
        ///FrenchString: DrawingNumber<para></para>
        ///GermanString: DrawingNumber<para></para>
        ///ItalianString: DrawingNumber<para></para>
        ///JapaneseString: DrawingNumber<para></para>
        ///KoreanString: DrawingNumber<para></para>
        ///PortugueseString: DrawingNumber<para></para>
        ///RussianString: DrawingNumber<para></para>
        ///SpanishString: DrawingNumber<para></para>
        ///</summary>
        [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            // Stored as text, so the exact form of the drawing number is kept.
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.DrawingNumber; }
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.DrawingNumber = value; }
        }

        ///<summary>The date that the drawing used to create/survey the object was last revised. This should be on or before the constructiondate, and if after it will be considred a "work to do" item
        ///EnglishString: DrawingRevision<para></para>
        ///ChineseString: DrawingRevision<para></para>
        ///FrenchString: DrawingRevision<para></para>
        ///GermanString: DrawingRevision<para></para>
        ///ItalianString: DrawingRevision<para></para>
        ///JapaneseString: DrawingRevision<para></para>
        ///KoreanString: DrawingRevision<para></para>
        ///PortugueseString: DrawingRevision<para></para>
        ///RussianString: DrawingRevision<para></para>
        ///SpanishString: DrawingRevision<para></para>
        ///</summary>
        [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year 0 marks an unset date. The grid then shows today's date, but the stored
                // value stays unset until the user sets it.
                if (this.m_Feature_OpenSpace_Table.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                // The time of day is dropped for display only.
                return this.m_Feature_OpenSpace_Table.ComponentInfo.DrawingRevision.AsDateTime.Date;
            }
            // SetDate stores the DateTime as given, time included. Committing the displayed
            // fallback makes today a real stored date.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.DrawingRevision.SetDate(value); }
        }

        ///<summary>The date that the object was originally installed
        ///EnglishString: ConstructionDate<para></para>
        ///ChineseString: ConstructionDate<para></para>
        ///FrenchString: ConstructionDate<para></para>
        ///GermanString: ConstructionDate<para></para>
        ///ItalianString: ConstructionDate<para></para>
        ///JapaneseString: ConstructionDate<para></para>
        ///KoreanString: ConstructionDate<para></para>
        ///PortugueseString: ConstructionDate<para></para>
        ///RussianString: ConstructionDate<para></para>
        ///SpanishString: ConstructionDate<para></para>
        ///</summary>
        [Category("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // An unset construction date is displayed as today's date and is not written.
                if (this.m_Feature_OpenSpace_Table.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return this.m_Feature_OpenSpace_Table.ComponentInfo.ConstructionDate.AsDateTime.Date;
            }
            // Written through the nested date object on ComponentInfo.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.ConstructionDate.SetDate(value); }
        }

        ///<summary>The department that works with and owns this object on a day to day basis
        ///EnglishString: Department<para></para>
        ///ChineseString: Department<para></para>
        ///FrenchString: Department<para></para>
        ///GermanString: Department<para></para>
        ///ItalianString: Department<para></para>
        ///JapaneseString: Department<para></para>
        ///KoreanString: Department<para></para>
        ///PortugueseString: Department<para></para>
        ///RussianString: Department<para></para>
        ///SpanishString: Department<para></para>
        ///</summary>
        [Category("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.Department; }
            // Department is free text with the "-" grid default.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Department = value; }
        }

        ///<summary>
        ///EnglishString: Status<para></para>
        ///ChineseString: Status<para></para>
        ///FrenchString: Status<para></para>
        ///GermanString: Status<para></para>
        ///ItalianString: Status<para></para>
        ///JapaneseString: Status<para></para>
        ///KoreanString: Status<para></para>
        ///PortugueseString: Status<para></para>
        ///RussianString: Status<para></para>
        ///SpanishString: Status<para></para>
        ///</summary>
        [Category("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.Status; }
            // Uses the shared Asset_status enumeration, the same one the sign adapter uses.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Status = value; }
        }

        ///<summary>A rating indicating the accuracy with which the data for this object was collected, for example was this object surveyed to Aroad, Broad, Cmedium or Dlow standards
        ///EnglishString: DataQuality<para></para>
        ///ChineseString: DataQuality<para></para>
        ///FrenchString: DataQuality<para></para>
        ///GermanString: DataQuality<para></para>
        ///ItalianString: DataQuality<para></para>
        ///JapaneseString: DataQuality<para></para>
        ///KoreanString: DataQuality<para></para>
        ///PortugueseString: DataQuality<para></para>
        ///RussianString: DataQuality<para></para>
        ///SpanishString: DataQuality<para></para>
        ///</summary>
        [Category("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.DataQuality; }
            // Uses the shared Data_quality enumeration and is stored directly.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.DataQuality = value; }
        }

        ///<summary>Any notes, comments, or additional information that needs to accompany an object
        ///EnglishString: Notes<para></para>
        ///ChineseString: Notes<para></para>
        ///FrenchString: Notes<para></para>
        ///GermanString: Notes<para></para>
        ///ItalianString: Notes<para></para>
        ///JapaneseString: Notes<para></para>
        ///KoreanString: Notes<para></para>
        ///PortugueseString: Notes<para></para>
        ///RussianString: Notes<para></para>
        ///SpanishString: Notes<para></para>
        ///</summary>
        [Category("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.Notes; }
            // Notes are stored verbatim, null included.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Notes = value; }
        }
        #endregion

        #region Engineer

        ///<summary>Name of the Engineer who approved the object design
        ///EnglishString: Name<para></para>
        ///ChineseString: Name<para></para>
        ///FrenchString: Name<para></para>
        ///GermanString: Name<para></para>
        ///ItalianString: Name<para></para>
        ///JapaneseString: Name<para></para>
        ///KoreanString: Name<para></para>
        ///PortugueseString: Name<para></para>
        ///RussianString: Name<para></para>
        ///SpanishString: Name<para></para>
        ///</summary>
        [Category("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
        public string Engineer_Name
        {
            // Shown as "Name" under Engineer. It requires ComponentInfo.Engineer to be present.
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.Engineer.Name; }
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Engineer.Name = value; }
        }

        ///<summary>Date on which the engineer approved the object design
        ///EnglishString: DateApproved<para></para>
        ///ChineseString: DateApproved<para></para>
        ///FrenchString: DateApproved<para></para>
        ///GermanString: DateApproved<para></para>
        ///ItalianString: DateApproved<para></para>
        ///JapaneseString: DateApproved<para></para>
        ///KoreanString: DateApproved<para></para>
        ///PortugueseString: DateApproved<para></para>
        ///RussianString: DateApproved<para></para>
        ///SpanishString: DateApproved<para></para>
        ///</summary>
        [Category("Engineer"), Browsable(true), DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                // An unset engineer approval, Year 0, is displayed as today's date without being
                // written.
                if (this.m_Feature_OpenSpace_Table.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return this.m_Feature_OpenSpace_Table.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
            }
            // This is the Engineer's approval date, stored separately from the Surveyor's.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        #endregion

        #region Surveyor

        ///<summary>Name of the Surveyor who surveyed the object
        ///EnglishString: Name<para></para>
        ///ChineseString: Name<para></para>
        ///FrenchString: Name<para></para>
        ///GermanString: Name<para></para>
        ///ItalianString: Name<para></para>
        ///JapaneseString: Name<para></para>
        ///KoreanString: Name<para></para>
        ///PortugueseString: Name<para></para>
        ///RussianString: Name<para></para>
        ///SpanishString: Name<para></para>
        ///</summary>
        [Category("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
        public string Surveyor_Name
        {
            // Shown as "Name" under Surveyor. It requires ComponentInfo.Surveyor to be present.
            get { return this.m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.Name; }
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.Name = value; }
        }

        ///<summary>Date of the final survey of the object
        ///EnglishString: DateFinalSurvey<para></para>
        ///ChineseString: DateFinalSurvey<para></para>
        ///FrenchString: DateFinalSurvey<para></para>
        ///GermanString: DateFinalSurvey<para></para>
        ///ItalianString: DateFinalSurvey<para></para>
        ///JapaneseString: DateFinalSurvey<para></para>
        ///KoreanString: DateFinalSurvey<para></para>
        ///PortugueseString: DateFinalSurvey<para></para>
        ///RussianString: DateFinalSurvey<para></para>
        ///SpanishString: DateFinalSurvey<para></para>
        ///</summary>
        [Category("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                // When no final survey date is set, today's date is shown and not stored.
                if (this.m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return this.m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
            }
            // The full DateTime passed in is stored through SetDate.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }

        ///<summary>Date on which the object was approved by the surveyor
        ///EnglishString: DateApproved<para></para>
        ///ChineseString: DateApproved<para></para>
        ///FrenchString: DateApproved<para></para>
        ///GermanString: DateApproved<para></para>
        ///ItalianString: DateApproved<para></para>
        ///JapaneseString: DateApproved<para></para>
        ///KoreanString: DateApproved<para></para>
        ///PortugueseString: DateApproved<para></para>
        ///RussianString: DateApproved<para></para>
        ///SpanishString: DateApproved<para></para>
        ///</summary>
        [Category("Surveyor"), Browsable(true), DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                // An unset surveyor approval is displayed as today's date without being written.
                if (this.m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return this.m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
            }
            // This is the Surveyor's approval date, separate from Engineer_DateApproved.
            set { this.m_Feature_OpenSpace_Table.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
        #endregion


        #endregion
    }
}
