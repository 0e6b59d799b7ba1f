/*
 * Presents two open-space features, a seat and a shelter, as flat sets of editable properties
 * grouped by category for a property grid. Each adapter owns one wrapped tns feature object,
 * created empty at construction and replaceable through BaseClass. Every other property reads and
 * writes straight through to that object or its nested ComponentInfo, Engineer and Surveyor parts,
 * so the adapter keeps no state of its own. Enum and big-integer values go through ADAC type
 * converters for display and editing. Date properties show the current date when the stored year
 * is zero and write edits back through SetDate.
 */
using System;
using System.Windows;
using System.ComponentModel;
using ZENNEREN;
using static tns.Enumerations;

namespace ADACX
{
    /// <summary>
    /// Exposes a tns.Feature_OpenSpace_Seat through properties whose name prefix matches their
    /// Category attribute (General_, ComponentInfo_, Engineer_, Surveyor_), so the grid groups the
    /// fields by that prefix.
    /// </summary>
    public class Feature_OpenSpace_Seat_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The wrapped feature is the class's only state. It starts as a fresh, empty feature so
        /// the getters have an object to read before BaseClass is assigned, and every property
        /// below reads this field on each call rather than keeping a copy.
        /// </summary>
        private tns.Feature_OpenSpace_Seat m_Feature_OpenSpace_Seat = new tns.Feature_OpenSpace_Seat();

        public Feature_OpenSpace_Seat_Adapter()
        {}

        /// <summary>
        /// Hidden from the grid. Assigning here swaps the whole wrapped feature, so all later reads
        /// and writes through the other properties go to the new object, while edits made earlier
        /// stay with the old one.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_Seat BaseClass
        {
          set { m_Feature_OpenSpace_Seat = value; }
          get { return m_Feature_OpenSpace_Seat; }
        }
    
            /// <summary>
            /// In a PropertyGrid, DefaultValue("-") only makes the value show in normal weight and
            /// offers Reset when the text equals "-". It does not put "-" into the feature when the
            /// adapter is created.
            /// </summary>
            [Category("General")]
    [Browsable(true)]
    [DisplayName("ObjectId")]
    [DefaultValue("-")]
    public string General_ObjectId
    {
      get {   return m_Feature_OpenSpace_Seat.ObjectId;   }
      set{   m_Feature_OpenSpace_Seat.ObjectId = value;   }
    }
    /// <summary>
    /// ADACEnumConverter turns the enum value to and from display text; the setter assigns the enum
    /// value to the feature unchanged.
    /// </summary>
    [Category("General")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_seat_seattype General_SeatType
    {
            [DisplayName("SeatType")]
      get {   return m_Feature_OpenSpace_Seat.SeatType;   }
      set{   m_Feature_OpenSpace_Seat.SeatType = value;   }
    }
    /// <summary>
    /// Places is the LiquidTechnologies runtime BigInteger, not System.Numerics, so
    /// ADACBigIntConverter supplies the text conversion the grid needs to show and parse it.
    /// </summary>
    [Category("General")]
    [Browsable(true)]
    [DisplayName("Places")]
    [TypeConverter(typeof(ADACBigIntConverter))]
    public LiquidTechnologies.Runtime.Net45.BigInteger General_Places
    {
      get {   return m_Feature_OpenSpace_Seat.Places;   }
      set{   m_Feature_OpenSpace_Seat.Places = value;   }
    }
    [Category("General")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_table_Material General_Material
    {
            [DisplayName("Material")]
      get {   return m_Feature_OpenSpace_Seat.Material;   }
      set{   m_Feature_OpenSpace_Seat.Material = value;   }
    }
    [Category("General")]
    [Browsable(true)]
    [DisplayName("Manufacturer")]
    [DefaultValue("-")]
    public string General_Manufacturer
    {
      get {   return m_Feature_OpenSpace_Seat.Manufacturer;   }
      set{   m_Feature_OpenSpace_Seat.Manufacturer = value;   }
    }
    [Category("General")]
    [Browsable(true)]
    [DisplayName("ModelNumber")]
    [DefaultValue("-")]
    public string General_ModelNumber
    {
      get {   return m_Feature_OpenSpace_Seat.ModelNumber;   }
      set{   m_Feature_OpenSpace_Seat.ModelNumber = value;   }
    }
    /// <summary>
    /// Browsable(false) keeps the point geometry out of the grid. It is still read and written here
    /// as a whole object reference.
    /// </summary>
    [Browsable(false)]
    public tns.Geometry_point_singlepoint Geometry
    {
      get {   return m_Feature_OpenSpace_Seat.Geometry;   }
      set{   m_Feature_OpenSpace_Seat.Geometry = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("InfrastructureCode")]
    [DefaultValue("-")]
    public string ComponentInfo_InfrastructureCode
    {
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.InfrastructureCode;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.InfrastructureCode = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("Owner")]
    [DefaultValue("-")]
    public string ComponentInfo_Owner
    {
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.Owner;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Owner = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("DrawingNumber")]
    [DefaultValue("-")]
    public string ComponentInfo_DrawingNumber
    {
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.DrawingNumber;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.DrawingNumber = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("DrawingRevision")]
    public DateTime ComponentInfo_DrawingRevision
    {
      // A stored year of 0 counts as unset. The getter then shows the current local date without
      // writing it back, so the feature keeps its unset value until something assigns through the
      // setter. Otherwise the stored date is converted and cut to midnight; for example, a stored
      // value at 14:30 comes back at 00:00 of the same day.
      get {  
      if ( m_Feature_OpenSpace_Seat.ComponentInfo.DrawingRevision.Year == 0) 
      { 
        // The DateTime() default is overwritten on the next line. The value returned is
        // DateTime.Now.Date, which is today at 00:00 local time.
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Seat.ComponentInfo.DrawingRevision.AsDateTime.Date; 
      }
      }
      // The setter passes the full DateTime, including any time of day, to SetDate. The getter
      // shows only the date part of what is stored.
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.DrawingRevision.SetDate(value);   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("ConstructionDate")]
    public DateTime ComponentInfo_ConstructionDate
    {
      get {  
      // Same unset-year rule as DrawingRevision: a year of zero reads back as today, and any other
      // year reads back as the stored date at midnight.
      if ( m_Feature_OpenSpace_Seat.ComponentInfo.ConstructionDate.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Seat.ComponentInfo.ConstructionDate.AsDateTime.Date; 
      }
      }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.ConstructionDate.SetDate(value);   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("Department")]
    [DefaultValue("-")]
    public string ComponentInfo_Department
    {
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.Department;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Department = value;   }
    }
    /// <summary>
    /// Status and DataQuality, like the other ComponentInfo properties, reach through the feature's
    /// ComponentInfo on every access instead of caching it. Replacing BaseClass therefore also
    /// changes which ComponentInfo these properties touch.
    /// </summary>
    [Category("ComponentInfo")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Asset_status ComponentInfo_Status
    {
            [DisplayName("Status")]
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.Status;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Status = value;   }
    }
    [Category("ComponentInfo")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Data_quality ComponentInfo_DataQuality
    {
            [DisplayName("DataQuality")]
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.DataQuality;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.DataQuality = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("Notes")]
    [DefaultValue("-")]
    public string ComponentInfo_Notes
    {
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.Notes;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Notes = value;   }
    }
    /// <summary>
    /// Engineer fields sit two levels down, under ComponentInfo.Engineer. The Engineer category
    /// keeps them apart from the Surveyor fields in the grid, even though both use the display name
    /// Name.
    /// </summary>
    [Category("Engineer")]
    [Browsable(true)]
    [DisplayName("Name")]
    [DefaultValue("-")]
    public string Engineer_Name
    {
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.Name;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.Name = value;   }
    }
    [Category("Engineer")]
    [Browsable(true)]
    [DisplayName("DateApproved")]
    public DateTime Engineer_DateApproved
    {
      get {  
      // The unset-year check here applies to the engineer's approval date. Because the placeholder
      // is today's date, the grid cannot show the difference between an unset date and one really
      // set to today.
      if ( m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.DateApproved.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; 
      }
      }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.DateApproved.SetDate(value);   }
    }
    [Category("Surveyor")]
    [Browsable(true)]
    [DisplayName("Name")]
    [DefaultValue("-")]
    public string Surveyor_Name
    {
      get {   return m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.Name;   }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.Name = value;   }
    }
    [Category("Surveyor")]
    [Browsable(true)]
    [DisplayName("DateFinalSurvey")]
    public DateTime Surveyor_DateFinalSurvey
    {
      get {  
      // DateFinalSurvey and DateApproved below each test their own Year, so one can read as today
      // while the other shows a stored date.
      if ( m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; 
      }
      }
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);   }
    }
    [Category("Surveyor")]
    [Browsable(true)]
    [DisplayName("DateApproved")]
    public DateTime Surveyor_DateApproved
    {
      get {  
      if ( m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateApproved.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; 
      }
      }
      // Writing here changes only Surveyor.DateApproved. Engineer.DateApproved is a separate field
      // with its own property.
      set{   m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateApproved.SetDate(value);   }
    }
  }
  /// <summary>
  /// Follows the same pattern as the seat adapter but wraps a tns.Feature_OpenSpace_Shelter. The
  /// two classes share no instance data, only the Feature_Base_Adapter base type.
  /// </summary>
  public class Feature_OpenSpace_Shelter_Adapter : Feature_Base_Adapter
  {
    /// <summary>
    /// Starts as a new empty shelter, so each adapter gets its own object. Two adapters share a
    /// shelter only if the same instance is assigned to both through BaseClass.
    /// </summary>
    private tns.Feature_OpenSpace_Shelter m_Feature_OpenSpace_Shelter = new tns.Feature_OpenSpace_Shelter();

    public Feature_OpenSpace_Shelter_Adapter()
    {}

    /// <summary>
    /// Assigning here swaps the shelter that every property below delegates to.
    /// </summary>
    [Browsable(false)]
    public tns.Feature_OpenSpace_Shelter BaseClass
    {
      set { m_Feature_OpenSpace_Shelter = value; }
      get { return m_Feature_OpenSpace_Shelter; }
    }
    
            /// <summary>
            /// Only strings carry DefaultValue("-"). The enum and date properties have no declared
            /// default, so the grid does not offer Reset for them on that basis.
            /// </summary>
            [Category("General")]
    [Browsable(true)]
    [DisplayName("ObjectId")]
    [DefaultValue("-")]
    public string General_ObjectId
    {
      get {   return m_Feature_OpenSpace_Shelter.ObjectId;   }
      set{   m_Feature_OpenSpace_Shelter.ObjectId = value;   }
    }
    /// <summary>
    /// Type, ConstructionType and the three material properties each use their own enum type, and
    /// ADACEnumConverter handles the display text for each.
    /// </summary>
    [Category("General")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_shelter_type General_Type
    {
            [DisplayName("Type")]
      get {   return m_Feature_OpenSpace_Shelter.Type;   }
      set{   m_Feature_OpenSpace_Shelter.Type = value;   }
    }
    [Category("General")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Construction_method General_ConstructionType
    {
            [DisplayName("ConstructionType")]
      get {   return m_Feature_OpenSpace_Shelter.ConstructionType;   }
      set{   m_Feature_OpenSpace_Shelter.ConstructionType = value;   }
    }
    [Category("General")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_shelter_floor_material General_FloorMaterial
    {
            [DisplayName("FloorMaterial")]
      get {   return m_Feature_OpenSpace_Shelter.FloorMaterial;   }
      set{   m_Feature_OpenSpace_Shelter.FloorMaterial = value;   }
    }
    [Category("General")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_shelter_wall_material General_WallMaterial
    {
            [DisplayName("WallMaterial")]
      get {   return m_Feature_OpenSpace_Shelter.WallMaterial;   }
      set{   m_Feature_OpenSpace_Shelter.WallMaterial = value;   }
    }
    [Category("General")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_shelter_roof_material General_RoofMaterial
    {
            [DisplayName("RoofMaterial")]
      get {   return m_Feature_OpenSpace_Shelter.RoofMaterial;   }
      set{   m_Feature_OpenSpace_Shelter.RoofMaterial = value;   }
    }
    [Category("General")]
    [Browsable(true)]
    [DisplayName("Manufacturer")]
    [DefaultValue("-")]
    public string General_Manufacturer
    {
      get {   return m_Feature_OpenSpace_Shelter.Manufacturer;   }
      set{   m_Feature_OpenSpace_Shelter.Manufacturer = value;   }
    }
    [Category("General")]
    [Browsable(true)]
    [DisplayName("ModelNumber")]
    [DefaultValue("-")]
    public string General_ModelNumber
    {
      get {   return m_Feature_OpenSpace_Shelter.ModelNumber;   }
      set{   m_Feature_OpenSpace_Shelter.ModelNumber = value;   }
    }
    /// <summary>
    /// Hidden from the grid like the seat's geometry. Callers get or replace the point object
    /// directly.
    /// </summary>
    [Browsable(false)]
    public tns.Geometry_point_singlepoint Geometry
    {
      get {   return m_Feature_OpenSpace_Shelter.Geometry;   }
      set{   m_Feature_OpenSpace_Shelter.Geometry = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("InfrastructureCode")]
    [DefaultValue("-")]
    public string ComponentInfo_InfrastructureCode
    {
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.InfrastructureCode;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.InfrastructureCode = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("Owner")]
    [DefaultValue("-")]
    public string ComponentInfo_Owner
    {
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.Owner;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Owner = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("DrawingNumber")]
    [DefaultValue("-")]
    public string ComponentInfo_DrawingNumber
    {
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingNumber;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingNumber = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("DrawingRevision")]
    public DateTime ComponentInfo_DrawingRevision
    {
      get {  
      // A year of 0 marks an unset revision date. The getter then returns today's date without
      // storing it; otherwise it returns the date part of the stored value.
      if ( m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingRevision.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingRevision.AsDateTime.Date; 
      }
      }
      // Calls SetDate on the existing DrawingRevision object rather than replacing that object
      // with a new one.
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingRevision.SetDate(value);   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("ConstructionDate")]
    public DateTime ComponentInfo_ConstructionDate
    {
      get {  
      // Same zero-year rule as the revision date above. Reading an unset construction date leaves
      // it unset in the shelter.
      if ( m_Feature_OpenSpace_Shelter.ComponentInfo.ConstructionDate.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Shelter.ComponentInfo.ConstructionDate.AsDateTime.Date; 
      }
      }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.ConstructionDate.SetDate(value);   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("Department")]
    [DefaultValue("-")]
    public string ComponentInfo_Department
    {
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.Department;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Department = value;   }
    }
    /// <summary>
    /// The asset status is read from and written to the shelter's ComponentInfo each time. A grid
    /// edit here changes the wrapped shelter directly, with no separate commit step.
    /// </summary>
    [Category("ComponentInfo")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Asset_status ComponentInfo_Status
    {
            [DisplayName("Status")]
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.Status;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Status = value;   }
    }
    [Category("ComponentInfo")]
    [TypeConverter(typeof(ADACEnumConverter))]
    public tns.Enumerations.Data_quality ComponentInfo_DataQuality
    {
            [DisplayName("DataQuality")]
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.DataQuality;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.DataQuality = value;   }
    }
    [Category("ComponentInfo")]
    [Browsable(true)]
    [DisplayName("Notes")]
    [DefaultValue("-")]
    public string ComponentInfo_Notes
    {
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.Notes;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Notes = value;   }
    }
    [Category("Engineer")]
    [Browsable(true)]
    [DisplayName("Name")]
    [DefaultValue("-")]
    public string Engineer_Name
    {
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.Name;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.Name = value;   }
    }
    [Category("Engineer")]
    [Browsable(true)]
    [DisplayName("DateApproved")]
    public DateTime Engineer_DateApproved
    {
      get {  
      // The engineer's approval date uses the same rule: a zero year reads back as today at
      // midnight, and any other year reads back as the stored value cut to its date.
      if ( m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.DateApproved.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; 
      }
      }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.DateApproved.SetDate(value);   }
    }
    [Category("Surveyor")]
    [Browsable(true)]
    [DisplayName("Name")]
    [DefaultValue("-")]
    public string Surveyor_Name
    {
      get {   return m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.Name;   }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.Name = value;   }
    }
    [Category("Surveyor")]
    [Browsable(true)]
    [DisplayName("DateFinalSurvey")]
    public DateTime Surveyor_DateFinalSurvey
    {
      get {  
      // The surveyor's final-survey date is checked on its own Year. Setting the approval date
      // below does not fill it in.
      if ( m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; 
      }
      }
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);   }
    }
    [Category("Surveyor")]
    [Browsable(true)]
    [DisplayName("DateApproved")]
    public DateTime Surveyor_DateApproved
    {
      get {  
      // The last date property follows the same read rule: today when the year is zero, otherwise
      // the stored date without its time.
      if ( m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateApproved.Year == 0) 
      { 
        DateTime kSetDate ; 
        kSetDate = new DateTime(); 
        kSetDate = DateTime.Now.Date; 
        return kSetDate ; 
      } 
      else {
                                return m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; 
      }
      }
      // Stores the edited value through SetDate on Surveyor.DateApproved. Later reads return its
      // date part once the stored year is non-zero.
      set{   m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateApproved.SetDate(value);   }
    }
  }
}
