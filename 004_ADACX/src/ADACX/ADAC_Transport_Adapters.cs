/*
 * Exposes two kinds of transport feature record to a property-grid style editor by wrapping each
 * record in an adapter whose flat properties read and write straight through to the record and its
 * nested ComponentInfo, Engineer and Surveyor parts. The System.ComponentModel attributes group
 * the properties under General, ComponentInfo, Engineer and Surveyor and hide the raw record and
 * its geometry. Every property reads the record held in the private field at the moment of access,
 * so assigning BaseClass re-points every property at once. The date properties share one rule: a
 * stored year of 0 is shown as today's date, and nothing is written back until a setter runs.
 */
namespace ADACX
{
   /// <summary>
   /// Adapter for a path structure record; unlike the pathway adapter further down, Structure here
   /// is an enumeration and there is an extra SubStructureMaterial, and there is no depth property.
   /// </summary>
   public class Feature_Transport_PathStructure_Adapter : Feature_Base_Adapter
   {   
      /// <summary>
      /// Initialised at construction, so a new adapter already wraps an empty record and every
      /// property can be read before BaseClass is ever assigned.
      /// </summary>
      private tns.Feature_Transport_PathStructure m_Feature_Transport_PathStructure=new tns.Feature_Transport_PathStructure();
      /// <summary>
      /// Nothing to do here because the field initializer above has already created the wrapped
      /// record.
      /// </summary>
      public Feature_Transport_PathStructure_Adapter()
      {
         
      }
      /// <summary>
      /// Hidden from the grid; code uses this to load an existing record into the adapter or take
      /// the edited one out. Assigning null makes every forwarding property below throw
      /// NullReferenceException on access, since each dereferences the field without a check.
      /// </summary>
      [System.ComponentModel.Browsable(false)]
      public tns.Feature_Transport_PathStructure BaseClass
      {
         get
         {
            return m_Feature_Transport_PathStructure;
         }
         set
         {
            m_Feature_Transport_PathStructure=value;
         }         
      }
      
      
      /// <summary>
      /// DefaultValue("-") does not set the value; a designer only compares against it to decide
      /// whether the value counts as default, for example to show it non-bold or offer a reset. A
      /// new record's ObjectId is whatever the wrapped type starts with.
      /// </summary>
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("ObjectId")]
      [System.ComponentModel.DefaultValue("-")]
      public string General_ObjectId
      {
         get
         {
            return m_Feature_Transport_PathStructure.ObjectId;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.ObjectId= value;
            
         }
      }
      /// <summary>
      /// Enumeration properties carry no Browsable attribute, but browsable is the default, so they
      /// still appear; ADACEnumConverter decides how the enum values are shown and parsed as text
      /// in the grid.
      /// </summary>
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Transport_pathway_use General_Use
      {
         [System.ComponentModel.DisplayName("Use")]
         get
         {
            return m_Feature_Transport_PathStructure.Use;
         }
         set
         {
            m_Feature_Transport_PathStructure.Use = value;
         }
      }
      /// <summary>
      /// Typed as an enumeration here, whereas the pathway adapter exposes its Structure as free
      /// text, so code that copies between the two records cannot assign one to the other directly.
      /// </summary>
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Transport_pathway_structure General_Structure
      {
         [System.ComponentModel.DisplayName("Structure")]
         get
         {
            return m_Feature_Transport_PathStructure.Structure;
         }
         set
         {
            m_Feature_Transport_PathStructure.Structure = value;
         }
      }
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Transport_pathway_surface_material General_SurfaceMaterial
      {
         [System.ComponentModel.DisplayName("SurfaceMaterial")]
         get
         {
            return m_Feature_Transport_PathStructure.SurfaceMaterial;
         }
         set
         {
            m_Feature_Transport_PathStructure.SurfaceMaterial = value;
         }
      }
      /// <summary>
      /// Only the path structure adapter exposes a substructure material; the pathway record has no
      /// matching property in its adapter.
      /// </summary>
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Transport_pathway_substructure_material General_SubStructureMaterial
      {
         [System.ComponentModel.DisplayName("SubStructureMaterial")]
         get
         {
            return m_Feature_Transport_PathStructure.SubStructureMaterial;
         }
         set
         {
            m_Feature_Transport_PathStructure.SubStructureMaterial = value;
         }
      }
      /// <summary>
      /// The setter forwards any float unchanged, including negative, zero or NaN values; no range
      /// is enforced at this layer.
      /// </summary>
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Width_m")]
      public float General_Width_m
      {
         get
         {
            return m_Feature_Transport_PathStructure.Width_m;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.Width_m= value;
            
         }
      }
      /// <summary>
      /// Geometry is hidden from the grid because a complex linear geometry cannot be edited as a
      /// single cell; code that draws or edits the path reads and replaces it through this
      /// property.
      /// </summary>
      [System.ComponentModel.Browsable(false)]
      public tns.Geometry_linear_singlepath_complex Geometry
      {
         get
         {
            return m_Feature_Transport_PathStructure.Geometry;
         }
         set
         {
            m_Feature_Transport_PathStructure.Geometry = value;
         }         
      }
      
      /// <summary>
      /// ComponentInfo properties reach through the wrapped record's ComponentInfo object, so they
      /// depend on that object being non-null; the adapter never creates or replaces it.
      /// </summary>
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("InfrastructureCode")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_InfrastructureCode
      {
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.InfrastructureCode;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.ComponentInfo.InfrastructureCode= value;
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Owner")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_Owner
      {
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.Owner;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.ComponentInfo.Owner= value;
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DrawingNumber")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_DrawingNumber
      {
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.DrawingNumber;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.ComponentInfo.DrawingNumber= value;
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DrawingRevision")]
      public System.DateTime ComponentInfo_DrawingRevision
      {
         get
         {
            // System.DateTime cannot represent year 0, so a zero year is taken as an unset date
            // and the grid is given today's date at midnight instead; this getter does not store
            // that value, so the record stays unset unless the setter later runs.
            if( m_Feature_Transport_PathStructure.ComponentInfo.DrawingRevision.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            // Taking .Date drops any time of day, so both branches return a midnight value and the
            // grid shows a date only.
            return m_Feature_Transport_PathStructure.ComponentInfo.DrawingRevision.AsDateTime.Date;
         }
         set
         {
            // The chosen DateTime is handed to the record's own date object through SetDate rather
            // than replacing that object, so the same nested instance keeps being read by the
            // getter above.
            m_Feature_Transport_PathStructure.ComponentInfo.DrawingRevision.SetDate(value);
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("ConstructionDate")]
      public System.DateTime ComponentInfo_ConstructionDate
      {
         get
         {
            // Same unset rule as DrawingRevision: a year of 0 reads back as today's date, and only
            // a set stores a real construction date.
            if( m_Feature_Transport_PathStructure.ComponentInfo.ConstructionDate.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_PathStructure.ComponentInfo.ConstructionDate.AsDateTime.Date;
         }
         set
         {
            m_Feature_Transport_PathStructure.ComponentInfo.ConstructionDate.SetDate(value);
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Department")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_Department
      {
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.Department;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.ComponentInfo.Department= value;
            
         }
      }
      /// <summary>
      /// Status and DataQuality come from the nested ComponentInfo like the text fields, but are
      /// edited through ADACEnumConverter as enumeration values.
      /// </summary>
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Asset_status ComponentInfo_Status
      {
         [System.ComponentModel.DisplayName("Status")]
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.Status;
         }
         set
         {
            m_Feature_Transport_PathStructure.ComponentInfo.Status = value;
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Data_quality ComponentInfo_DataQuality
      {
         [System.ComponentModel.DisplayName("DataQuality")]
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.DataQuality;
         }
         set
         {
            m_Feature_Transport_PathStructure.ComponentInfo.DataQuality = value;
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Notes")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_Notes
      {
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.Notes;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.ComponentInfo.Notes= value;
            
         }
      }
      /// <summary>
      /// Engineer properties go one level deeper, through ComponentInfo.Engineer, so both
      /// ComponentInfo and its Engineer object must be present for this and DateApproved to be read
      /// or written.
      /// </summary>
      [System.ComponentModel.Category("Engineer")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Name")]
      [System.ComponentModel.DefaultValue("-")]
      public string Engineer_Name
      {
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.Engineer.Name;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.ComponentInfo.Engineer.Name= value;
            
         }
      }
      [System.ComponentModel.Category("Engineer")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DateApproved")]
      public System.DateTime Engineer_DateApproved
      {
         get
         {
            // Unset-year fallback applied to the engineer's approval date: a zero year reads as
            // today at midnight without changing the stored value.
            if( m_Feature_Transport_PathStructure.ComponentInfo.Engineer.DateApproved.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_PathStructure.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
         }
         set
         {
            m_Feature_Transport_PathStructure.ComponentInfo.Engineer.DateApproved.SetDate(value);
            
         }
      }
      /// <summary>
      /// Surveyor properties follow ComponentInfo.Surveyor in the same way the engineer ones follow
      /// ComponentInfo.Engineer; Name here and Engineer_Name are separate values even though the
      /// grid shows both as Name, under different categories.
      /// </summary>
      [System.ComponentModel.Category("Surveyor")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Name")]
      [System.ComponentModel.DefaultValue("-")]
      public string Surveyor_Name
      {
         get
         {
            return m_Feature_Transport_PathStructure.ComponentInfo.Surveyor.Name;
         }
         set
         {
            
            m_Feature_Transport_PathStructure.ComponentInfo.Surveyor.Name= value;
            
         }
      }
      [System.ComponentModel.Category("Surveyor")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DateFinalSurvey")]
      public System.DateTime Surveyor_DateFinalSurvey
      {
         get
         {
            // Final survey date uses the same zero-year check; for example an untouched record
            // shows today's date here, then the stored date once a value has been set.
            if( m_Feature_Transport_PathStructure.ComponentInfo.Surveyor.DateFinalSurvey.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_PathStructure.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
         }
         set
         {
            m_Feature_Transport_PathStructure.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            
         }
      }
      [System.ComponentModel.Category("Surveyor")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DateApproved")]
      public System.DateTime Surveyor_DateApproved
      {
         get
         {
            // The surveyor's approval date is separate from the engineer's DateApproved above,
            // although both apply the same zero-year fallback.
            if( m_Feature_Transport_PathStructure.ComponentInfo.Surveyor.DateApproved.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_PathStructure.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
         }
         set
         {
            m_Feature_Transport_PathStructure.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            
         }
      }
      
   }
   
   /// <summary>
   /// Adapter for a pathway record with the same General, ComponentInfo, Engineer and Surveyor
   /// layout as the path structure adapter, but Structure is plain text, there is no substructure
   /// material, and a depth in millimetres is added.
   /// </summary>
   public class Feature_Transport_Pathway_Adapter : Feature_Base_Adapter
   {   
      /// <summary>
      /// Created with the adapter, so properties work before BaseClass is assigned; the empty
      /// constructor below relies on this initializer.
      /// </summary>
      private tns.Feature_Transport_Pathway m_Feature_Transport_Pathway=new tns.Feature_Transport_Pathway();
      public Feature_Transport_Pathway_Adapter()
      {
         
      }
      /// <summary>
      /// Swapping the record through this property re-targets every property of this adapter; a
      /// null value makes them throw on access because none check the field.
      /// </summary>
      [System.ComponentModel.Browsable(false)]
      public tns.Feature_Transport_Pathway BaseClass
      {
         get
         {
            return m_Feature_Transport_Pathway;
         }
         set
         {
            m_Feature_Transport_Pathway=value;
         }         
      }
      
      
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("ObjectId")]
      [System.ComponentModel.DefaultValue("-")]
      public string General_ObjectId
      {
         get
         {
            return m_Feature_Transport_Pathway.ObjectId;
         }
         set
         {
            
            m_Feature_Transport_Pathway.ObjectId= value;
            
         }
      }
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Transport_pathway_use General_Use
      {
         [System.ComponentModel.DisplayName("Use")]
         get
         {
            return m_Feature_Transport_Pathway.Use;
         }
         set
         {
            m_Feature_Transport_Pathway.Use = value;
         }
      }
      /// <summary>
      /// Plain string, unlike the enumeration in the path structure adapter; any text, including
      /// null, is stored as given.
      /// </summary>
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Structure")]
      [System.ComponentModel.DefaultValue("-")]
      public string General_Structure
      {
         get
         {
            return m_Feature_Transport_Pathway.Structure;
         }
         set
         {
            
            m_Feature_Transport_Pathway.Structure= value;
            
         }
      }
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Transport_pathway_surface_material General_SurfaceMaterial
      {
         [System.ComponentModel.DisplayName("SurfaceMaterial")]
         get
         {
            return m_Feature_Transport_Pathway.SurfaceMaterial;
         }
         set
         {
            m_Feature_Transport_Pathway.SurfaceMaterial = value;
         }
      }
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Width_m")]
      public float General_Width_m
      {
         get
         {
            return m_Feature_Transport_Pathway.Width_m;
         }
         set
         {
            
            m_Feature_Transport_Pathway.Width_m= value;
            
         }
      }
      /// <summary>
      /// Depth is a LiquidTechnologies BigInteger rather than a built-in numeric type, so
      /// ADACBigIntConverter is attached to let the grid show it as text and parse edits back into
      /// that type.
      /// </summary>
      [System.ComponentModel.Category("General")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACBigIntConverter))]
      [System.ComponentModel.DisplayName("Depth_mm")]
      public LiquidTechnologies.Runtime.Net45.BigInteger General_Depth_mm
      {
         get
         {
            return m_Feature_Transport_Pathway.Depth_mm;
         }
         set
         {
            m_Feature_Transport_Pathway.Depth_mm = value;
         }
      }
      /// <summary>
      /// Hidden from the grid for the same reason as the path structure geometry; code replaces the
      /// whole geometry object through this property.
      /// </summary>
      [System.ComponentModel.Browsable(false)]
      public tns.Geometry_linear_singlepath_complex Geometry
      {
         get
         {
            return m_Feature_Transport_Pathway.Geometry;
         }
         set
         {
            m_Feature_Transport_Pathway.Geometry = value;
         }         
      }
      
      /// <summary>
      /// Forwards to the nested ComponentInfo of the pathway record, which must already exist; the
      /// adapter does not create it.
      /// </summary>
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("InfrastructureCode")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_InfrastructureCode
      {
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.InfrastructureCode;
         }
         set
         {
            
            m_Feature_Transport_Pathway.ComponentInfo.InfrastructureCode= value;
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Owner")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_Owner
      {
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.Owner;
         }
         set
         {
            
            m_Feature_Transport_Pathway.ComponentInfo.Owner= value;
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DrawingNumber")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_DrawingNumber
      {
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.DrawingNumber;
         }
         set
         {
            
            m_Feature_Transport_Pathway.ComponentInfo.DrawingNumber= value;
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DrawingRevision")]
      public System.DateTime ComponentInfo_DrawingRevision
      {
         get
         {
            // Year 0 marks an unset drawing revision; the getter substitutes today's midnight date
            // and leaves the record unchanged.
            if( m_Feature_Transport_Pathway.ComponentInfo.DrawingRevision.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_Pathway.ComponentInfo.DrawingRevision.AsDateTime.Date;
         }
         set
         {
            m_Feature_Transport_Pathway.ComponentInfo.DrawingRevision.SetDate(value);
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("ConstructionDate")]
      public System.DateTime ComponentInfo_ConstructionDate
      {
         get
         {
            // Same rule for the construction date: zero year reads as today, otherwise the stored
            // date without its time of day.
            if( m_Feature_Transport_Pathway.ComponentInfo.ConstructionDate.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_Pathway.ComponentInfo.ConstructionDate.AsDateTime.Date;
         }
         set
         {
            m_Feature_Transport_Pathway.ComponentInfo.ConstructionDate.SetDate(value);
            
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Department")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_Department
      {
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.Department;
         }
         set
         {
            
            m_Feature_Transport_Pathway.ComponentInfo.Department= value;
            
         }
      }
      /// <summary>
      /// Status and DataQuality use ADACEnumConverter for their grid text, matching the path
      /// structure adapter.
      /// </summary>
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Asset_status ComponentInfo_Status
      {
         [System.ComponentModel.DisplayName("Status")]
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.Status;
         }
         set
         {
            m_Feature_Transport_Pathway.ComponentInfo.Status = value;
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
      public tns.Enumerations.Data_quality ComponentInfo_DataQuality
      {
         [System.ComponentModel.DisplayName("DataQuality")]
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.DataQuality;
         }
         set
         {
            m_Feature_Transport_Pathway.ComponentInfo.DataQuality = value;
         }
      }
      [System.ComponentModel.Category("ComponentInfo")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Notes")]
      [System.ComponentModel.DefaultValue("-")]
      public string ComponentInfo_Notes
      {
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.Notes;
         }
         set
         {
            
            m_Feature_Transport_Pathway.ComponentInfo.Notes= value;
            
         }
      }
      [System.ComponentModel.Category("Engineer")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Name")]
      [System.ComponentModel.DefaultValue("-")]
      public string Engineer_Name
      {
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.Engineer.Name;
         }
         set
         {
            
            m_Feature_Transport_Pathway.ComponentInfo.Engineer.Name= value;
            
         }
      }
      [System.ComponentModel.Category("Engineer")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DateApproved")]
      public System.DateTime Engineer_DateApproved
      {
         get
         {
            // Engineer approval date: zero year reads as today's date, and reading never writes to
            // the record.
            if( m_Feature_Transport_Pathway.ComponentInfo.Engineer.DateApproved.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_Pathway.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
         }
         set
         {
            m_Feature_Transport_Pathway.ComponentInfo.Engineer.DateApproved.SetDate(value);
            
         }
      }
      [System.ComponentModel.Category("Surveyor")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("Name")]
      [System.ComponentModel.DefaultValue("-")]
      public string Surveyor_Name
      {
         get
         {
            return m_Feature_Transport_Pathway.ComponentInfo.Surveyor.Name;
         }
         set
         {
            
            m_Feature_Transport_Pathway.ComponentInfo.Surveyor.Name= value;
            
         }
      }
      [System.ComponentModel.Category("Surveyor")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DateFinalSurvey")]
      public System.DateTime Surveyor_DateFinalSurvey
      {
         get
         {
            // Surveyor final survey date follows the same fallback; set stores through SetDate on
            // the existing nested date object.
            if( m_Feature_Transport_Pathway.ComponentInfo.Surveyor.DateFinalSurvey.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_Pathway.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
         }
         set
         {
            m_Feature_Transport_Pathway.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            
         }
      }
      [System.ComponentModel.Category("Surveyor")]
      [System.ComponentModel.Browsable(true)]
      [System.ComponentModel.DisplayName("DateApproved")]
      public System.DateTime Surveyor_DateApproved
      {
         get
         {
            // Surveyor approval date, distinct from the engineer's; an unset year reads as today
            // at midnight.
            if( m_Feature_Transport_Pathway.ComponentInfo.Surveyor.DateApproved.Year==0 )
            {
               System.DateTime TempDateTime;         
               TempDateTime=new System.DateTime();
               TempDateTime=System.DateTime.Now.Date;
               return TempDateTime;
            }
            return m_Feature_Transport_Pathway.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
         }
         set
         {
            // SetDate receives the full DateTime from the grid; the getter above reads back only
            // its date part.
            m_Feature_Transport_Pathway.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            
         }
      }
      
   }
}
