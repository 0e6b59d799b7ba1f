/*
 * Presents one stormwater surface drain as flat, categorized properties for a property grid,
 * covering General, ComponentInfo, Engineer and Surveyor groups. Each property forwards its get
 * and set to one wrapped Feature_StormWater_SurfaceDrain, following the nested ComponentInfo,
 * Engineer and Surveyor objects on every access, so edits take effect on that object at once.
 * Dates whose stored year is 0 display as today's date, and edits go through SetDate. Setting
 * BaseClass points the whole adapter at a different drain.
 */
using tns;
using System;
using System.ComponentModel;

namespace ADACX
{
    	public class Feature_StormWater_SurfaceDrain_Adapter : Feature_Base_Adapter
    	{
		/// <summary>
		/// Begins as a new drain so reads work before BaseClass is set; all properties dereference
		/// this one reference.
		/// </summary>
		private Feature_StormWater_SurfaceDrain m_Feature_StormWater_SurfaceDrain = new Feature_StormWater_SurfaceDrain();
		

		/// <summary>
		/// No setup beyond the field initializer.
		/// </summary>
		public Feature_StormWater_SurfaceDrain_Adapter()
		{

		}

		/// <summary>
		/// Browsable(false) keeps the raw drain out of the grid while code can still read or
		/// replace it.
		/// </summary>
		[Browsable(false)]
		public Feature_StormWater_SurfaceDrain BaseClass
		{ 
			get
			{
				return m_Feature_StormWater_SurfaceDrain;
			}
			set
			{
				// Only the reference changes; nothing is copied, so the old drain keeps its values
				// and stops receiving edits.
				m_Feature_StormWater_SurfaceDrain = value;
			}
		}


		/// <summary>
		/// DefaultValue("-") marks "-" as the placeholder the grid treats as the default text.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("ObjectId")]
		[DefaultValue("-")] 
		public string General_ObjectId
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.ObjectId; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ObjectId = value; 
			}
		}

		/// <summary>
		/// Enum properties rely on ADACEnumConverter for how their values appear and are chosen in
		/// the grid.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_surface_drain_type General_Type
		{
			[DisplayName("Type")]
			get{ return  m_Feature_StormWater_SurfaceDrain.Type; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.Type = value; 
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_surface_drain_shape General_Shape
		{
			[DisplayName("Shape")]
			get{ return  m_Feature_StormWater_SurfaceDrain.Shape; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.Shape = value; 
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_surface_drain_lining_material General_LiningMaterial
		{
			[DisplayName("LiningMaterial")]
			get{ return  m_Feature_StormWater_SurfaceDrain.LiningMaterial; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.LiningMaterial = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("LinedWidth_m")]
		public float General_LinedWidth_m
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.LinedWidth_m; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.LinedWidth_m = value; 
			}
		}

		/// <summary>
		/// Batter material uses the same enum type as LiningMaterial, so both offer the same
		/// choices.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Stormwater_surface_drain_lining_material General_BatterMaterial
		{
			[DisplayName("BatterMaterial")]
			get{ return  m_Feature_StormWater_SurfaceDrain.BatterMaterial; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.BatterMaterial = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("BatterWidth_m")]
		public float General_BatterWidth_m
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.BatterWidth_m; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.BatterWidth_m = value; 
			}
		}

		/// <summary>
		/// The US_ and DS_ invert levels are stored independently; nothing here checks how they
		/// relate.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("US_InvertLevel_m")]
		public float General_US_InvertLevel_m
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.US_InvertLevel_m; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.US_InvertLevel_m = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("DS_InvertLevel_m")]
		public float General_DS_InvertLevel_m
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.DS_InvertLevel_m; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.DS_InvertLevel_m = value; 
			}
		}

		/// <summary>
		/// AverageGrade and Length_m are stored as entered; this adapter does not derive them from
		/// the invert levels or the geometry.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[DisplayName("AverageGrade")]
		public float General_AverageGrade
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.AverageGrade; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.AverageGrade = value; 
			}
		}

		[Category("General")]
		[Browsable(true)]
		[DisplayName("Length_m")]
		public float General_Length_m
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.Length_m; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.Length_m = value; 
			}
		}

		/// <summary>
		/// The path geometry is hidden from the grid and reachable only from code.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_linear_singlepath_simple Geometry
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.Geometry; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.Geometry = value; 
			}
		}

		/// <summary>
		/// ComponentInfo fields go straight to the drain's ComponentInfo object, and string fields
		/// default to "-".
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("InfrastructureCode")]
		[DefaultValue("-")] 
		public string ComponentInfo_InfrastructureCode
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.InfrastructureCode; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.InfrastructureCode = value; 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Owner")]
		[DefaultValue("-")] 
		public string ComponentInfo_Owner
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Owner; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Owner = value; 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingNumber")]
		[DefaultValue("-")] 
		public string ComponentInfo_DrawingNumber
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.DrawingNumber; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.DrawingNumber = value; 
			}
		}

		/// <summary>
		/// A stored year of 0 is the unset marker for this date.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// For example, an unset revision (Year 0) shows today's date, but the stored value
				// stays unset until the setter is called.
				if(m_Feature_StormWater_SurfaceDrain.ComponentInfo.DrawingRevision.Year == 0)
				{
					return DateTime.Now.Date;
				}
				// .Date strips the time of day, so the grid shows a date only.
				return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.DrawingRevision.AsDateTime.Date; 
			}
			set
			{
				// The edited DateTime is passed whole to SetDate.
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.DrawingRevision.SetDate(value); 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				// Same year-0 rule: an unset construction date displays as today and is not
				// written back by reading.
				if(m_Feature_StormWater_SurfaceDrain.ComponentInfo.ConstructionDate.Year == 0)
				{
					return DateTime.Now.Date;
				}
				return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.ConstructionDate.AsDateTime.Date; 
			}
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.ConstructionDate.SetDate(value); 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Department")]
		[DefaultValue("-")] 
		public string ComponentInfo_Department
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Department; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Department = value; 
			}
		}

		/// <summary>
		/// Status and DataQuality are enums on ComponentInfo and use the same converter as the
		/// General enums.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Status; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Status = value; 
			}
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.DataQuality; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.DataQuality = value; 
			}
		}

		[Category("ComponentInfo")]
		[Browsable(true)]
		[DisplayName("Notes")]
		[DefaultValue("-")] 
		public string ComponentInfo_Notes
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Notes; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Notes = value; 
			}
		}

		/// <summary>
		/// Engineer fields reach through ComponentInfo.Engineer and have their own category.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")] 
		public string Engineer_Name
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Engineer.Name; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Engineer.Name = value; 
			}
		}

		[Category("Engineer")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get
			{
				// With no stored approval date (year 0), today's date is shown instead.
				if(m_Feature_StormWater_SurfaceDrain.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					return DateTime.Now.Date;
				}
				return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; 
			}
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Engineer.DateApproved.SetDate(value); 
			}
		}

		/// <summary>
		/// Surveyor fields follow the same pattern through ComponentInfo.Surveyor.
		/// </summary>
		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("Name")]
		[DefaultValue("-")] 
		public string Surveyor_Name
		{
			get{ return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Surveyor.Name; }
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Surveyor.Name = value; 
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// An unset final survey date reads as today until a real date is set.
				if(m_Feature_StormWater_SurfaceDrain.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					return DateTime.Now.Date;
				}
				return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; 
			}
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); 
			}
		}

		[Category("Surveyor")]
		[Browsable(true)]
		[DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get
			{
				// The surveyor approval date is checked on its own, separately from the engineer's
				// DateApproved.
				if(m_Feature_StormWater_SurfaceDrain.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					return DateTime.Now.Date;
				}
				return  m_Feature_StormWater_SurfaceDrain.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; 
			}
			set
			{
				m_Feature_StormWater_SurfaceDrain.ComponentInfo.Surveyor.DateApproved.SetDate(value); 
			}
		}

    	}
}
