/*
 * Wraps one tns.Feature_Water_Pipe so that its values can be shown and edited in a property grid.
 * Each public property reads and writes straight through to the wrapped object or to its
 * ComponentInfo, Engineer and Surveyor sub-objects, and the adapter keeps no copy, so grid edits
 * land on the wrapped object at once. Category attributes group the rows into General,
 * ComponentInfo, Engineer and Surveyor. Enumerations and the BigInteger diameter go through custom
 * type converters. Date properties translate the object's own date values to and from DateTime,
 * and show today's date when none is stored.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
public class Feature_Water_Pipe_Adapter : Feature_Base_Adapter
{
	/// <summary>
	/// Created up front so a default-constructed adapter can be bound to a grid straight away
	/// without a null object behind every property.
	/// </summary>
	private tns.Feature_Water_Pipe m_Feature_Water_Pipe = new tns.Feature_Water_Pipe();
	public Feature_Water_Pipe_Adapter()
	{}
	
	/// <summary>
	/// Hidden from the grid and used to hand the adapter a different feature object. Every other
	/// property reads through this field on each access, so after a set they all reflect the new
	/// object. Assigning null makes every other accessor throw NullReferenceException.
	/// </summary>
	[Browsable(false)]
	public tns.Feature_Water_Pipe BaseClass
	{
		get
		{
			return m_Feature_Water_Pipe;
		}
		set
		{
			m_Feature_Water_Pipe = value;
		}
	}
	//base id field
	[Category("General"),Browsable(true),DisplayName("ObjectId"),DefaultValue("-")]
	public string General_ObjectId
	{
		// DefaultValue("-") tells the grid that "-" is the default, so only other values are shown
		// in bold and Reset puts "-" back.
		get{ return m_Feature_Water_Pipe.ObjectId;}
		set{ m_Feature_Water_Pipe.ObjectId = value;}
	}

	/// <summary>
	/// The enum-typed rows name ADACEnumConverter, which the grid then uses for their text and
	/// value list instead of its standard enum handling.
	/// </summary>
	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_pipe_use General_Use
	{
		[DisplayName("Use")]
		get{ return m_Feature_Water_Pipe.Use;}
		set{ m_Feature_Water_Pipe.Use = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_supply_water_quality General_WaterQuality
	{
		[DisplayName("WaterQuality")]
		get{ return m_Feature_Water_Pipe.WaterQuality;}
		set{ m_Feature_Water_Pipe.WaterQuality = value;}
	}

	/// <summary>
	/// Float rows name no converter because the grid's built-in numeric conversion handles them.
	/// Text that does not parse is rejected by the grid before the setter runs.
	/// </summary>
	[Category("General"),Browsable(true),DisplayName("Alignment_m")]
	public float General_Alignment_m
	{
		get{ return m_Feature_Water_Pipe.Alignment_m;}
		set{ m_Feature_Water_Pipe.Alignment_m = value;}
	}

	/// <summary>
	/// The display name here is the field name; the BigInteger needs
	/// ADACBigIntConverter because the grid has no built-in editor for that type.
	/// </summary>
	[Category("General"),Browsable(true),DisplayName("Diameter_mm"),TypeConverter(typeof(ADACBigIntConverter))]
	public LiquidTechnologies.Runtime.Net45.BigInteger General_Diameter_mm
	{
		get{ return m_Feature_Water_Pipe.Diameter_mm;}
		set{ m_Feature_Water_Pipe.Diameter_mm = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_pipe_material General_Material
	{
		[DisplayName("Material")]
		get{ return m_Feature_Water_Pipe.Material;}
		set{ m_Feature_Water_Pipe.Material = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_pipe_class General_class_
	{
		[DisplayName("class_")]
		get{ return m_Feature_Water_Pipe.class_;}
		set{ m_Feature_Water_Pipe.class_ = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_pipe_lining General_Lining
	{
		[DisplayName("Lining")]
		get{ return m_Feature_Water_Pipe.Lining;}
		set{ m_Feature_Water_Pipe.Lining = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_pipe_protection General_Protection
	{
		[DisplayName("Protection")]
		get{ return m_Feature_Water_Pipe.Protection;}
		set{ m_Feature_Water_Pipe.Protection = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_pipe_jointtype General_JointType
	{
		[DisplayName("JointType")]
		get{ return m_Feature_Water_Pipe.JointType;}
		set{ m_Feature_Water_Pipe.JointType = value;}
	}

	[Category("General"),Browsable(true),DisplayName("AverageDepth_m")]
	public float General_AverageDepth_m
	{
		get{ return m_Feature_Water_Pipe.AverageDepth_m;}
		set{ m_Feature_Water_Pipe.AverageDepth_m = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_pipe_embedment General_Embedment
	{
		[DisplayName("Embedment")]
		get{ return m_Feature_Water_Pipe.Embedment;}
		set{ m_Feature_Water_Pipe.Embedment = value;}
	}

	[Category("General"),Browsable(true),DisplayName("Length_m")]
	public float General_Length_m
	{
		get{ return m_Feature_Water_Pipe.Length_m;}
		set{ m_Feature_Water_Pipe.Length_m = value;}
	}

	//base geometry field
	[Browsable(false)]
	public tns.Geometry_linear_singlepath_simple Geometry
	{
		// Hidden from the grid because the geometry object has no converter here. Code can still
		// read or replace it through the adapter.
		get{ return m_Feature_Water_Pipe.Geometry;}
		set{ m_Feature_Water_Pipe.Geometry = value;}
	}

	//component info field
	[Category("ComponentInfo"),Browsable(true),DisplayName("InfrastructureCode"),DefaultValue("-")]
	public string ComponentInfo_InfrastructureCode
	{
		// The ComponentInfo rows dereference the wrapped object's ComponentInfo on every call, so
		// that sub-object must exist before the grid reads these rows.
		get{ return m_Feature_Water_Pipe.ComponentInfo.InfrastructureCode;}
		set{ m_Feature_Water_Pipe.ComponentInfo.InfrastructureCode = value;}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("Owner"),DefaultValue("-")]
	public string ComponentInfo_Owner
	{
		get{ return m_Feature_Water_Pipe.ComponentInfo.Owner;}
		set{ m_Feature_Water_Pipe.ComponentInfo.Owner = value;}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingNumber"),DefaultValue("-")]
	public string ComponentInfo_DrawingNumber
	{
		get{ return m_Feature_Water_Pipe.ComponentInfo.DrawingNumber;}
		set{ m_Feature_Water_Pipe.ComponentInfo.DrawingNumber = value;}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingRevision")]
	public DateTime ComponentInfo_DrawingRevision
	{
		get
		{
			// A Year of 0 is taken to mean no stored date, and the grid then shows today's date.
			// Reading does not write anything back, so the stored value stays unset until the user
			// sets it. A stored date returns through AsDateTime with .Date, which drops any time
			// part, so 14:30 on a stored day shows as midnight of that day.
			if(m_Feature_Water_Pipe.ComponentInfo.DrawingRevision.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_Pipe.ComponentInfo.DrawingRevision.AsDateTime.Date;
		}
		set
		{
			// The whole DateTime from the grid goes to SetDate. Any time part the user entered is
			// not stripped here, but the getter hides it again.
			m_Feature_Water_Pipe.ComponentInfo.DrawingRevision.SetDate(value);
		}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("ConstructionDate")]
	public DateTime ComponentInfo_ConstructionDate
	{
		get
		{
			// Uses the same unset rule as DrawingRevision: a Year of 0 shows as today's date
			// rather than the year-0 value.
			if(m_Feature_Water_Pipe.ComponentInfo.ConstructionDate.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_Pipe.ComponentInfo.ConstructionDate.AsDateTime.Date;
		}
		set
		{
			m_Feature_Water_Pipe.ComponentInfo.ConstructionDate.SetDate(value);
		}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("Department"),DefaultValue("-")]
	public string ComponentInfo_Department
	{
		get{ return m_Feature_Water_Pipe.ComponentInfo.Department;}
		set{ m_Feature_Water_Pipe.ComponentInfo.Department = value;}
	}
	
	[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Asset_status ComponentInfo_Status
	{
		// Status and DataQuality are stored on ComponentInfo itself, not on the feature, so they
		// follow the ComponentInfo instance currently attached.
		[DisplayName("Status")]
		get{ return m_Feature_Water_Pipe.ComponentInfo.Status;}
		set{ m_Feature_Water_Pipe.ComponentInfo.Status = value;}
	}
	
	[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Data_quality ComponentInfo_DataQuality
	{
		[DisplayName("DataQuality")]
		get{ return m_Feature_Water_Pipe.ComponentInfo.DataQuality;}
		set{ m_Feature_Water_Pipe.ComponentInfo.DataQuality = value;}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("Notes"),DefaultValue("-")]
	public string ComponentInfo_Notes
	{
		get{ return m_Feature_Water_Pipe.ComponentInfo.Notes;}
		set{ m_Feature_Water_Pipe.ComponentInfo.Notes = value;}
	}

	//component info.companion class,s
	[Category("Engineer"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
	public string Engineer_Name
	{
		// Engineer rows reach one level deeper through ComponentInfo.Engineer, so both
		// ComponentInfo and Engineer must be non-null for these rows to load.
		get{ return m_Feature_Water_Pipe.ComponentInfo.Engineer.Name;}
		set{ m_Feature_Water_Pipe.ComponentInfo.Engineer.Name = value;}
	}
	
	[Category("Engineer"),Browsable(true),DisplayName("DateApproved")]
	public DateTime Engineer_DateApproved
	{
		get
		{
			// Same unset-date rule as above, applied to the engineer's approval date.
			if(m_Feature_Water_Pipe.ComponentInfo.Engineer.DateApproved.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_Pipe.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
		}
		set
		{
			m_Feature_Water_Pipe.ComponentInfo.Engineer.DateApproved.SetDate(value);
		}
	}
	
	/// <summary>
	/// The Surveyor rows reuse the display names Name and DateApproved from the Engineer rows.
	/// Category keeps them apart in the grid, and the property names stay distinct for code.
	/// </summary>
	[Category("Surveyor"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
	public string Surveyor_Name
	{
		get{ return m_Feature_Water_Pipe.ComponentInfo.Surveyor.Name;}
		set{ m_Feature_Water_Pipe.ComponentInfo.Surveyor.Name = value;}
	}
	
	[Category("Surveyor"),Browsable(true),DisplayName("DateFinalSurvey")]
	public DateTime Surveyor_DateFinalSurvey
	{
		get
		{
			// Same unset-date rule, applied to the surveyor's final survey date. A missing value
			// displays as today's date, and nothing is stored until it is set.
			if(m_Feature_Water_Pipe.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_Pipe.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
		}
		set
		{
			m_Feature_Water_Pipe.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
		}
	}
	
	[Category("Surveyor"),Browsable(true),DisplayName("DateApproved")]
	public DateTime Surveyor_DateApproved
	{
		get
		{
			// The last unset-date check, applied to the surveyor's approval. It works the same way
			// and stays independent of Engineer_DateApproved.
			if(m_Feature_Water_Pipe.ComponentInfo.Surveyor.DateApproved.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_Pipe.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
		}
		set
		{
			m_Feature_Water_Pipe.ComponentInfo.Surveyor.DateApproved.SetDate(value);
		}
	}
}//end class

}//end namespace
