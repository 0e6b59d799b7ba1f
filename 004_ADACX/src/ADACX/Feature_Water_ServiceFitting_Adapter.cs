/*
 * Exposes one water service fitting feature, held in a single tns.Feature_Water_ServiceFitting
 * instance, as a flat set of properties that a property grid can list and edit. Each property
 * forwards its get and set straight to that instance or to its ComponentInfo, Engineer and
 * Surveyor members, so the adapter keeps no values of its own and every edit lands on the wrapped
 * feature at once. Category attributes group the properties into General, ComponentInfo, Engineer
 * and Surveyor sections, and ADACEnumConverter handles the enum-typed ones. The date properties
 * show today's date when the stored date has a year of 0 and write edits back through SetDate.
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
	/// Holds the wrapped feature in one field; replacing it through BaseClass redirects every
	/// property below to the new object, because none of them caches a value.
	/// </summary>
	public class Feature_Water_ServiceFitting_Adapter : Feature_Base_Adapter
	{
		
		/// <summary>
		/// Starts with a fresh feature so the properties can be read before BaseClass is assigned;
		/// the ComponentInfo, Engineer and Surveyor properties also need those members to be
		/// non-null, which this class never checks.
		/// </summary>
		private tns.Feature_Water_ServiceFitting m_Feature_Water_ServiceFitting = new tns.Feature_Water_ServiceFitting();
		/// <summary>
		/// The field initializer has already created the feature, so there is nothing left to set
		/// up.
		/// </summary>
		public Feature_Water_ServiceFitting_Adapter()
		{
		}	
		/// <summary>
		/// Hidden from the grid so the whole feature is not listed as one entry; code uses it to
		/// load or fetch the feature. It must not be set to null, since every property dereferences
		/// the field without a check.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Water_ServiceFitting BaseClass
		{
			get
			{
				return m_Feature_Water_ServiceFitting;
			}
			set
			{
				m_Feature_Water_ServiceFitting = value;
			}
		}
		

/// <summary>
/// DefaultValue("-") only tells the grid what counts as the default: a value equal to "-" is drawn
/// in plain text instead of bold, and Reset puts "-" back. The initial value still comes from the
/// feature.
/// </summary>
[Category("General")]
[Browsable(true),
DisplayName("ObjectId"),
DefaultValue("-")]
public string General_ObjectId
{
	get
	{               
		return m_Feature_Water_ServiceFitting.ObjectId;
	}

	set
	{
		m_Feature_Water_ServiceFitting.ObjectId = value;
	}
}

				// Straight enum with only values
[Category("General")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Water_service_fitting_type General_Type
{
	// No Browsable attribute is given here, which leaves the property listed by default;
	// ADACEnumConverter supplies the conversion between the enum and the text the grid shows.
	[DisplayName("Type")]
	get
	{               
		return m_Feature_Water_ServiceFitting.Type;
	}
	set
	{
		m_Feature_Water_ServiceFitting.Type = value;
	}
}

//bool type                                 
[Category("General")]
[Browsable(true),
DisplayName("BelowGround")]              
public bool General_BelowGround
{
	// The grid offers a bool as a True/False choice, and the chosen value is stored on the feature
	// with no further check; WaterSaver and AutoShutOff below work the same way.
	get
	{               
		return m_Feature_Water_ServiceFitting.BelowGround;
	}
	set
	{
		m_Feature_Water_ServiceFitting.BelowGround=value;
	}                                                                                                                                                                                                                                          
}

//bool type                                 
[Category("General")]
[Browsable(true),
DisplayName("WaterSaver")]              
public bool General_WaterSaver
{
	get
	{               
		return m_Feature_Water_ServiceFitting.WaterSaver;
	}
	set
	{
		m_Feature_Water_ServiceFitting.WaterSaver=value;
	}                                                                                                                                                                                                                                          
}

//bool type                                 
[Category("General")]
[Browsable(true),
DisplayName("AutoShutOff")]              
public bool General_AutoShutOff
{
	get
	{               
		return m_Feature_Water_ServiceFitting.AutoShutOff;
	}
	set
	{
		m_Feature_Water_ServiceFitting.AutoShutOff=value;
	}                                                                                                                                                                                                                                          
}

				// Strings or floats (standard values)
[Category("General")]
[Browsable(true),
DisplayName("Rotation")]
public float General_Rotation
{
	// No range check: any float, negative values included, is passed to the feature as given.
	get
	{               
		return m_Feature_Water_ServiceFitting.Rotation;
	}
	set
	{
		m_Feature_Water_ServiceFitting.Rotation = value;
	}
}

				// Custom enum lists - with shortnames
[Category("General")]
[TypeConverter(typeof(ADACEnumConverter))]              
public Enumerations.Water_supply_water_quality General_WaterQuality
{
	// Uses the same Water_supply_water_quality enum as the water service adapter, so both feature
	// kinds offer the same choices.
	[DisplayName("WaterQuality")]
	get
	{               
		return m_Feature_Water_ServiceFitting.WaterQuality;
	}
	set
	{
		m_Feature_Water_ServiceFitting.WaterQuality = value;
	}
}

				// It doesn't get listed in the proptery grid - since they are complex types
[Browsable(false)]
public Geometry_point_singlepoint Geometry
{
	// Hidden from the grid but still read and replaced from code, forwarding to the feature's
	// Geometry like the other properties.
	get
	{       
		return m_Feature_Water_ServiceFitting.Geometry;
	}
	set
	{
		m_Feature_Water_ServiceFitting.Geometry = value;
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
		// Goes through ComponentInfo on every call, so the value always comes from whatever
		// ComponentInfo the current feature holds.
		return m_Feature_Water_ServiceFitting.ComponentInfo.InfrastructureCode;
	}

	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.InfrastructureCode = value;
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
		return m_Feature_Water_ServiceFitting.ComponentInfo.Owner;
	}

	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Owner = value;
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
		return m_Feature_Water_ServiceFitting.ComponentInfo.DrawingNumber;
	}

	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.DrawingNumber = value;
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
	                
		// A Year of 0 marks a date that was never set. DateTime years run from 1 to 9999, so that
		// case returns today's date before AsDateTime is reached. Example: reading an unset
		// revision on any afternoon gives that day at midnight.
		if (m_Feature_Water_ServiceFitting.ComponentInfo.DrawingRevision.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			// .Date drops the time of day, so the grid shows and compares whole days only.
			return m_Feature_Water_ServiceFitting.ComponentInfo.DrawingRevision.AsDateTime.Date;
		}
	}
	set
	{
		// Only this setter stores a date; reading an unset date never writes today's date back to
		// the feature.
		m_Feature_Water_ServiceFitting.ComponentInfo.DrawingRevision.SetDate(value);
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
	                
		// Same unset rule as DrawingRevision: a year of 0 yields today's date with the time
		// cleared.
		if (m_Feature_Water_ServiceFitting.ComponentInfo.ConstructionDate.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_ServiceFitting.ComponentInfo.ConstructionDate.AsDateTime.Date;
		}
	}
	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.ConstructionDate.SetDate(value);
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
		return m_Feature_Water_ServiceFitting.ComponentInfo.Department;
	}

	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Department = value;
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
		return m_Feature_Water_ServiceFitting.ComponentInfo.Status;
	}
	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Status = value;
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
		return m_Feature_Water_ServiceFitting.ComponentInfo.DataQuality;
	}
	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.DataQuality = value;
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
		return m_Feature_Water_ServiceFitting.ComponentInfo.Notes;
	}

	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Notes = value;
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
		// Reaches two levels down, ComponentInfo and then Engineer, so both must be non-null for a
		// read or a write to succeed.
		return m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.Name;
	}

	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.Name = value;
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
	                
		// A year of 0 again means unset and shows today's date; any other year is returned without
		// its time of day.
		if (m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.DateApproved.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
		}
	}
	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Engineer.DateApproved.SetDate(value);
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
		// Listed in its own Surveyor category, separate from the Engineer name above even though
		// both have the display name "Name".
		return m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.Name;
	}

	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.Name = value;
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
	                
		// Unset final survey dates, with a year of 0, appear as today until the setter stores a
		// real date.
		if (m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
		}
	}
	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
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
	                
		// Follows the same year 0 rule as Engineer_DateApproved, but reads the Surveyor's
		// DateApproved.
		if (m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateApproved.Year == 0)
		{
			return DateTime.Now.Date;
		}
		else
		{
			return m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
		}
	}
	set
	{
		m_Feature_Water_ServiceFitting.ComponentInfo.Surveyor.DateApproved.SetDate(value);
	}                                                                                                                                                                                                                                          
}

	 



		
	}
}
