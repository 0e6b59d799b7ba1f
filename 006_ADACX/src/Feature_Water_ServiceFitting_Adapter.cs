using System;
using System.ComponentModel;

namespace ADACX
{
/// <summary>
/// Same pattern as the pipe adapter for a point feature: the grid edits the wrapped
/// tns.Feature_Water_ServiceFitting in place.
/// </summary>
public class Feature_Water_ServiceFitting_Adapter : Feature_Base_Adapter
{
	/// <summary>
	/// Starts as a fresh instance so the grid can bind before BaseClass is set.
	/// </summary>
	private tns.Feature_Water_ServiceFitting m_Feature_Water_ServiceFitting = new tns.Feature_Water_ServiceFitting();
	public Feature_Water_ServiceFitting_Adapter()
	{}
	
	[Browsable(false)]
	public tns.Feature_Water_ServiceFitting BaseClass
	{
		get
		{
			return m_Feature_Water_ServiceFitting;
		}
		set
		{
			// The value is stored as given; a null here makes every other property throw on its
			// next read.
			m_Feature_Water_ServiceFitting = value;
		}
	}
	//base id field
	[Category("General"),Browsable(true),DisplayName("ObjectId"),DefaultValue("-")]
	public string General_ObjectId
	{
		get{ return m_Feature_Water_ServiceFitting.ObjectId;}
		set{ m_Feature_Water_ServiceFitting.ObjectId = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_service_fitting_type General_Type
	{
		[DisplayName("Type")]
		get{ return m_Feature_Water_ServiceFitting.Type;}
		set{ m_Feature_Water_ServiceFitting.Type = value;}
	}

	/// <summary>
	/// Bool rows use the grid's built-in True/False drop-down, so no converter is attached.
	/// </summary>
	[Category("General"),Browsable(true),DisplayName("BelowGround")]
	public bool General_BelowGround
	{
		get{ return m_Feature_Water_ServiceFitting.BelowGround;}
		set{ m_Feature_Water_ServiceFitting.BelowGround = value;}
	}

	[Category("General"),Browsable(true),DisplayName("WaterSaver")]
	public bool General_WaterSaver
	{
		get{ return m_Feature_Water_ServiceFitting.WaterSaver;}
		set{ m_Feature_Water_ServiceFitting.WaterSaver = value;}
	}

	[Category("General"),Browsable(true),DisplayName("AutoShutOff")]
	public bool General_AutoShutOff
	{
		get{ return m_Feature_Water_ServiceFitting.AutoShutOff;}
		set{ m_Feature_Water_ServiceFitting.AutoShutOff = value;}
	}

	/// <summary>
	/// The value is passed through without wrapping to a fixed range, so any float is stored.
	/// </summary>
	[Category("General"),Browsable(true),DisplayName("Rotation")]
	public float General_Rotation
	{
		get{ return m_Feature_Water_ServiceFitting.Rotation;}
		set{ m_Feature_Water_ServiceFitting.Rotation = value;}
	}

	[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Water_supply_water_quality General_WaterQuality
	{
		[DisplayName("WaterQuality")]
		get{ return m_Feature_Water_ServiceFitting.WaterQuality;}
		set{ m_Feature_Water_ServiceFitting.WaterQuality = value;}
	}

	//base geometry field
	[Browsable(false)]
	public tns.Geometry_point_singlepoint Geometry
	{
		get{ return m_Feature_Water_ServiceFitting.Geometry;}
		set{ m_Feature_Water_ServiceFitting.Geometry = value;}
	}

	//component info field
	[Category("ComponentInfo"),Browsable(true),DisplayName("InfrastructureCode"),DefaultValue("-")]
	public string ComponentInfo_InfrastructureCode
	{
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.InfrastructureCode;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.InfrastructureCode = value;}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("Owner"),DefaultValue("-")]
	public string ComponentInfo_Owner
	{
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.Owner;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.Owner = value;}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingNumber"),DefaultValue("-")]
	public string ComponentInfo_DrawingNumber
	{
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.DrawingNumber;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.DrawingNumber = value;}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("DrawingRevision")]
	public DateTime ComponentInfo_DrawingRevision
	{
		get
		{
			// A Year of 0 means unset; today's date is shown but not stored until the user edits
			// the row.
			if(m_Feature_Water_ServiceFitting.ComponentInfo.DrawingRevision.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_ServiceFitting.ComponentInfo.DrawingRevision.AsDateTime.Date;
		}
		set
		{
			// Only an actual edit writes the date back.
			m_Feature_Water_ServiceFitting.ComponentInfo.DrawingRevision.SetDate(value);
		}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("ConstructionDate")]
	public DateTime ComponentInfo_ConstructionDate
	{
		get
		{
			if(m_Feature_Water_ServiceFitting.ComponentInfo.ConstructionDate.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_ServiceFitting.ComponentInfo.ConstructionDate.AsDateTime.Date;
		}
		set
		{
			m_Feature_Water_ServiceFitting.ComponentInfo.ConstructionDate.SetDate(value);
		}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("Department"),DefaultValue("-")]
	public string ComponentInfo_Department
	{
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.Department;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.Department = value;}
	}
	
	[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Asset_status ComponentInfo_Status
	{
		[DisplayName("Status")]
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.Status;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.Status = value;}
	}
	
	[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter))]
	public tns.Enumerations.Data_quality ComponentInfo_DataQuality
	{
		[DisplayName("DataQuality")]
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.DataQuality;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.DataQuality = value;}
	}
	
	[Category("ComponentInfo"),Browsable(true),DisplayName("Notes"),DefaultValue("-")]
	public string ComponentInfo_Notes
	{
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.Notes;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.Notes = value;}
	}

	//component info.companion class,s
	[Category("Engineer"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
	public string Engineer_Name
	{
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.Name;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.Name = value;}
	}
	
	[Category("Engineer"),Browsable(true),DisplayName("DateApproved")]
	public DateTime Engineer_DateApproved
	{
		get
		{
			// Same unset-date rule as above; reading this row never changes the stored value.
			if(m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.DateApproved.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
		}
		set
		{
			m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.DateApproved.SetDate(value);
		}
	}
	
	[Category("Surveyor"),Browsable(true),DisplayName("Name"),DefaultValue("-")]
	public string Surveyor_Name
	{
		get{ return m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.Name;}
		set{ m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.Name = value;}
	}
	
	[Category("Surveyor"),Browsable(true),DisplayName("DateFinalSurvey")]
	public DateTime Surveyor_DateFinalSurvey
	{
		get
		{
			// A survey date of Year 0 is shown as today without being saved.
			if(m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
		}
		set
		{
			m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
		}
	}
	
	[Category("Surveyor"),Browsable(true),DisplayName("DateApproved")]
	public DateTime Surveyor_DateApproved
	{
		get
		{
			if(m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateApproved.Year == 0)
			{ 				return DateTime.Now.Date;			}
			return m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
		}
		set
		{
			m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateApproved.SetDate(value);
		}
	}
}//end class

}//end namespace
