using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using tns = ZENNEREN;

namespace ADACX
{
    /// <summary>
    /// The sign schema represents any sort of sign, for example, a street sign, reserved parking sign or a timed parking sign.
    /// </summary>
    public class Feature_OpenSpace_Sign_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The adapter starts with its own empty sign, so every property below can be read and
        /// written before BaseClass is assigned. Edits made before that assignment stay on this
        /// empty object and are not carried over when BaseClass is replaced.
        /// </summary>
        private tns.Feature_OpenSpace_Sign m_Feature_OpenSpace_Sign = new tns.Feature_OpenSpace_Sign();

        /// <summary>
        /// The sign schema represents any sort of sign, for example, a street sign, reserved parking sign or a timed parking sign.
        /// </summary>
        public Feature_OpenSpace_Sign_Adapter() : base() { }

        /// <summary>
        /// Hidden from the property grid. This is how the surrounding code hands the recorded sign
        /// in and out of the adapter, while the grid shows only the flattened properties below.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_Sign BaseClass
        {
            get { return m_Feature_OpenSpace_Sign; }
            // The adapter keeps the reference it is given rather than a copy. From then on, every
            // grid edit writes straight into that sign object, and anything else holding the same
            // reference sees the change at once.
            set { m_Feature_OpenSpace_Sign = value; }
        }


        #region Exposed Properties
        #region General

        ///<summary>When editing attribute data in a popup bubble, any changes to this field while the bubbbe is open
        ///should update the underlying feature. Simlarly if the feature is updated remotely, this property should
        ///be updated/refreshed.<para></para>
        ///This field can be left with a null value if the sign is required to be "standalone" <para></para>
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
            // Passes through with no check, so a null ObjectId is kept as null. The "-"
            // DefaultValue only affects how the grid treats the value: the grid shows any value
            // other than "-" in bold, and Reset sets the value to "-".
            get { return this.m_Feature_OpenSpace_Sign.ObjectId; }
            set { this.m_Feature_OpenSpace_Sign.ObjectId = value; }
        }

        ///<summary>When editing attribute data in a popup bubble, the most recent value of this attribute should always
        ///be displayed. If a value of this field is updated whilst the popup bubble is open, the display should be refreshed
        ///and if the fields value is updated in the bubble it should be updated in the sign object and AutoCAD
        ///database.<para></para>
        ///This attribute should always use an enumeration.<para></para>
        ///The field is mandatory for when you want to have multiple types of signage, otherwise you can set it to "Timed" for all signage <para></para>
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
        public tns.Enumerations.Openspace_sign_type General_Type
        {
            // The grid label comes from the property itself. The grid groups this entry under
            // General and lists its choices through ADACEnumConverter.
            [DisplayName("Type")]
            get { return this.m_Feature_OpenSpace_Sign.Type; }
            // Any value of the enumeration type is stored as given. This adapter does no further
            // validation.
            set { this.m_Feature_OpenSpace_Sign.Type = value; }
        }

        ///<summary>This is the physical material from which the sign is constructed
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
        public tns.Enumerations.Openspace_sign_material General_Material
        {
            // Same pattern as Type: the enumeration value is stored directly on the sign, and
            // ADACEnumConverter supplies the list of choices in the grid.
            [DisplayName("Material")]
            get { return this.m_Feature_OpenSpace_Sign.Material; }
            set { this.m_Feature_OpenSpace_Sign.Material = value; }
        }

        ///<summary>The manufacturer of the sign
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
            // Free text with no length or content rule in the adapter. Null and empty strings are
            // stored unchanged.
            get { return this.m_Feature_OpenSpace_Sign.Manufacturer; }
            set { this.m_Feature_OpenSpace_Sign.Manufacturer = value; }
        }

        ///<summary>The sign manufacturers specific model number.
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
            get { return this.m_Feature_OpenSpace_Sign.ModelNumber; }
            set { this.m_Feature_OpenSpace_Sign.ModelNumber = value; }
        }

        ///<summary>The structure of the sign
        ///EnglishString: Structure<para></para>
        ///ChineseString: Structure<para></para>
        ///FrenchString: Structure<para></para>
        ///GermanString: Structure<para></para>
        ///ItalianString: Structure<para></para>
        ///JapaneseString: Structure<para></para>
        ///KoreanString: Structure<para></para>
        ///PortugueseString: Structure<para></para>
        ///RussianString: Structure<para></para>
        ///SpanishString: Structure<para></para>
        ///</summary>
        [Category("General"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_sign_structure General_Structure
        {
            // The structure is kept as an enumeration value and edited through ADACEnumConverter,
            // like the other enumerated General fields.
            [DisplayName("Structure")]
            get { return this.m_Feature_OpenSpace_Sign.Structure; }
            set { this.m_Feature_OpenSpace_Sign.Structure = value; }
        }

        ///<summary>The sign text
        ///EnglishString: SignText<para></para>
        ///ChineseString: SignText<para></para>
        ///FrenchString: SignText<para></para>
        ///GermanString: SignText<para></para>
        ///ItalianString: SignText<para></para>
        ///JapaneseString: SignText<para></para>
        ///KoreanString: SignText<para></para>
        ///PortugueseString: SignText<para></para>
        ///RussianString: SignText<para></para>
        ///SpanishString: SignText<para></para>
        ///</summary>
        [Category("General"), Browsable(true), DisplayName("SignText"), DefaultValue("-")]
        public string General_SignText
        {
            // The sign text is stored verbatim, including empty or multi-line text if the grid
            // supplies it.
            get { return this.m_Feature_OpenSpace_Sign.SignText; }
            set { this.m_Feature_OpenSpace_Sign.SignText = value; }
        }

        ///<summary>The rotation, in degrees, of the sign. This defines the direction in which the sign faces.
        ///EnglishString: Rotation<para></para>
        ///ChineseString: Rotation<para></para>
        ///FrenchString: Rotation<para></para>
        ///GermanString: Rotation<para></para>
        ///ItalianString: Rotation<para></para>
        ///JapaneseString: Rotation<para></para>
        ///KoreanString: Rotation<para></para>
        ///PortugueseString: Rotation<para></para>
        ///RussianString: Rotation<para></para>
        ///SpanishString: Rotation<para></para>
        ///</summary>
        [Category("General"), Browsable(true), DisplayName("Rotation")]
        public float General_Rotation
        {
            // Rotation is in degrees, as float. No range is enforced, so 370 and -10 are stored as
            // given rather than wrapped into 0 to 360.
            get { return this.m_Feature_OpenSpace_Sign.Rotation; }
            set { this.m_Feature_OpenSpace_Sign.Rotation = value; }
        }

        ///<summary>The geometry of the sign. This must be a vertex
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
            // Hidden from the grid because it is a point structure rather than a single editable
            // value. Callers set it through code, and the setter keeps the reference it is given.
            get { return this.m_Feature_OpenSpace_Sign.Geometry; }
            set { this.m_Feature_OpenSpace_Sign.Geometry = value; }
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
            // All ComponentInfo properties reach through m_Feature_OpenSpace_Sign.ComponentInfo
            // without a null test. They rely on the sign object always carrying a ComponentInfo.
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.InfrastructureCode; }
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.InfrastructureCode = value; }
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
            // The owning organisation, as free text, written straight into ComponentInfo.
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.Owner; }
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Owner = value; }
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
            // Stored as text, so drawing numbers with letters or leading zeros keep their exact
            // form.
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.DrawingNumber; }
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.DrawingNumber = value; }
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
            // A Year of 0 is how an unset date shows up. In that case the grid displays today's
            // date, but nothing is written back. For example, an empty revision date read on 5
            // March shows as 5 March, and it is stored only if the user commits the value.
            get
            {
                if (this.m_Feature_OpenSpace_Sign.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                // .Date drops the time of day, so a stored value of 14:30 on a date is displayed
                // as midnight of that date.
                return this.m_Feature_OpenSpace_Sign.ComponentInfo.DrawingRevision.AsDateTime.Date;
            }
            // The setter writes the whole DateTime, time included, through SetDate. Only the
            // getter strips the time. Reading the today fallback and then setting it stores today
            // as a real value.
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.DrawingRevision.SetDate(value); }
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
                // Same unset rule as DrawingRevision: a Year of 0 shows today's date without
                // changing the stored date.
                if (this.m_Feature_OpenSpace_Sign.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return this.m_Feature_OpenSpace_Sign.ComponentInfo.ConstructionDate.AsDateTime.Date;
            }
            // Stored through SetDate on the nested date object, which must already exist on
            // ComponentInfo.
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.ConstructionDate.SetDate(value); }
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
            // Department is free text with the same "-" default handling as the other string
            // fields.
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.Department; }
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Department = value; }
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
            // Asset status is shared with other features through tns.Enumerations.Asset_status, so
            // adding a value changes every adapter that uses it.
            [DisplayName("Status")]
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.Status; }
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Status = value; }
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
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.DataQuality; }
            // Data quality uses the shared Data_quality enumeration and is stored directly, with
            // no check against how the data was collected.
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.DataQuality = value; }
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
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.Notes; }
            // Notes are stored as entered. Null, empty and long text all pass through unchanged.
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Notes = value; }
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
            // Reaches through ComponentInfo.Engineer, so both objects must be present. The grid
            // shows this entry as "Name" under the Engineer category; Surveyor_Name has the same
            // label and is told apart only by its category.
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.Name; }
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.Name = value; }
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
                // An unset approval date, Year 0, is displayed as today's date, and nothing is
                // stored until the user sets it.
                if (this.m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return this.m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
            }
            // Writes into the Engineer's own date object, which is separate from the Surveyor's
            // DateApproved even though both carry the same label.
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Engineer.DateApproved.SetDate(value); }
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
            // Shown as "Name" under Surveyor. It depends on ComponentInfo.Surveyor being present.
            get { return this.m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.Name; }
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.Name = value; }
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
                // Year 0 means no final survey has been recorded. Today's date is shown in its
                // place and is not saved.
                if (this.m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return this.m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
            }
            // The full DateTime passed in is written through SetDate.
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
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
                // Same fallback as the other dates: an unset surveyor approval is displayed as
                // today's date without being written.
                if (this.m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return DateTime.Now.Date;
                }
                return this.m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
            }
            // This is the Surveyor's approval date, separate from Engineer_DateApproved.
            set { this.m_Feature_OpenSpace_Sign.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
        #endregion


        #endregion
    }
}
