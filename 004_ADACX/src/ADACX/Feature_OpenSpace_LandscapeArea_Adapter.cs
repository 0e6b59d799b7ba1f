/*
 * Wraps one open-space landscape area record in property-grid properties for its general
 * attributes, component details, engineer and surveyor. No value is held here apart from the
 * record reference; each getter and setter goes straight to the record or to its nested
 * ComponentInfo, Engineer and Surveyor objects. Because of that, replacing the record through
 * BaseClass changes what every property shows, and the nested objects must be non-null. Dates
 * whose year is 0 appear as today's date in the grid, but are only written when a new date is set.
 */
using System;
using System.CodeDom;
using Microsoft.Win32;
using System.Windows.Forms;

namespace ADACX
{
  public class Feature_OpenSpace_LandscapeArea_Adapter : Feature_Base_Adapter
  {
    /// <summary>
    /// Holds the wrapped record, created empty up front so every property can be read before any
    /// record is loaded.
    /// </summary>
    private tns.Feature_OpenSpace_LandscapeArea m_Feature_OpenSpace_LandscapeArea = new tns.Feature_OpenSpace_LandscapeArea();
    public Feature_OpenSpace_LandscapeArea_Adapter() { }

    /// <summary>
    /// Not shown in the grid, but code uses it to load or fetch the record. Setting it retargets
    /// all properties at once, and setting it to null makes them throw.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public tns.Feature_OpenSpace_LandscapeArea BaseClass
    {
        get { return m_Feature_OpenSpace_LandscapeArea; }
        set { m_Feature_OpenSpace_LandscapeArea = value; }
    }

			#region "General Class"
			/// <summary>
			/// The grid treats "-" as this property's default, so "-" shows unbolded and Reset
			/// restores it.
			/// </summary>
			[System.ComponentModel.Category("General"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("ObjectId"), System.ComponentModel.DefaultValue("-")]public string General_ObjectId
			{
				get { return m_Feature_OpenSpace_LandscapeArea.ObjectId; }
				set { m_Feature_OpenSpace_LandscapeArea.ObjectId = value; }
			}

    /// <summary>
    /// Enum values for Type and EdgeMaterial pass through ADACEnumConverter for display and editing
    /// in the grid.
    /// </summary>
    [System.ComponentModel.Category("General"), System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_landscapearea_type General_Type
    {
        [System.ComponentModel.DisplayName("Type")]
        get { return m_Feature_OpenSpace_LandscapeArea.Type; }
        set { m_Feature_OpenSpace_LandscapeArea.Type = value; }
    }
    [System.ComponentModel.Category("General"), System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_landscapearea_Material General_EdgeMaterial
    {
        [System.ComponentModel.DisplayName("EdgeMaterial")]
        get { return m_Feature_OpenSpace_LandscapeArea.EdgeMaterial; }
        set { m_Feature_OpenSpace_LandscapeArea.EdgeMaterial = value; }
    }
			/// <summary>
			/// A plain bool, which the grid edits as a true/false choice written straight to the
			/// record.
			/// </summary>
			[System.ComponentModel.Category("General"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("RootBarrier")]public bool General_RootBarrier
			{
				get { return m_Feature_OpenSpace_LandscapeArea.RootBarrier; }
				set { m_Feature_OpenSpace_LandscapeArea.RootBarrier = value; }
			}

			#endregion

			#region "Geometry Class"
			/// <summary>
			/// Kept out of the grid; the area geometry is reached only from code through this
			/// property.
			/// </summary>
			[System.ComponentModel.Browsable(false)]
			public tns.Geometry_area_multipatch_complex Geometry
			{
				get { return m_Feature_OpenSpace_LandscapeArea.Geometry; }
				set { m_Feature_OpenSpace_LandscapeArea.Geometry = value; }
			}
			#endregion

			#region "ComponentInfo Class"
			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("InfrastructureCode"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_InfrastructureCode
			{
				// This and every other ComponentInfo accessor dereference the record's
				// ComponentInfo on each call, so it must exist.
				get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.InfrastructureCode; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.InfrastructureCode = value; }
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Owner"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_Owner
			{
				get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Owner; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Owner = value; }
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DrawingNumber"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_DrawingNumber
			{
				get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingNumber; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingNumber = value; }
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DrawingRevision")]public System.DateTime ComponentInfo_DrawingRevision
			{
				get { 
	// If the stored year is 0 the getter returns today's date without saving it. Otherwise it
	// returns the stored date at midnight, so a value holding 09:15 shows as 00:00.
	if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingRevision.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingRevision.AsDateTime.Date; }
				// The DateTime goes to SetDate as given, time of day included.
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingRevision.SetDate(value);}
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("ConstructionDate")]public System.DateTime ComponentInfo_ConstructionDate
			{
				get { 
	// The construction date follows the same year-0 and midnight rules as the drawing revision.
	if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.ConstructionDate.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.ConstructionDate.AsDateTime.Date; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.ConstructionDate.SetDate(value);}
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Department"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_Department
			{
				get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Department; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Department = value; }
			}

    /// <summary>
    /// Status and DataQuality use the enum converter like the General enums, but are stored on
    /// ComponentInfo.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
    public tns.Enumerations.Asset_status ComponentInfo_Status
    {
        [System.ComponentModel.DisplayName("Status")]
        get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Status; }
        set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Status = value; }
    }
    [System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
    public tns.Enumerations.Data_quality ComponentInfo_DataQuality
    {
        [System.ComponentModel.DisplayName("DataQuality")]
        get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DataQuality; }
        set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DataQuality = value; }
    }
			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Notes"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_Notes
			{
				get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Notes; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Notes = value; }
			}
			#endregion

			#region "Engineer Class"
			[System.ComponentModel.Category("Engineer"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Name"), System.ComponentModel.DefaultValue("-")]public string Engineer_Name
			{
				// Engineer is reached through ComponentInfo on every call, so neither object may
				// be null.
				get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.Name; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.Name = value; }
			}

			[System.ComponentModel.Category("Engineer"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DateApproved")]public System.DateTime Engineer_DateApproved
			{
				get { 
	// An approval date with year 0 shows as today and stays unstored until edited.
	if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.DateApproved.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.DateApproved.SetDate(value);}
			}

			#endregion

			#region "Surveyor Class"
			[System.ComponentModel.Category("Surveyor"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Name"), System.ComponentModel.DefaultValue("-")]public string Surveyor_Name
			{
				// Surveyor likewise hangs off ComponentInfo and needs both objects present.
				get { return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.Name; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.Name = value; }
			}

			[System.ComponentModel.Category("Surveyor"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DateFinalSurvey")]public System.DateTime Surveyor_DateFinalSurvey
			{
				get { 
	// The final survey date reads as today while its year is 0, and any stored time is dropped on
	// display.
	if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);}
			}

			[System.ComponentModel.Category("Surveyor"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DateApproved")]public System.DateTime Surveyor_DateApproved
			{
				get { 
	// This is kept separate from the engineer's approval date. Both show as DateApproved, but
	// under different categories.
	if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateApproved.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
				set { m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateApproved.SetDate(value);}
			}

			#endregion

  }
}
