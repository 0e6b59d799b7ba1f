/*
 * Exposes one open-space fixture record to a property grid as flat properties grouped under the
 * General, ComponentInfo, Engineer and Surveyor categories. Every property reads and writes
 * straight through the single wrapped record, with no copy or cache, so a change made here or
 * through BaseClass is visible both ways at once. The ComponentInfo, Engineer and Surveyor
 * properties reach into nested objects on each call, so those objects must exist before the
 * properties are touched. Date properties convert between the record's date type and
 * System.DateTime, and read as today's date when the stored year is 0.
 */
using System;
using System.CodeDom;
using Microsoft.Win32;
using System.Windows.Forms;

namespace ADACX
{
  public class Feature_OpenSpace_Fixture_Adapter : Feature_Base_Adapter
  {
    /// <summary>
    /// This is the adapter's only state. It starts as a fresh record so the properties work
    /// straight after construction, and BaseClass can swap in a loaded record later.
    /// </summary>
    private tns.Feature_OpenSpace_Fixture m_Feature_OpenSpace_Fixture = new tns.Feature_OpenSpace_Fixture();
    public Feature_OpenSpace_Fixture_Adapter() { }

    /// <summary>
    /// Browsable(false) hides this from the grid but leaves it open to code. Assigning a record
    /// here redirects every other property to it immediately, because none of them hold their own
    /// reference. Assigning null makes every property throw on its next access.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public tns.Feature_OpenSpace_Fixture BaseClass
    {
        get { return m_Feature_OpenSpace_Fixture; }
        set { m_Feature_OpenSpace_Fixture = value; }
    }

			#region "General Class"
			/// <summary>
			/// DefaultValue("-") makes the grid treat "-" as the unchanged value. That value is
			/// drawn in normal rather than bold type, and Reset writes "-" back.
			/// </summary>
			[System.ComponentModel.Category("General"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("ObjectId"), System.ComponentModel.DefaultValue("-")]public string General_ObjectId
			{
				get { return m_Feature_OpenSpace_Fixture.ObjectId; }
				set { m_Feature_OpenSpace_Fixture.ObjectId = value; }
			}

    /// <summary>
    /// ADACEnumConverter handles the grid's conversion between this enum and its text. The record
    /// itself stores the enum value.
    /// </summary>
    [System.ComponentModel.Category("General"), System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_fixture_type General_Type
    {
        [System.ComponentModel.DisplayName("Type")]
        get { return m_Feature_OpenSpace_Fixture.Type; }
        set { m_Feature_OpenSpace_Fixture.Type = value; }
    }
    [System.ComponentModel.Category("General"), System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
    public tns.Enumerations.Openspace_fixture_Material General_Material
    {
        [System.ComponentModel.DisplayName("Material")]
        get { return m_Feature_OpenSpace_Fixture.Material; }
        set { m_Feature_OpenSpace_Fixture.Material = value; }
    }
			[System.ComponentModel.Category("General"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Manufacturer"), System.ComponentModel.DefaultValue("-")]public string General_Manufacturer
			{
				get { return m_Feature_OpenSpace_Fixture.Manufacturer; }
				set { m_Feature_OpenSpace_Fixture.Manufacturer = value; }
			}

			[System.ComponentModel.Category("General"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("ModelNumber"), System.ComponentModel.DefaultValue("-")]public string General_ModelNumber
			{
				get { return m_Feature_OpenSpace_Fixture.ModelNumber; }
				set { m_Feature_OpenSpace_Fixture.ModelNumber = value; }
			}
			#endregion

			#region "Geometry Class"
			/// <summary>
			/// Hidden from the grid like BaseClass, so the point geometry is read and replaced from
			/// code only.
			/// </summary>
			[System.ComponentModel.Browsable(false)]
			public tns.Geometry_point_singlepoint Geometry
			{
				get { return m_Feature_OpenSpace_Fixture.Geometry; }
				set { m_Feature_OpenSpace_Fixture.Geometry = value; }
			}
			#endregion

			#region "ComponentInfo Class"
			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("InfrastructureCode"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_InfrastructureCode
			{
				// Each ComponentInfo accessor dereferences the record's ComponentInfo anew. That
				// object must therefore be non-null, and a ComponentInfo replaced inside the
				// record is picked up on the next read.
				get { return m_Feature_OpenSpace_Fixture.ComponentInfo.InfrastructureCode; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.InfrastructureCode = value; }
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Owner"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_Owner
			{
				get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Owner; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.Owner = value; }
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DrawingNumber"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_DrawingNumber
			{
				get { return m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingNumber; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingNumber = value; }
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DrawingRevision")]public System.DateTime ComponentInfo_DrawingRevision
			{
				get { 
	// A stored year of 0 counts as no date, so the grid shows today's date. Nothing is written
	// back, and the record keeps year 0 until the setter runs. Any other value is converted and
	// its time of day dropped, so a value holding 14:30 shows as 00:00 of the same day.
	if (m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingRevision.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingRevision.AsDateTime.Date; }
				// The full DateTime, time of day included, is passed to SetDate. What the record
				// keeps of it depends on that date type.
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.DrawingRevision.SetDate(value);}
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("ConstructionDate")]public System.DateTime ComponentInfo_ConstructionDate
			{
				get { 
	// Same year-0 rule as DrawingRevision: an empty construction date reads as today without being
	// stored.
	if (m_Feature_OpenSpace_Fixture.ComponentInfo.ConstructionDate.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_Fixture.ComponentInfo.ConstructionDate.AsDateTime.Date; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.ConstructionDate.SetDate(value);}
			}

			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Department"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_Department
			{
				get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Department; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.Department = value; }
			}

    /// <summary>
    /// Status and DataQuality use the same converter as the General enums but live on
    /// ComponentInfo, so they share its non-null precondition.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
    public tns.Enumerations.Asset_status ComponentInfo_Status
    {
        [System.ComponentModel.DisplayName("Status")]
        get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Status; }
        set { m_Feature_OpenSpace_Fixture.ComponentInfo.Status = value; }
    }
    [System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
    public tns.Enumerations.Data_quality ComponentInfo_DataQuality
    {
        [System.ComponentModel.DisplayName("DataQuality")]
        get { return m_Feature_OpenSpace_Fixture.ComponentInfo.DataQuality; }
        set { m_Feature_OpenSpace_Fixture.ComponentInfo.DataQuality = value; }
    }
			[System.ComponentModel.Category("ComponentInfo"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Notes"), System.ComponentModel.DefaultValue("-")]public string ComponentInfo_Notes
			{
				get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Notes; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.Notes = value; }
			}
			#endregion

			#region "Engineer Class"
			[System.ComponentModel.Category("Engineer"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Name"), System.ComponentModel.DefaultValue("-")]public string Engineer_Name
			{
				// Engineer sits one level below ComponentInfo and is reached through it on every
				// call, so both objects must be present.
				get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.Name; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.Name = value; }
			}

			[System.ComponentModel.Category("Engineer"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DateApproved")]public System.DateTime Engineer_DateApproved
			{
				get { 
	// Year 0 maps to today's date for display only. A real approval date loses its time of day.
	if (m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.DateApproved.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.Engineer.DateApproved.SetDate(value);}
			}

			#endregion

			#region "Surveyor Class"
			[System.ComponentModel.Category("Surveyor"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("Name"), System.ComponentModel.DefaultValue("-")]public string Surveyor_Name
			{
				// Surveyor is likewise reached through ComponentInfo on each access, and both must
				// be non-null.
				get { return m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.Name; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.Name = value; }
			}

			[System.ComponentModel.Category("Surveyor"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DateFinalSurvey")]public System.DateTime Surveyor_DateFinalSurvey
			{
				get { 
	if (m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);}
			}

			[System.ComponentModel.Category("Surveyor"), System.ComponentModel.Browsable(true), 
	System.ComponentModel.DisplayName("DateApproved")]public System.DateTime Surveyor_DateApproved
			{
				get { 
	// This DateApproved is distinct from Engineer_DateApproved. The two share a display name but
	// sit in different categories, so the grid lists them apart.
	if (m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateApproved.Year == 0) return System.DateTime.Now.Date; 
				else return m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
				set { m_Feature_OpenSpace_Fixture.ComponentInfo.Surveyor.DateApproved.SetDate(value);}
			}

			#endregion

  }
}
