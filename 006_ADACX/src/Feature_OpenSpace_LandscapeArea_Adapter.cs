/*
 * Presents a tns.Feature_OpenSpace_LandscapeArea as a flat set of editable properties for
 * System.ComponentModel tools such as a property grid. The adapter holds one wrapped feature,
 * created with the adapter and replaceable through BaseClass. Each getter and setter reads or
 * writes that feature, or its ComponentInfo, Engineer and Surveyor parts, at the moment of the
 * call, so the adapter caches nothing. Category attributes sort the properties into General,
 * ComponentInfo, Engineer and Surveyor groups. Enum properties convert through ADACEnumConverter,
 * and date properties turn the stored tns dates into System.DateTime, showing today's date when
 * the stored Year is 0.
 */
using System;


using tns;
using tns.Enumerations;
namespace ADACX
{
  public class Feature_OpenSpace_LandscapeArea_Adapter : Feature_Base_Adapter
  {
    /// <summary>
    /// Starts as a new instance, so a fresh adapter can be edited before BaseClass is ever
    /// assigned; every property below dereferences this field on each access.
    /// </summary>
    private Feature_OpenSpace_LandscapeArea m_Feature_OpenSpace_LandscapeArea = new Feature_OpenSpace_LandscapeArea();
    public Feature_OpenSpace_LandscapeArea_Adapter()
    {
    }
    /// <summary>
    /// Hidden from the grid. Assigning it points every other property at the new object at once;
    /// assigning null makes each of them throw NullReferenceException on its next get or set.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public tns.Feature_OpenSpace_LandscapeArea BaseClass
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea = value;
      }
    }
    /// <summary>
    /// DefaultValue("-") makes the grid treat "-" as the default: other values show in bold, and
    /// Reset puts "-" back. The setter stores whatever string it is given, null included.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("ObjectId")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String General_ObjectId
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.ObjectId;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ObjectId = value;
      }
    }
    /// <summary>
    /// Public properties are browsable by default, so this shows without Browsable(true);
    /// ADACEnumConverter turns the enum into the text the grid displays and back.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("Type")]
    public Openspace_landscapearea_type General_Type
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.Type;
      }

      set
      {
        m_Feature_OpenSpace_LandscapeArea.Type = value;
      }
    }

    /// <summary>
    /// Uses its own enum type, converted for display the same way as Type; the setter writes
    /// straight to EdgeMaterial with no check on the value.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("EdgeMaterial")]
    public Openspace_landscapearea_Material General_EdgeMaterial
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.EdgeMaterial;
      }

      set
      {
        m_Feature_OpenSpace_LandscapeArea.EdgeMaterial = value;
      }
    }
    /// <summary>
    /// Shown with the grid's standard bool editor; no DefaultValue is declared, so the grid has no
    /// reset value for it.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("RootBarrier")]
    public System.Boolean General_RootBarrier
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.RootBarrier;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.RootBarrier = value;
      }
    }
    /// <summary>
    /// Hidden from the grid, so the multipatch geometry is read and replaced only from code.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public tns.Geometry_area_multipatch_complex Geometry
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.Geometry;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.Geometry = value;
      }
    }
    /// <summary>
    /// Reads through the wrapped feature's ComponentInfo on every call, so a BaseClass swap takes
    /// effect here with no extra step.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("InfrastructureCode")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String ComponentInfo_InfrastructureCode
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.InfrastructureCode;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.InfrastructureCode = value;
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
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Owner;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Owner = value;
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
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingNumber;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingNumber = value;
      }
    }
    /// <summary>
    /// If the stored DrawingRevision has Year 0, the getter returns today's date at midnight and
    /// does not call AsDateTime. Otherwise it converts and drops the time of day, so a stored 14:30
    /// reads back as 00:00 on the same day. A get never writes, so a Year-0 value stays Year 0
    /// until the setter runs.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DrawingRevision")]
    public System.DateTime ComponentInfo_DrawingRevision
    {
      get
      {
        if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingRevision.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingRevision.AsDateTime.Date;
      }
      // SetDate receives the full DateTime the grid supplies; the getter drops any time part on
      // the way back out.
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DrawingRevision.SetDate(value);
      }
    }
    /// <summary>
    /// Follows the same Year-0 rule as DrawingRevision. A user who opens this field and leaves it
    /// unchanged sees today's date, which the feature does not hold.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("ConstructionDate")]
    public System.DateTime ComponentInfo_ConstructionDate
    {
      get
      {
        if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.ConstructionDate.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.ConstructionDate.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.ConstructionDate.SetDate(value);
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
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Department;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Department = value;
      }
    }
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("Status")]
    public Asset_status ComponentInfo_Status
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Status;
      }

      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Status = value;
      }
    }

    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("DataQuality")]
    public Data_quality ComponentInfo_DataQuality
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DataQuality;
      }

      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.DataQuality = value;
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
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Notes;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Notes = value;
      }
    }
    /// <summary>
    /// The Engineer category keeps this apart from Surveyor_Name, which has the same DisplayName;
    /// the value lives at ComponentInfo.Engineer.Name.
    /// </summary>
    [System.ComponentModel.Category("Engineer")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Name")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String Engineer_Name
    {
      get
      {
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.Name;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.Name = value;
      }
    }
    /// <summary>
    /// Falls back to today when Year is 0, so an unset value read just before and just after
    /// midnight gives two different dates.
    /// </summary>
    [System.ComponentModel.Category("Engineer")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DateApproved")]
    public System.DateTime Engineer_DateApproved
    {
      get
      {
        if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.DateApproved.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Engineer.DateApproved.SetDate(value);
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
        return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.Name;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.Name = value;
      }
    }
    [System.ComponentModel.Category("Surveyor")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DateFinalSurvey")]
    public System.DateTime Surveyor_DateFinalSurvey
    {
      get
      {
        if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
      }
    }
    /// <summary>
    /// Has the same DisplayName as Engineer_DateApproved but reads and writes
    /// ComponentInfo.Surveyor.DateApproved, a separate stored value.
    /// </summary>
    [System.ComponentModel.Category("Surveyor")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DateApproved")]
    public System.DateTime Surveyor_DateApproved
    {
      get
      {
        if (m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateApproved.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_LandscapeArea.ComponentInfo.Surveyor.DateApproved.SetDate(value);
      }
    }
  }
}
