/*
 * Exposes one water service feature, held in a single tns.Feature_Water_Service instance, as flat
 * properties grouped for a property grid into General, ComponentInfo, Engineer and Surveyor
 * categories. Every getter and setter forwards straight to the wrapped feature or its nested
 * ComponentInfo, Engineer and Surveyor members, so the adapter has no values of its own. Enum
 * properties use ADACEnumConverter and the diameter uses ADACBigIntConverter to turn values into
 * grid text and back. Date properties show today's date for a stored year of 0 and save edits
 * through SetDate.
 */
using System;
using ZENNEREN;
using System.ComponentModel;
using System.Windows.Forms;
using tns;
using ZENNEREN;
using System.Management;


namespace ADACX
{
	/// <summary>
	/// Every property reads the current m_Feature_Water_Service on each call, so assigning a new
	/// feature through BaseClass changes what all of them show.
	/// </summary>
	public class Feature_Water_Service_Adapter : Feature_Base_Adapter
	{
		
		/// <summary>
		/// Created up front so the properties work before any feature is loaded; the nested
		/// ComponentInfo members must also be non-null for the ComponentInfo, Engineer and Surveyor
		/// properties.
		/// </summary>
		private tns.Feature_Water_Service m_Feature_Water_Service = new tns.Feature_Water_Service();
		public Feature_Water_Service_Adapter()
		{
		}	
		/// <summary>
		/// Not shown in the grid; it is the way code hands the adapter a feature or takes the
		/// edited one back. A null value would make every property fail on access.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Water_Service BaseClass
		{
			get
			{
				return m_Feature_Water_Service;
			}
			set
			{
				m_Feature_Water_Service = value;
			}
		}
		

/// <summary>
/// With DefaultValue("-"), the grid draws the value in bold unless it equals "-", and Reset sets it
/// to "-"; it does not change what a new feature starts with.
/// </summary>
[Category("General")]
[Browsable(true),
DisplayName("ObjectId"),
DefaultValue("-")]
public string General_ObjectId
{
	get
	{               
		return m_Feature_Water_Service.ObjectId;
	}

	set
	{
		m_Feature_Water_Service.ObjectId = value;
	}
}

/// <summary>
/// The diameter is a BigInteger from the LiquidTechnologies runtime, so ADACBigIntConverter
/// supplies the conversion between the grid's text and that type; no range check is made here.
/// </summary>
[Category("General")]
[Browsable(true),
DisplayName("Diameter"),
TypeConverter(typeof(ADACBigIntConverter))]
public LiquidTechnologies.Runtime.Net45.BigInteger General_Diameter
{
	get
	{               
		return m_Feature_Water_Service.Diameter;
	}

	set
	{
		m_Feature_Water_Service.Diameter = value;
	}
}
				// Straight enum with only values
[Category("General")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Water_service_material General_Material
{
	// Lacking a Browsable attribute, the property stays visible, as browsable is the default.
	[DisplayName("Material")]
	get
	{               
		return m_Feature_Water_Service.Material;
	}
	set
	{
		m_Feature_Water_Service.Material = value;
	}
}

				// Straight enum with only values
[Category("General")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Water_service_class General_class_
{
	[DisplayName("class_")]
	get
	{               
		return m_Feature_Water_Service.class_;
	}
	set
	{
		m_Feature_Water_Service.class_ = value;
	}
}

				// Straight enum with only values
[Category("General")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Water_service_protection General_Protection
{
	[DisplayName("Protection")]
	get
	{               
		return m_Feature_Water_Service.Protection;
	}
	set
	{
		m_Feature_Water_Service.Protection = value;
	}
}

				// Straight enum with only values
[Category("General")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Water_service_termination General_Termination
{
	[DisplayName("Termination")]
	get
	{               
		return m_Feature_Water_Service.Termination;
	}
	set
	{
		m_Feature_Water_Service.Termination = value;
	}
}

				// Custom enum lists - with shortnames
[Category("General")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Water_supply_water_quality General_WaterQuality
{
	[DisplayName("WaterQuality")]
	get
	{               
		return m_Feature_Water_Service.WaterQuality;
	}
	set
	{
		m_Feature_Water_Service.WaterQuality = value;
	}
}

				// Strings or floats (standard values)
[Category("General")]
[Browsable(true),
DisplayName("Length_m")]
public float General_Length_m
{
	// Stored as given with no range check, so a negative or zero length passes through unchanged.
	get
	{               
		return m_Feature_Water_Service.Length_m;
	}
	set
	{
		m_Feature_Water_Service.Length_m = value;
	}
}

				// It doesn't get listed in the proptery grid - since they are complex types
[Browsable(false)]
public Geometry_linear_singlepath_simple Geometry
{
	// Kept out of the grid because the path geometry is a complex type; code can still read or
	// replace it, and the value goes straight to the feature.
	get
	{       
		return m_Feature_Water_Service.Geometry;
	}
	set
	{
		m_Feature_Water_Service.Geometry = value;
	}
}

[Category("ComponentInfo")]
[Browsable(true),
DisplayName("InfrastructureCode"),
DefaultValue("-")]
public string ComponentInfo_InfrastructureCode
{
	get
	{               
		// Each ComponentInfo property reaches through the feature's ComponentInfo member on every
		// access, so nothing gets out of step when BaseClass is replaced.
		return m_Feature_Water_Service.ComponentInfo.InfrastructureCode;
	}

	set
	{
		m_Feature_Water_Service.ComponentInfo.InfrastructureCode = value;
	}
}

[Category("ComponentInfo")]
[Browsable(true),
DisplayName("Owner"),
DefaultValue("-")]
public string ComponentInfo_Owner
{
	get
	{               
		return m_Feature_Water_Service.ComponentInfo.Owner;
	}

	set
	{
		m_Feature_Water_Service.ComponentInfo.Owner = value;
	}
}

[Category("ComponentInfo")]
[Browsable(true),
DisplayName("DrawingNumber"),
DefaultValue("-")]
public string ComponentInfo_DrawingNumber
{
	get
	{               
		return m_Feature_Water_Service.ComponentInfo.DrawingNumber;
	}

	set
	{
		m_Feature_Water_Service.ComponentInfo.DrawingNumber = value;
	}
}

//Standard datetime (no shortnames)                                 
[Category("ComponentInfo")]
[Browsable(true),
DisplayName("DrawingRevision")]              
public DateTime ComponentInfo_DrawingRevision
{
	get
	{
	                
		// DateTime cannot hold year 0, so a date with that year, meaning never set, is answered
		// with today's date before AsDateTime is called; any other date is returned at midnight.
		if (m_Feature_Water_Service.ComponentInfo.DrawingRevision.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_Service.ComponentInfo.DrawingRevision.AsDateTime.Date;
		}
	}
	set
	{
		// The getter never writes its fallback date back, so an unset date stays unset until a
		// value arrives here.
		m_Feature_Water_Service.ComponentInfo.DrawingRevision.SetDate(value);
	}                                                                                                                                                                                                                                          
}

//Standard datetime (no shortnames)                                 
[Category("ComponentInfo")]
[Browsable(true),
DisplayName("ConstructionDate")]              
public DateTime ComponentInfo_ConstructionDate
{
	get
	{
	                
		// An unset construction date, marked by a year of 0, reads as today's date without a time
		// of day.
		if (m_Feature_Water_Service.ComponentInfo.ConstructionDate.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_Service.ComponentInfo.ConstructionDate.AsDateTime.Date;
		}
	}
	set
	{
		m_Feature_Water_Service.ComponentInfo.ConstructionDate.SetDate(value);
	}                                                                                                                                                                                                                                          
}

[Category("ComponentInfo")]
[Browsable(true),
DisplayName("Department"),
DefaultValue("-")]
public string ComponentInfo_Department
{
	get
	{               
		return m_Feature_Water_Service.ComponentInfo.Department;
	}

	set
	{
		m_Feature_Water_Service.ComponentInfo.Department = value;
	}
}

				// Straight enum with only values
[Category("ComponentInfo")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Asset_status ComponentInfo_Status
{
	[DisplayName("Status")]
	get
	{               
		return m_Feature_Water_Service.ComponentInfo.Status;
	}
	set
	{
		m_Feature_Water_Service.ComponentInfo.Status = value;
	}
}

				// Straight enum with only values
[Category("ComponentInfo")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Data_quality ComponentInfo_DataQuality
{
	[DisplayName("DataQuality")]
	get
	{               
		return m_Feature_Water_Service.ComponentInfo.DataQuality;
	}
	set
	{
		m_Feature_Water_Service.ComponentInfo.DataQuality = value;
	}
}

[Category("ComponentInfo")]
[Browsable(true),
DisplayName("Notes"),
DefaultValue("-")]
public string ComponentInfo_Notes
{
	get
	{               
		return m_Feature_Water_Service.ComponentInfo.Notes;
	}

	set
	{
		m_Feature_Water_Service.ComponentInfo.Notes = value;
	}
}

[Category("Engineer")]
[Browsable(true),
DisplayName("Name"),
DefaultValue("-")]
public string Engineer_Name
{
	get
	{               
		// Both ComponentInfo and its Engineer must exist for this property to read or write the
		// name.
		return m_Feature_Water_Service.ComponentInfo.Engineer.Name;
	}

	set
	{
		m_Feature_Water_Service.ComponentInfo.Engineer.Name = value;
	}
}

//Standard datetime (no shortnames)                                 
[Category("Engineer")]
[Browsable(true),
DisplayName("DateApproved")]              
public DateTime Engineer_DateApproved
{
	get
	{
	                
		// A year of 0 means no approval date has been stored, so today's date is shown instead.
		if (m_Feature_Water_Service.ComponentInfo.Engineer.DateApproved.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_Service.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
		}
	}
	set
	{
		m_Feature_Water_Service.ComponentInfo.Engineer.DateApproved.SetDate(value);
	}                                                                                                                                                                                                                                          
}

[Category("Surveyor")]
[Browsable(true),
DisplayName("Name"),
DefaultValue("-")]
public string Surveyor_Name
{
	get
	{               
		// The Surveyor category has its own Name entry; the grid separates it from the Engineer
		// name by category.
		return m_Feature_Water_Service.ComponentInfo.Surveyor.Name;
	}

	set
	{
		m_Feature_Water_Service.ComponentInfo.Surveyor.Name = value;
	}
}

//Standard datetime (no shortnames)                                 
[Category("Surveyor")]
[Browsable(true),
DisplayName("DateFinalSurvey")]              
public DateTime Surveyor_DateFinalSurvey
{
	get
	{
	                
		// Uses the year 0 test for unset, falling back to today's date and trimming any time of
		// day from a stored date.
		if (m_Feature_Water_Service.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_Service.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
		}
	}
	set
	{
		m_Feature_Water_Service.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
	}                                                                                                                                                                                                                                          
}

//Standard datetime (no shortnames)                                 
[Category("Surveyor")]
[Browsable(true),
DisplayName("DateApproved")]              
public DateTime Surveyor_DateApproved
{
	get
	{
	                
		// Same rule as the other date properties: year 0 shows today, and any other date is
		// returned as a whole day through SetDate's counterpart, AsDateTime.
		if (m_Feature_Water_Service.ComponentInfo.Surveyor.DateApproved.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_Service.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
		}
	}
	set
	{
		m_Feature_Water_Service.ComponentInfo.Surveyor.DateApproved.SetDate(value);
	}                                                                                                                                                                                                                                          
}

	 



		
	}
}
