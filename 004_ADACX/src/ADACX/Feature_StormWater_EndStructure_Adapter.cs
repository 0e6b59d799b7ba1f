/*
 * Presents one stormwater end structure as a flat set of properties for a property grid. Each
 * property reads or writes straight through to a wrapped tns.Feature_StormWater_EndStructure held
 * in a single field. Nothing is cached, so that object is the only shared state, and swapping it
 * through BaseClass changes what every property shows at once. Category attributes group the
 * fields, including those reached through the Apron, WingWall, EndWall and ComponentInfo
 * sub-objects. Enum fields go through ADACEnumConverter, and date fields turn a zero year into
 * today's date on read and hand edits to SetDate.
 */
using System;
using System.ComponentModel;
using ZENNEREN;

namespace ADACX
{
    public class Feature_StormWater_EndStructure_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The wrapped object starts as a fresh instance. C# runs this field initializer before the
        /// base constructor, so the field is set from the start of construction. If BaseClass is
        /// later set to null, every property below throws.
        /// </summary>
        private tns.Feature_StormWater_EndStructure m_Feature_StormWater_EndStructure = new tns.Feature_StormWater_EndStructure();
        /// <summary>
        /// Adds no setup of its own, since the wrapped feature already exists by the time this body
        /// runs.
        /// </summary>
        public Feature_StormWater_EndStructure_Adapter(): base()
        {
        }
        /// <summary>
        /// Hidden from the grid so the whole wrapped object does not appear as one row. Code uses
        /// it to get or replace the instance, and the instance it returns is the one that every
        /// grid edit went into.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_StormWater_EndStructure BaseClass
        {
            get { return m_Feature_StormWater_EndStructure; }
            set { m_Feature_StormWater_EndStructure = value; }
        }
        /// <summary>
        /// DefaultValue "-" only tells the designer which value counts as unchanged, which a
        /// PropertyGrid uses for bold display and Reset. It does not put "-" into the field, and
        /// the getter returns whatever the wrapped object holds.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public  String General_ObjectId
        {
            get { return m_Feature_StormWater_EndStructure.ObjectId; }
            set { m_Feature_StormWater_EndStructure.ObjectId = value; }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("StructureID")]
        [DefaultValue("-")]
        public  String General_StructureID
        {
            get { return m_Feature_StormWater_EndStructure.StructureID; }
            set { m_Feature_StormWater_EndStructure.StructureID = value; }
        }
        /// <summary>
        /// The float is stored exactly as the grid parses it. No unit conversion or range check
        /// happens here.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("StructureLevel_m")]
        public  float General_StructureLevel_m
        {
            get { return m_Feature_StormWater_EndStructure.StructureLevel_m; }
            set { m_Feature_StormWater_EndStructure.StructureLevel_m = value; }
        }
        /// <summary>
        /// The enum is shown and parsed through ADACEnumConverter rather than the default enum
        /// handling. The getter and setter pass the value straight to the wrapped feature without
        /// checks.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Stormwater_grate_type General_GrateType
        {
            [DisplayName("GrateType")]
            get { return m_Feature_StormWater_EndStructure.GrateType; }
            set { m_Feature_StormWater_EndStructure.GrateType = value; }
        }
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Stormwater_tidegate_type General_TideGate
        {
            [DisplayName("TideGate")]
            get { return m_Feature_StormWater_EndStructure.TideGate; }
            set { m_Feature_StormWater_EndStructure.TideGate = value; }
        }
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Stormwater_predominant_material_type General_PredominantMaterial
        {
            [DisplayName("PredominantMaterial")]
            get { return m_Feature_StormWater_EndStructure.PredominantMaterial; }
            set { m_Feature_StormWater_EndStructure.PredominantMaterial = value; }
        }
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Stormwater_outlet_protection_type General_OutletProtectionType
        {
            [DisplayName("OutletProtectionType")]
            get { return m_Feature_StormWater_EndStructure.OutletProtectionType; }
            set { m_Feature_StormWater_EndStructure.OutletProtectionType = value; }
        }
        /// <summary>
        /// Rotation is stored as given, with no normalising to a range such as 0 to 360.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Rotation")]
        public  float General_Rotation
        {
            get { return m_Feature_StormWater_EndStructure.Rotation; }
            set { m_Feature_StormWater_EndStructure.Rotation = value; }
        }
        /// <summary>
        /// Hidden from the grid, so the point location can only be read or replaced from code.
        /// </summary>
        [Browsable(false)]
        public  tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_StormWater_EndStructure.Geometry; }
            set { m_Feature_StormWater_EndStructure.Geometry = value; }
        }
        /// <summary>
        /// The Apron, WingWall and EndWall properties each go one level down into a sub-object of
        /// the wrapped feature. That sub-object must be non-null on every read and write, or the
        /// access throws NullReferenceException.
        /// </summary>
        [Category("Apron")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Stormwater_construction_type Apron_Type
        {
            [DisplayName("Type")]
            get { return m_Feature_StormWater_EndStructure.Apron.Type; }
            set { m_Feature_StormWater_EndStructure.Apron.Type = value; }
        }
        [Category("Apron")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Construction_method Apron_Construction
        {
            [DisplayName("Construction")]
            get { return m_Feature_StormWater_EndStructure.Apron.Construction; }
            set { m_Feature_StormWater_EndStructure.Apron.Construction = value; }
        }
        [Category("WingWall")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Stormwater_construction_type WingWall_Type
        {
            [DisplayName("Type")]
            get { return m_Feature_StormWater_EndStructure.WingWall.Type; }
            set { m_Feature_StormWater_EndStructure.WingWall.Type = value; }
        }
        [Category("WingWall")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Construction_method WingWall_Construction
        {
            [DisplayName("Construction")]
            get { return m_Feature_StormWater_EndStructure.WingWall.Construction; }
            set { m_Feature_StormWater_EndStructure.WingWall.Construction = value; }
        }
        [Category("EndWall")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Stormwater_construction_type EndWall_Type
        {
            [DisplayName("Type")]
            get { return m_Feature_StormWater_EndStructure.EndWall.Type; }
            set { m_Feature_StormWater_EndStructure.EndWall.Type = value; }
        }
        [Category("EndWall")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Construction_method EndWall_Construction
        {
            [DisplayName("Construction")]
            get { return m_Feature_StormWater_EndStructure.EndWall.Construction; }
            set { m_Feature_StormWater_EndStructure.EndWall.Construction = value; }
        }
        /// <summary>
        /// Every ComponentInfo, Engineer and Surveyor property goes through the feature's
        /// ComponentInfo object, so that object must be non-null for any of them to work.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public  String ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.InfrastructureCode; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.InfrastructureCode = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public  String ComponentInfo_Owner
        {
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.Owner; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Owner = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public  String ComponentInfo_DrawingNumber
        {
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.DrawingNumber; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.DrawingNumber = value; }
        }
        /// <summary>
        /// Both branches end in .Date, so the grid always gets a DateTime at midnight. For example,
        /// a stored value at 14:30 comes back as the same day at 00:00.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public  DateTime ComponentInfo_DrawingRevision
        {
            get { 
                // A zero Year is treated as no date and is kept away from AsDateTime, since
                // System.DateTime has no year 0. The getter does not write anything back, so
                // reading alone never fills the field.
                if( m_Feature_StormWater_EndStructure.ComponentInfo.DrawingRevision.Year == 0 )
                {
                    // Only DateTime.Now.Date is returned. The time is dropped so the grid shows a
                    // date only.
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_EndStructure.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            // The grid's DateTime goes to SetDate with its time part still attached. The time is
            // trimmed only on read, not here.
            set { m_Feature_StormWater_EndStructure.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public  DateTime ComponentInfo_ConstructionDate
        {
            get { 
                // Follows the same zero-year rule as DrawingRevision: a zero year gives today at
                // midnight, and otherwise the stored date is returned without its time.
                if( m_Feature_StormWater_EndStructure.ComponentInfo.ConstructionDate.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_EndStructure.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public  String ComponentInfo_Department
        {
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.Department; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Department = value; }
        }
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.Status; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Status = value; }
        }
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public  tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.DataQuality; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.DataQuality = value; }
        }
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public  String ComponentInfo_Notes
        {
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.Notes; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Notes = value; }
        }
        /// <summary>
        /// Engineer is two levels down, through ComponentInfo and then Engineer, and both must be
        /// non-null for the getter or setter to work.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public  String Engineer_Name
        {
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.Engineer.Name; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Engineer.Name = value; }
        }
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public  DateTime Engineer_DateApproved
        {
            get { 
                // The fallback follows the clock, so the same unset field shows a different date
                // on different days.
                if( m_Feature_StormWater_EndStructure.ComponentInfo.Engineer.DateApproved.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_EndStructure.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        /// <summary>
        /// Surveyor fields sit under ComponentInfo in the same way as Engineer, and share the same
        /// non-null requirement.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public  String Surveyor_Name
        {
            get { return m_Feature_StormWater_EndStructure.ComponentInfo.Surveyor.Name; }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Surveyor.Name = value; }
        }
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public  DateTime Surveyor_DateFinalSurvey
        {
            get { 
                // An unset final survey date reads back as today, so the grid cannot tell it apart
                // from one that was really set to today.
                if( m_Feature_StormWater_EndStructure.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_EndStructure.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public  DateTime Surveyor_DateApproved
        {
            get { 
                // Applies the same zero-year fallback to the approval date, returning today at
                // midnight instead of converting a zero year.
                if( m_Feature_StormWater_EndStructure.ComponentInfo.Surveyor.DateApproved.Year == 0 )
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_StormWater_EndStructure.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            // Hands the edited DateTime to SetDate unchanged. Only the getter strips the time.
            set { m_Feature_StormWater_EndStructure.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
    }
}
