/*
 * Exposes one wrapped Feature_StormWater_GPTComplex object as a flat set of properties that a
 * System.ComponentModel property grid can list, group and edit. Every property reads from or
 * writes to the single m_Feature_StormWater_GPTComplex instance, including values held in its
 * nested ComponentInfo, Engineer and Surveyor parts, so the adapter holds no data of its own. The
 * attributes decide how each value is shown: Category sets the group, DisplayName sets the label,
 * and Browsable(false) hides a member. TypeConverter and Editor choose how a value is converted or
 * edited. Replacing BaseClass points every property at another feature object at once.
 */
using System;
using tns;
using System.ComponentModel;

namespace ADACX
{
    /// <summary>
    /// This is the adapter class for Feature_StormWater_GPTComplex
    /// </summary>
    public class Feature_StormWater_GPTComplex_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The wrapped feature object that every property reads and writes. It is created here, so
        /// a new adapter already has an empty feature to edit before BaseClass is ever assigned,
        /// which is why the constructor can stay empty.
        /// </summary>
        private Feature_StormWater_GPTComplex m_Feature_StormWater_GPTComplex = new Feature_StormWater_GPTComplex();

        /// <summary>
        /// Creates a new insance of the Feature_StormWater_GPTComplex_Adapter class
        /// </summary>
        public Feature_StormWater_GPTComplex_Adapter( )
        {
        }

        /// <summary>
        /// Hidden from the grid with Browsable(false), so code gets the whole feature object, not a
        /// single field. The setter only swaps the reference: no values move from the old object to
        /// the new one, and every property afterwards reads the new object. Assigning null would
        /// make every other property fail when it dereferences the field.
        /// </summary>
        [Browsable(false)]
        public Feature_StormWater_GPTComplex BaseClass
        {
            get
            {
                return m_Feature_StormWater_GPTComplex;
            }
            set
            {
                // The previous object is simply dropped from this adapter; any other holder of it
                // still sees the values it had.
                m_Feature_StormWater_GPTComplex = value;
            }
        }

        /// <summary>
        /// Plain string pass-through. DefaultValue("-") tells the grid that "-" counts as the
        /// default, so a stored "-" is shown as unchanged and a grid reset sets it back to "-".
        /// Nothing here checks or trims the value.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "ObjectId" ), DefaultValue( "-" )]
        public String General_ObjectId
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.ObjectId;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ObjectId = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "Sqid_Id" ), DefaultValue( "-" )]
        public String General_Sqid_Id
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.Sqid_Id;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.Sqid_Id = value;
            }
        }

        /// <summary>
        /// The enum value is passed through unchanged. The grid uses ADACEnumConverter to turn it
        /// into text and back. Function1, Function2 and Function3 share one enum type but are
        /// stored in separate fields, so setting one never changes another.
        /// </summary>
        [Category("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Stormwater_wsud_GPTComplex_function General_Function1
        {
            [DisplayName( "Function1" )]
            get
            {
                return m_Feature_StormWater_GPTComplex.Function1;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.Function1 = value;
            }
        }

        /// <summary>
        /// Same enum and converter as Function1, written to the feature's separate Function2 field.
        /// </summary>
        [Category("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Stormwater_wsud_GPTComplex_function General_Function2
        {
            [DisplayName( "Function2" )]
            get
            {
                return m_Feature_StormWater_GPTComplex.Function2;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.Function2 = value;
            }
        }

        /// <summary>
        /// Same enum and converter as Function1, written to the feature's separate Function3 field.
        /// </summary>
        [Category("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Stormwater_wsud_GPTComplex_function General_Function3
        {
            [DisplayName( "Function3" )]
            get
            {
                return m_Feature_StormWater_GPTComplex.Function3;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.Function3 = value;
            }
        }

        /// <summary>
        /// The value has the LiquidTechnologies BigInteger type, not a built-in integer, so
        /// ADACBigIntConverter is attached to let the grid turn the typed text into that type and
        /// back. The millimetre unit appears only in the name, and the setter stores whatever it
        /// gets without a range check.
        /// </summary>
        [Category( "General" ), Browsable( true ), TypeConverterAttribute(typeof(ADACBigIntConverter)), DisplayName( "US_PipeDiameter_mm" )]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_US_PipeDiameter_mm
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.US_PipeDiameter_mm;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.US_PipeDiameter_mm = value;
            }
        }

        [Category( "General" ), Browsable( true ), TypeConverterAttribute(typeof(ADACBigIntConverter)), DisplayName( "DS_PipeDiameter_mm" )]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_DS_PipeDiameter_mm
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.DS_PipeDiameter_mm;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.DS_PipeDiameter_mm = value;
            }
        }

        /// <summary>
        /// Single-precision pass-through. The metre unit is only part of the name, and the adapter
        /// does no check against the invert or cleanout levels below, so inconsistent levels are
        /// stored as given.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "SurfaceLevel_m" )]
        public Single General_SurfaceLevel_m
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.SurfaceLevel_m;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.SurfaceLevel_m = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "US_InvertLevel_m" )]
        public Single General_US_InvertLevel_m
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.US_InvertLevel_m;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.US_InvertLevel_m = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "DS_InvertLevel_m" )]
        public Single General_DS_InvertLevel_m
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.DS_InvertLevel_m;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.DS_InvertLevel_m = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "CleanoutLevel_m" )]
        public Single General_CleanoutLevel_m
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.CleanoutLevel_m;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.CleanoutLevel_m = value;
            }
        }

        /// <summary>
        /// Depth_m and SumpDepth_m are stored separately; neither is worked out from the level
        /// properties above.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "Depth_m" )]
        public Single General_Depth_m
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.Depth_m;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.Depth_m = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "SumpDepth_m" )]
        public Single General_SumpDepth_m
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.SumpDepth_m;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.SumpDepth_m = value;
            }
        }

        /// <summary>
        /// Each of the three Has flags is an independent Boolean on the feature, shown by the grid
        /// as a true/false choice.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "HasFilterMedia" )]
        public Boolean General_HasFilterMedia
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.HasFilterMedia;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.HasFilterMedia = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "HasBasket" )]
        public Boolean General_HasBasket
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.HasBasket;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.HasBasket = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "HasBoards" )]
        public Boolean General_HasBoards
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.HasBoards;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.HasBoards = value;
            }
        }

        /// <summary>
        /// Flow and volume values pass straight through as Single, with no unit conversion and no
        /// check on sign.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "DesignFlow_m3s" )]
        public Single General_DesignFlow_m3s
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.DesignFlow_m3s;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.DesignFlow_m3s = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "MaxContaminantVolume_m3" )]
        public Single General_MaxContaminantVolume_m3
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.MaxContaminantVolume_m3;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.MaxContaminantVolume_m3 = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "MaxInternalVolume_m3" )]
        public Single General_MaxInternalVolume_m3
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.MaxInternalVolume_m3;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.MaxInternalVolume_m3 = value;
            }
        }

        /// <summary>
        /// Uses the same BigInteger type and converter as the pipe diameters, so the cycle length
        /// in months is entered as whole-number text.
        /// </summary>
        [Category( "General" ), Browsable( true ), TypeConverterAttribute(typeof(ADACBigIntConverter)), DisplayName( "MaintenanceCycle_mnths" )]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_MaintenanceCycle_mnths
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.MaintenanceCycle_mnths;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.MaintenanceCycle_mnths = value;
            }
        }

        /// <summary>
        /// The rotation is stored exactly as entered; the adapter neither wraps nor limits it.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "Rotation" )]
        public Single General_Rotation
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.Rotation;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.Rotation = value;
            }
        }

        /// <summary>
        /// Hidden from the grid because a point geometry is not a single editable value; code that
        /// places the feature reads and replaces it here.
        /// </summary>
        [Browsable(false)]
        public Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.Geometry;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.Geometry = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so code cannot assign a construction type through this
        /// property. The getter reports the selected element of the feature's Construction choice
        /// object, and the Editor attribute makes the grid open ChoiceEditor, a UITypeEditor, for
        /// this row.
        /// </summary>
        [Category( "Construction" ), Browsable( true ), Editor(typeof(ChoiceEditor), typeof(System.Drawing.Design.UITypeEditor)), DisplayName( "ConstructionType" )]
        public String Construction
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.Construction.ChoiceSelectedElement;
            }
        }

        /// <summary>
        /// From here on the properties reach through the feature's ComponentInfo member, so they
        /// depend on ComponentInfo being present on whichever object BaseClass holds.
        /// </summary>
        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "InfrastructureCode" ), DefaultValue( "-" )]
        public String ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.InfrastructureCode = value;
            }
        }

        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "Owner" ), DefaultValue( "-" )]
        public String ComponentInfo_Owner
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Owner = value;
            }
        }

        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "DrawingNumber" ), DefaultValue( "-" )]
        public String ComponentInfo_DrawingNumber
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.DrawingNumber = value;
            }
        }

        /// <summary>
        /// Shows the drawing revision as a DateTime even when the feature holds no date. The getter
        /// reports a stored value with Year 0 as today's local date, and drops the time of day from
        /// any real value with .Date, so a stored 14:30 is shown as midnight of that day.
        /// </summary>
        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "DrawingRevision" )]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year 0 is the test for a date that was never set. Substituting today's date only
                // affects what is shown; nothing is written back, so the stored value stays unset
                // until the setter runs.
                if ( m_Feature_StormWater_GPTComplex.ComponentInfo.DrawingRevision.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTComplex.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // SetDate writes the chosen value into the feature's own date object, which from
                // then on no longer has Year 0, so later reads return it.
                m_Feature_StormWater_GPTComplex.ComponentInfo.DrawingRevision.SetDate( value );
            }
        }

        /// <summary>
        /// Same unset-date rule as DrawingRevision: Year 0 reads as today's date, and otherwise
        /// only the date part is returned.
        /// </summary>
        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "ConstructionDate" )]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if ( m_Feature_StormWater_GPTComplex.ComponentInfo.ConstructionDate.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTComplex.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.ConstructionDate.SetDate( value );
            }
        }

        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "Department" ), DefaultValue( "-" )]
        public String ComponentInfo_Department
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.Department;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Department = value;
            }
        }

        /// <summary>
        /// Asset status enum from ComponentInfo, converted for display by ADACEnumConverter like
        /// the Function properties.
        /// </summary>
        [Category("ComponentInfo"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName( "Status" )]
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.Status;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Status = value;
            }
        }

        [Category("ComponentInfo"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName( "DataQuality" )]
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.DataQuality = value;
            }
        }

        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "Notes" ), DefaultValue( "-" )]
        public String ComponentInfo_Notes
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Notes = value;
            }
        }

        /// <summary>
        /// Goes one level deeper, through ComponentInfo.Engineer, so Engineer must also be present.
        /// The Engineer category keeps this Name apart from the Surveyor one, which has the same
        /// display label.
        /// </summary>
        [Category( "Engineer" ), Browsable( true ), DisplayName( "Name" ), DefaultValue( "-" )]
        public String Engineer_Name
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Engineer.Name = value;
            }
        }

        /// <summary>
        /// Engineer approval date with the same Year 0 fallback to today and the same removal of
        /// the time part.
        /// </summary>
        [Category( "Engineer" ), Browsable( true ), DisplayName( "DateApproved" )]
        public DateTime Engineer_DateApproved
        {
            get
            {
                if ( m_Feature_StormWater_GPTComplex.ComponentInfo.Engineer.DateApproved.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTComplex.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Engineer.DateApproved.SetDate( value );
            }
        }

        /// <summary>
        /// Reads through ComponentInfo.Surveyor. Its label matches Engineer_Name, and only the
        /// Category tells the two rows apart in the grid.
        /// </summary>
        [Category( "Surveyor" ), Browsable( true ), DisplayName( "Name" ), DefaultValue( "-" )]
        public String Surveyor_Name
        {
            get
            {
                return m_Feature_StormWater_GPTComplex.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Surveyor.Name = value;
            }
        }

        /// <summary>
        /// Final survey date with the same Year 0 fallback and date-only result as the other date
        /// properties.
        /// </summary>
        [Category( "Surveyor" ), Browsable( true ), DisplayName( "DateFinalSurvey" )]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if ( m_Feature_StormWater_GPTComplex.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTComplex.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Surveyor.DateFinalSurvey.SetDate( value );
            }
        }

        /// <summary>
        /// Surveyor approval date, kept apart from Engineer_DateApproved even though both show the
        /// label DateApproved.
        /// </summary>
        [Category( "Surveyor" ), Browsable( true ), DisplayName( "DateApproved" )]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if ( m_Feature_StormWater_GPTComplex.ComponentInfo.Surveyor.DateApproved.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTComplex.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_GPTComplex.ComponentInfo.Surveyor.DateApproved.SetDate( value );
            }
        }
    }
}
