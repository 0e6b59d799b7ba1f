/*
 * Exposes one wrapped Feature_StormWater_GPTSimple object as flat properties for a
 * System.ComponentModel property grid, grouped by Category and labelled by DisplayName. Each
 * getter and setter reads or writes the single m_Feature_StormWater_GPTSimple instance or its
 * nested ComponentInfo, Engineer and Surveyor parts, so swapping BaseClass switches every property
 * to another feature. Its ComponentInfo, Engineer and Surveyor properties and its unset-date
 * handling match the GPTComplex adapter. Its General properties differ: Construction is a plain
 * enum rather than a choice, and Function1 is free text.
 */
using System;
using tns;
using System.ComponentModel;

namespace ADACX
{
    /// <summary>
    /// This is the adapter class for Feature_StormWater_GPTSimple
    /// </summary>
    public class Feature_StormWater_GPTSimple_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The wrapped feature that all properties use. It is created here so a new adapter can be
        /// edited at once; the empty constructor relies on this.
        /// </summary>
        private Feature_StormWater_GPTSimple m_Feature_StormWater_GPTSimple = new Feature_StormWater_GPTSimple();

        /// <summary>
        /// Creates a new insance of the Feature_StormWater_GPTSimple_Adapter class
        /// </summary>
        public Feature_StormWater_GPTSimple_Adapter( )
        {
        }

        /// <summary>
        /// Hidden from the grid and gives code the whole feature object. Setting it only replaces
        /// the reference, so values are not copied from the previous object, and a null value would
        /// make every other property fail.
        /// </summary>
        [Browsable(false)]
        public Feature_StormWater_GPTSimple BaseClass
        {
            get
            {
                return m_Feature_StormWater_GPTSimple;
            }
            set
            {
                m_Feature_StormWater_GPTSimple = value;
            }
        }

        /// <summary>
        /// String pass-through. Because of DefaultValue("-"), the grid treats "-" as the unchanged
        /// default and resets to it.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "ObjectId" ), DefaultValue( "-" )]
        public String General_ObjectId
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ObjectId;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ObjectId = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "Sqid_Id" ), DefaultValue( "-" )]
        public String General_Sqid_Id
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.Sqid_Id;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.Sqid_Id = value;
            }
        }

        /// <summary>
        /// Unlike the GPTComplex adapter, where Construction is a read-only choice with its own
        /// editor, here it is an ordinary enum that can be read and set. It is converted for
        /// display by ADACEnumConverter.
        /// </summary>
        [Category("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Construction_method General_Construction
        {
            [DisplayName( "Construction" )]
            get
            {
                return m_Feature_StormWater_GPTSimple.Construction;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.Construction = value;
            }
        }

        /// <summary>
        /// Manufacturer and ModelNumber are free text, stored exactly as typed with "-" as the grid
        /// default.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "Manufacturer" ), DefaultValue( "-" )]
        public String General_Manufacturer
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.Manufacturer;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.Manufacturer = value;
            }
        }

        [Category( "General" ), Browsable( true ), DisplayName( "ModelNumber" ), DefaultValue( "-" )]
        public String General_ModelNumber
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ModelNumber;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ModelNumber = value;
            }
        }

        /// <summary>
        /// The treatment measure enum is shown through ADACEnumConverter and passed through without
        /// checks.
        /// </summary>
        [Category("General"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Stormwater_wsud_GPTSimple_measure General_TreatmentMeasure
        {
            [DisplayName( "TreatmentMeasure" )]
            get
            {
                return m_Feature_StormWater_GPTSimple.TreatmentMeasure;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.TreatmentMeasure = value;
            }
        }

        /// <summary>
        /// Function1 here is a free-text string with a "-" default, not the enum that the
        /// GPTComplex adapter uses for its Function properties, so any text is accepted.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "Function1" ), DefaultValue( "-" )]
        public String General_Function1
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.Function1;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.Function1 = value;
            }
        }
        /// <summary>
        /// Length uses the LiquidTechnologies BigInteger type, with ADACBigIntConverter so the grid
        /// can parse and show it. The millimetre unit is only in the name, and no range is
        /// enforced.
        /// </summary>
        [Category( "General" ), Browsable( true ), TypeConverterAttribute(typeof(ADACBigIntConverter)), DisplayName( "Length_mm" )]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Length_mm
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.Length_mm;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.Length_mm = value;
            }
        }

        /// <summary>
        /// Width uses the same BigInteger type and converter as Length, stored without any check
        /// against it.
        /// </summary>
        [Category( "General" ), Browsable( true ), TypeConverterAttribute(typeof(ADACBigIntConverter)), DisplayName( "Width_mm" )]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Width_mm
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.Width_mm;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.Width_mm = value;
            }
        }

        [Category( "General" ), Browsable( true ), TypeConverterAttribute(typeof(ADACBigIntConverter)), DisplayName( "MaintenanceCycle_mnths" )]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_MaintenanceCycle_mnths
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.MaintenanceCycle_mnths;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.MaintenanceCycle_mnths = value;
            }
        }

        /// <summary>
        /// The rotation is kept as a raw Single; values are neither wrapped nor limited.
        /// </summary>
        [Category( "General" ), Browsable( true ), DisplayName( "Rotation" )]
        public Single General_Rotation
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.Rotation;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.Rotation = value;
            }
        }

        /// <summary>
        /// Hidden from the grid; code reads and replaces the point geometry here.
        /// </summary>
        [Browsable(false)]
        public Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.Geometry;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.Geometry = value;
            }
        }

        /// <summary>
        /// From here on, properties dereference ComponentInfo, so they need the current BaseClass
        /// object to have one.
        /// </summary>
        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "InfrastructureCode" ), DefaultValue( "-" )]
        public String ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.InfrastructureCode = value;
            }
        }

        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "Owner" ), DefaultValue( "-" )]
        public String ComponentInfo_Owner
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Owner = value;
            }
        }

        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "DrawingNumber" ), DefaultValue( "-" )]
        public String ComponentInfo_DrawingNumber
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingNumber = value;
            }
        }

        /// <summary>
        /// A stored date with Year 0 is treated as unset and shown as today's local date. Any other
        /// value loses its time of day through .Date, so a stored 09:15 reads back as midnight of
        /// that day.
        /// </summary>
        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "DrawingRevision" )]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Reading never writes today's date back, so an unset revision stays unset until
                // the setter runs.
                if ( m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingRevision.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // SetDate stores the chosen value in the feature's date object; after this the
                // Year 0 branch no longer applies.
                m_Feature_StormWater_GPTSimple.ComponentInfo.DrawingRevision.SetDate( value );
            }
        }

        /// <summary>
        /// Same unset-date rule and date-only result as DrawingRevision.
        /// </summary>
        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "ConstructionDate" )]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if ( m_Feature_StormWater_GPTSimple.ComponentInfo.ConstructionDate.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTSimple.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.ConstructionDate.SetDate( value );
            }
        }

        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "Department" ), DefaultValue( "-" )]
        public String ComponentInfo_Department
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.Department;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Department = value;
            }
        }

        /// <summary>
        /// Asset status enum shown through ADACEnumConverter.
        /// </summary>
        [Category("ComponentInfo"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName( "Status" )]
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.Status;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Status = value;
            }
        }

        [Category("ComponentInfo"), TypeConverterAttribute(typeof(ADACEnumConverter))]
        public Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName( "DataQuality" )]
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.DataQuality = value;
            }
        }

        [Category( "ComponentInfo" ), Browsable( true ), DisplayName( "Notes" ), DefaultValue( "-" )]
        public String ComponentInfo_Notes
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Notes = value;
            }
        }

        /// <summary>
        /// Goes through ComponentInfo.Engineer, so Engineer must be present as well. The Engineer
        /// category keeps this row apart from the Surveyor Name row, which has the same label.
        /// </summary>
        [Category( "Engineer" ), Browsable( true ), DisplayName( "Name" ), DefaultValue( "-" )]
        public String Engineer_Name
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.Name = value;
            }
        }

        /// <summary>
        /// Same Year 0 fallback to today and date-only result as the ComponentInfo dates.
        /// </summary>
        [Category( "Engineer" ), Browsable( true ), DisplayName( "DateApproved" )]
        public DateTime Engineer_DateApproved
        {
            get
            {
                if ( m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.DateApproved.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Engineer.DateApproved.SetDate( value );
            }
        }

        /// <summary>
        /// Goes through ComponentInfo.Surveyor; only the Category separates it from Engineer_Name
        /// in the grid.
        /// </summary>
        [Category( "Surveyor" ), Browsable( true ), DisplayName( "Name" ), DefaultValue( "-" )]
        public String Surveyor_Name
        {
            get
            {
                return m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.Name = value;
            }
        }

        /// <summary>
        /// Final survey date with the same unset-date fallback.
        /// </summary>
        [Category( "Surveyor" ), Browsable( true ), DisplayName( "DateFinalSurvey" )]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if ( m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateFinalSurvey.SetDate( value );
            }
        }

        /// <summary>
        /// Surveyor approval date, stored apart from Engineer_DateApproved despite sharing its
        /// DateApproved label.
        /// </summary>
        [Category( "Surveyor" ), Browsable( true ), DisplayName( "DateApproved" )]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if ( m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateApproved.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_StormWater_GPTSimple.ComponentInfo.Surveyor.DateApproved.SetDate( value );
            }
        }
    }
}
