/*
 * Presents one stormwater pit record as a flat set of properties that a property grid can show and
 * edit, grouped by Category into General, Lintel, Inlet, ChamberSize, ComponentInfo, Engineer and
 * Surveyor. Every property reads from and writes to a single wrapped Feature_StormWater_Pit,
 * reaching into its nested Lintel, Inlet, ComponentInfo, Engineer and Surveyor objects on each
 * access, so the adapter keeps no values of its own. Date properties show today's date when the
 * stored year is 0 and send edits through SetDate. Assigning BaseClass points every property at
 * another pit at once.
 */
using tns;
using System;
using System.ComponentModel;

namespace ADACX
{
    	public class Feature_StormWater_Pit_Adapter : Feature_Base_Adapter
    	{
		/// <summary>
		/// Starts as a new pit so the properties can be read before BaseClass is assigned; every
		/// property below goes through this one reference.
		/// </summary>
		private Feature_StormWater_Pit m_Feature_StormWater_Pit = new Feature_StormWater_Pit();
		

		/// <summary>
		/// Adds no setup; the wrapped pit comes from the field initializer.
		/// </summary>
		public Feature_StormWater_Pit_Adapter()
		{

		}

		/// <summary>
		/// Browsable(false) hides this from the grid, so code can fetch or swap the underlying pit
		/// while users see only the flattened fields.
		/// </summary>
		[Browsable(false)]
		public Feature_StormWater_Pit BaseClass
		{ 
			get
			{
				return m_Feature_StormWater_Pit;
			}
			set
			{
				// Replaces the reference rather than copying values, so later edits through this
				// adapter land on the assigned object and the previous pit is no longer touched.
				m_Feature_StormWater_Pit = value;
			}
		}


		/// <summary>
		/// DefaultValue("-") lets the grid treat "-" as the default state of this text field.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")] 
		public string General_ObjectId
		{
			get{ return  m_Feature_StormWater_Pit.ObjectId; }
			set
			{
				m_Feature_StormWater_Pit.ObjectId = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("PitNumber")]
		[DefaultValue("-")] 
		public string General_PitNumber
		{
			get{ return  m_Feature_StormWater_Pit.PitNumber; }
			set
			{
				m_Feature_StormWater_Pit.PitNumber = value; 
			}
		}

		/// <summary>
		/// Enum-typed properties are converted for display and editing by ADACEnumConverter; the
		/// enum value itself is what gets stored on the pit.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_pit_use General_Use
		{
			[DisplayName("Use")]
			get{ return  m_Feature_StormWater_Pit.Use; }
			set
			{
				m_Feature_StormWater_Pit.Use = value; 
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Construction_method General_ChamberConstruction
		{
			[DisplayName("ChamberConstruction")]
			get{ return  m_Feature_StormWater_Pit.ChamberConstruction; }
			set
			{
				m_Feature_StormWater_Pit.ChamberConstruction = value; 
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_pit_lid_type General_LidType
		{
			[DisplayName("LidType")]
			get{ return  m_Feature_StormWater_Pit.LidType; }
			set
			{
				m_Feature_StormWater_Pit.LidType = value; 
			}
		}

		/// <summary>
		/// Level and depth values pass through as given; nothing here checks SurfaceLevel_m,
		/// InvertLevel_m and Depth_m against each other or against any range.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("SurfaceLevel_m")]
		public float General_SurfaceLevel_m
		{
			get{ return  m_Feature_StormWater_Pit.SurfaceLevel_m; }
			set
			{
				m_Feature_StormWater_Pit.SurfaceLevel_m = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("InvertLevel_m")]
		public float General_InvertLevel_m
		{
			get{ return  m_Feature_StormWater_Pit.InvertLevel_m; }
			set
			{
				m_Feature_StormWater_Pit.InvertLevel_m = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("Depth_m")]
		public float General_Depth_m
		{
			get{ return  m_Feature_StormWater_Pit.Depth_m; }
			set
			{
				m_Feature_StormWater_Pit.Depth_m = value; 
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_pit_outlet_type General_OutletType
		{
			[DisplayName("OutletType")]
			get{ return  m_Feature_StormWater_Pit.OutletType; }
			set
			{
				m_Feature_StormWater_Pit.OutletType = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("FireRetardant")]
		public bool General_FireRetardant
		{
			get{ return  m_Feature_StormWater_Pit.FireRetardant; }
			set
			{
				m_Feature_StormWater_Pit.FireRetardant = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("Rotation")]
		public float General_Rotation
		{
			get{ return  m_Feature_StormWater_Pit.Rotation; }
			set
			{
				m_Feature_StormWater_Pit.Rotation = value; 
			}
		}

		/// <summary>
		/// Geometry is hidden from the grid and reachable only from code.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			get{ return  m_Feature_StormWater_Pit.Geometry; }
			set
			{
				m_Feature_StormWater_Pit.Geometry = value; 
			}
		}

		/// <summary>
		/// Lintel properties read and write the pit's Lintel object directly, so they share state
		/// with any other code holding that object.
		/// </summary>
		[Category("Lintel")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Construction_method Lintel_LintelConstruction
		{
			[DisplayName("LintelConstruction")]
			get{ return  m_Feature_StormWater_Pit.Lintel.LintelConstruction; }
			set
			{
				m_Feature_StormWater_Pit.Lintel.LintelConstruction = value; 
			}
		}

		[Category("Lintel")]
		[Browsable(true)]
		[DisplayName("LintelLength_m")]
		public float Lintel_LintelLength_m
		{
			get{ return  m_Feature_StormWater_Pit.Lintel.LintelLength_m; }
			set
			{
				m_Feature_StormWater_Pit.Lintel.LintelLength_m = value; 
			}
		}

		/// <summary>
		/// Inlet config and type are both enums kept on the pit's Inlet object and use the same
		/// converter.
		/// </summary>
		[Category("Inlet")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_pit_inlet_config Inlet_InletConfig
		{
			[DisplayName("InletConfig")]
			get{ return  m_Feature_StormWater_Pit.Inlet.InletConfig; }
			set
			{
				m_Feature_StormWater_Pit.Inlet.InletConfig = value; 
			}
		}

		[Category("Inlet")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_pit_inlet_type Inlet_InletType
		{
			[DisplayName("InletType")]
			get{ return  m_Feature_StormWater_Pit.Inlet.InletType; }
			set
			{
				m_Feature_StormWater_Pit.Inlet.InletType = value; 
			}
		}

		/// <summary>
		/// Has no setter: the text shown is the pit's currently selected ChamberSize choice, and
		/// ChoiceEditor is registered as the grid editor for it.
		/// </summary>
		[Category("ChamberSize")]
		[Browsable(true)]
		[Editor(typeof(ChoiceEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("ChamberSizeType")]
		public string ChamberSize
		{
			get{ return  m_Feature_StormWater_Pit.ChamberSize.ChoiceSelectedElement; }
		}

		/// <summary>
		/// ComponentInfo properties forward to the pit's ComponentInfo object; their string fields
		/// also use "-" as the default.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("InfrastructureCode")]
		[DefaultValue("-")] 
		public string ComponentInfo_InfrastructureCode
		{
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.InfrastructureCode; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.InfrastructureCode = value; 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Owner")]
		[DefaultValue("-")] 
		public string ComponentInfo_Owner
		{
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.Owner; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Owner = value; 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingNumber")]
		[DefaultValue("-")] 
		public string ComponentInfo_DrawingNumber
		{
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.DrawingNumber; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.DrawingNumber = value; 
			}
		}

		/// <summary>
		/// A stored year of 0 is treated as an unset date.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// For example, a revision stored with Year 0 displays as today's date, while the
				// stored value stays at year 0 until the setter runs.
				if(m_Feature_StormWater_Pit.ComponentInfo.DrawingRevision.Year == 0)
				{
					return DateTime.Now.Date;
				}
				// Taking .Date drops the time of day, so a revision stored at 14:30 displays as
				// midnight of that day.
				return  m_Feature_StormWater_Pit.ComponentInfo.DrawingRevision.AsDateTime.Date; 
			}
			set
			{
				// The edited DateTime is passed whole to SetDate; no time part is stripped here.
				m_Feature_StormWater_Pit.ComponentInfo.DrawingRevision.SetDate(value); 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				// Same unset-year rule as DrawingRevision: year 0 shows today's date without
				// changing what is stored.
				if(m_Feature_StormWater_Pit.ComponentInfo.ConstructionDate.Year == 0)
				{
					return DateTime.Now.Date;
				}
				return  m_Feature_StormWater_Pit.ComponentInfo.ConstructionDate.AsDateTime.Date; 
			}
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.ConstructionDate.SetDate(value); 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Department")]
		[DefaultValue("-")] 
		public string ComponentInfo_Department
		{
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.Department; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Department = value; 
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.Status; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Status = value; 
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.DataQuality; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.DataQuality = value; 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Notes")]
		[DefaultValue("-")] 
		public string ComponentInfo_Notes
		{
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.Notes; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Notes = value; 
			}
		}

		/// <summary>
		/// Engineer fields sit two levels down, through ComponentInfo.Engineer, and get their own
		/// category.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")] 
		public string Engineer_Name
		{
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.Engineer.Name; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Engineer.Name = value; 
			}
		}

		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get
			{
				// Year 0 means no approval date is stored, so today's date is shown instead.
				if(m_Feature_StormWater_Pit.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					return DateTime.Now.Date;
				}
				return  m_Feature_StormWater_Pit.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; 
			}
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Engineer.DateApproved.SetDate(value); 
			}
		}

		/// <summary>
		/// Surveyor fields use the same pattern, reached through ComponentInfo.Surveyor.
		/// </summary>
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")] 
		public string Surveyor_Name
		{
			get{ return  m_Feature_StormWater_Pit.ComponentInfo.Surveyor.Name; }
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Surveyor.Name = value; 
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// An unset final survey date (year 0) reads as today; only a set call writes a
				// real date.
				if(m_Feature_StormWater_Pit.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					return DateTime.Now.Date;
				}
				return  m_Feature_StormWater_Pit.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; 
			}
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); 
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get
			{
				// The surveyor approval date follows the same rule, independent of the engineer's
				// DateApproved.
				if(m_Feature_StormWater_Pit.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					return DateTime.Now.Date;
				}
				return  m_Feature_StormWater_Pit.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; 
			}
			set
			{
				m_Feature_StormWater_Pit.ComponentInfo.Surveyor.DateApproved.SetDate(value); 
			}
		}

    	}
}
