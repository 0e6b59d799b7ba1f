/*
 * Exposes a tns.Feature_OpenSpace_OpenSpaceArea to ComponentModel-driven editors as flat,
 * categorised properties. One wrapped feature is created with the adapter and can be replaced
 * through BaseClass. Each property forwards its get and set to that feature, or to its nested
 * ComponentInfo, Engineer and Surveyor objects, at call time, so the adapter and the feature never
 * disagree. Enum values pass through ADACEnumConverter. Dates stored with Year 0 are reported as
 * today's date and are never written back by a read.
 */
using System;


using tns;
using tns.Enumerations;
namespace ADACX
{
  public class Feature_OpenSpace_OpenSpaceArea_Adapter : Feature_Base_Adapter
  {
    /// <summary>
    /// Created eagerly so the properties work on a brand-new adapter; it is the only state the
    /// class keeps.
    /// </summary>
    private Feature_OpenSpace_OpenSpaceArea m_Feature_OpenSpace_OpenSpaceArea = new Feature_OpenSpace_OpenSpaceArea();
    public Feature_OpenSpace_OpenSpaceArea_Adapter()
    {
    }
    /// <summary>
    /// Hidden from the grid. Replacing the wrapped feature here redirects every property below at
    /// once; a null value leaves each of them throwing NullReferenceException when accessed.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public tns.Feature_OpenSpace_OpenSpaceArea BaseClass
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea = value;
      }
    }
    /// <summary>
    /// With DefaultValue "-", the grid shows any other identifier in bold and resets to "-". The
    /// setter forwards any string, null included, to ObjectId unchanged.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("ObjectId")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String General_ObjectId
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ObjectId;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ObjectId = value;
      }
    }
    /// <summary>
    /// Same "-" default as ObjectId; the name goes straight to the wrapped feature's Name field.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Name")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String General_Name
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.Name;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.Name = value;
      }
    }

    /// <summary>
    /// Has no Browsable attribute but is still shown, since that is the default; ADACEnumConverter
    /// handles text conversion for the grid.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("Type")]
    public Openspace_area_type General_Type
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.Type;
      }

      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.Type = value;
      }
    }

    /// <summary>
    /// Hidden from the grid, so the area geometry is exchanged only through code.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public tns.Geometry_area_multipatch_complex Geometry
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.Geometry;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.Geometry = value;
      }
    }
    /// <summary>
    /// Reaches ComponentInfo on the wrapped feature each time, so values follow whichever feature
    /// BaseClass currently holds.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("InfrastructureCode")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String ComponentInfo_InfrastructureCode
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.InfrastructureCode;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.InfrastructureCode = value;
      }
    }
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Owner")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String ComponentInfo_Owner
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Owner;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Owner = value;
      }
    }
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DrawingNumber")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String ComponentInfo_DrawingNumber
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingNumber;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingNumber = value;
      }
    }
    /// <summary>
    /// A stored Year of 0 yields today's date at midnight; any other Year goes through AsDateTime
    /// with the time stripped, so a stored 09:15 shows as 00:00 that day. The getter only reads,
    /// leaving a Year-0 value unchanged.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DrawingRevision")]
    public System.DateTime ComponentInfo_DrawingRevision
    {
      get
      {
        if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingRevision.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingRevision.AsDateTime.Date;
      }
      // Writes by calling SetDate on the stored date object rather than by assigning a new one.
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DrawingRevision.SetDate(value);
      }
    }
    /// <summary>
    /// The same Year-0 fallback as DrawingRevision, so an unset construction date looks filled in
    /// with the current day.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("ConstructionDate")]
    public System.DateTime ComponentInfo_ConstructionDate
    {
      get
      {
        if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.ConstructionDate.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.ConstructionDate.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.ConstructionDate.SetDate(value);
      }
    }
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Department")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String ComponentInfo_Department
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Department;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Department = value;
      }
    }
    /// <summary>
    /// Status and DataQuality take their enum types from tns.Enumerations and use the same
    /// converter as General_Type.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("Status")]
    public Asset_status ComponentInfo_Status
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Status;
      }

      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Status = value;
      }
    }

    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("DataQuality")]
    public Data_quality ComponentInfo_DataQuality
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DataQuality;
      }

      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.DataQuality = value;
      }
    }
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Notes")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String ComponentInfo_Notes
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Notes;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Notes = value;
      }
    }
    /// <summary>
    /// Its category keeps it apart from Surveyor_Name, which has the identical DisplayName "Name".
    /// </summary>
    [System.ComponentModel.Category("Engineer")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Name")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String Engineer_Name
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.Name;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.Name = value;
      }
    }
    /// <summary>
    /// Depends on the clock when Year is 0: the value shown changes from one day to the next while
    /// nothing stored changes.
    /// </summary>
    [System.ComponentModel.Category("Engineer")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DateApproved")]
    public System.DateTime Engineer_DateApproved
    {
      get
      {
        if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.DateApproved.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Engineer.DateApproved.SetDate(value);
      }
    }
    [System.ComponentModel.Category("Surveyor")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Name")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String Surveyor_Name
    {
      get
      {
        return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.Name;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.Name = value;
      }
    }
    /// <summary>
    /// Reads ComponentInfo.Surveyor.DateFinalSurvey with the same Year-0 rule and time stripping as
    /// the other dates.
    /// </summary>
    [System.ComponentModel.Category("Surveyor")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DateFinalSurvey")]
    public System.DateTime Surveyor_DateFinalSurvey
    {
      get
      {
        if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
      }
    }
    /// <summary>
    /// Shares the DisplayName "DateApproved" with Engineer_DateApproved but is a separate stored
    /// value under Surveyor.
    /// </summary>
    [System.ComponentModel.Category("Surveyor")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DateApproved")]
    public System.DateTime Surveyor_DateApproved
    {
      get
      {
        if (m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateApproved.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_OpenSpaceArea.ComponentInfo.Surveyor.DateApproved.SetDate(value);
      }
    }
  }
}
