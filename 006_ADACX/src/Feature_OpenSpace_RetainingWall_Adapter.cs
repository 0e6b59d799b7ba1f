/*
 * Wraps a tns.Feature_OpenSpace_RetainingWall so that ComponentModel-based editors, such as a
 * property grid, can show and change it through flat, categorised properties. The adapter's only
 * state is the wrapped feature, created with the adapter and replaceable through BaseClass. Every
 * property forwards directly to that feature or to its ComponentInfo, Engineer and Surveyor
 * objects each time it is called. The General group adds three enum fields and three Single
 * dimensions; unlike the area adapters, the geometry here is a linear multipath. Dates stored with
 * Year 0 read as today's date.
 */
using System;


using tns;
using tns.Enumerations;
namespace ADACX
{
  public class Feature_OpenSpace_RetainingWall_Adapter : Feature_Base_Adapter
  {
    /// <summary>
    /// Starts with a new feature so the adapter can be edited at once; all properties below read
    /// this field on each access.
    /// </summary>
    private Feature_OpenSpace_RetainingWall m_Feature_OpenSpace_RetainingWall = new Feature_OpenSpace_RetainingWall();
    public Feature_OpenSpace_RetainingWall_Adapter()
    {
    }
    /// <summary>
    /// Hidden from the grid. Assigning a different feature redirects every property immediately,
    /// and assigning null makes each of them throw NullReferenceException when used.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public tns.Feature_OpenSpace_RetainingWall BaseClass
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall = value;
      }
    }
    /// <summary>
    /// DefaultValue "-" lets the grid bold any other value and reset to "-"; the setter forwards
    /// the string as given, null included.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("ObjectId")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String General_ObjectId
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.ObjectId;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ObjectId = value;
      }
    }
    /// <summary>
    /// Shown even without Browsable(true), because public properties are browsable by default;
    /// ADACEnumConverter turns Use into grid text and back.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("Use")]
    public Openspace_retainingwall_use General_Use
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.Use;
      }

      set
      {
        m_Feature_OpenSpace_RetainingWall.Use = value;
      }
    }

    /// <summary>
    /// Material and Construction below follow the same pattern, each with its own tns enum type and
    /// no check on the value written.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("Material")]
    public Openspace_retainingwall_material General_Material
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.Material;
      }

      set
      {
        m_Feature_OpenSpace_RetainingWall.Material = value;
      }
    }

    [System.ComponentModel.Category("General")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("Construction")]
    public Openspace_retainingwall_construction General_Construction
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.Construction;
      }

      set
      {
        m_Feature_OpenSpace_RetainingWall.Construction = value;
      }
    }

    /// <summary>
    /// A Single with no DefaultValue or range check, so zero, negatives or NaN pass straight into
    /// Length_m. The grid parses typed text with the standard Single converter, so "2.5" becomes
    /// 2.5f.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Length_m")]
    public System.Single General_Length_m
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.Length_m;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.Length_m = value;
      }
    }
    /// <summary>
    /// Stored as given in Height_m; no link to Length_m or Width_m is enforced here.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Height_m")]
    public System.Single General_Height_m
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.Height_m;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.Height_m = value;
      }
    }
    /// <summary>
    /// Like the other dimensions, the value goes to Width_m untouched, for example -1 stays -1.
    /// </summary>
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Width_m")]
    public System.Single General_Width_m
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.Width_m;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.Width_m = value;
      }
    }
    /// <summary>
    /// Hidden from the grid. It holds a linear multipath geometry rather than the area multipatch
    /// used by the area features, and it is replaced only from code.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public tns.Geometry_linear_multipath_complex Geometry
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.Geometry;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.Geometry = value;
      }
    }
    /// <summary>
    /// Dereferences ComponentInfo on each call, so it always reflects the feature currently held in
    /// BaseClass.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("InfrastructureCode")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String ComponentInfo_InfrastructureCode
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.InfrastructureCode;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.InfrastructureCode = value;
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
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Owner;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Owner = value;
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
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingNumber;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingNumber = value;
      }
    }
    /// <summary>
    /// When the stored DrawingRevision has Year 0, the getter returns today's date at midnight and
    /// skips AsDateTime. Otherwise it converts and keeps only the date part, so a stored 16:45
    /// reads as 00:00 on that day. Reading never writes, so the Year stays 0 until the setter is
    /// used.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DrawingRevision")]
    public System.DateTime ComponentInfo_DrawingRevision
    {
      get
      {
        if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingRevision.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingRevision.AsDateTime.Date;
      }
      // The DateTime goes to SetDate on the existing stored date object; the getter strips any
      // time part when it reads the value back.
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.DrawingRevision.SetDate(value);
      }
    }
    /// <summary>
    /// Same Year-0 fallback, so an unset construction date appears as today's date even though the
    /// feature holds no such value.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("ConstructionDate")]
    public System.DateTime ComponentInfo_ConstructionDate
    {
      get
      {
        if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.ConstructionDate.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_RetainingWall.ComponentInfo.ConstructionDate.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.ConstructionDate.SetDate(value);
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
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Department;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Department = value;
      }
    }
    /// <summary>
    /// Uses the shared Asset_status enum and ADACEnumConverter like the General enums.
    /// </summary>
    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("Status")]
    public Asset_status ComponentInfo_Status
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Status;
      }

      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Status = value;
      }
    }

    [System.ComponentModel.Category("ComponentInfo")]
    [System.ComponentModel.TypeConverter(typeof(ADACEnumConverter))]
    [System.ComponentModel.DisplayName("DataQuality")]
    public Data_quality ComponentInfo_DataQuality
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.DataQuality;
      }

      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.DataQuality = value;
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
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Notes;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Notes = value;
      }
    }
    /// <summary>
    /// The Engineer category separates this from Surveyor_Name, which has the same DisplayName
    /// "Name".
    /// </summary>
    [System.ComponentModel.Category("Engineer")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("Name")]
    [System.ComponentModel.DefaultValue("-")]
    public System.String Engineer_Name
    {
      get
      {
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.Name;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.Name = value;
      }
    }
    /// <summary>
    /// When Year is 0 the result comes from the clock, so an unset approval date reads differently
    /// on different days while nothing stored changes.
    /// </summary>
    [System.ComponentModel.Category("Engineer")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DateApproved")]
    public System.DateTime Engineer_DateApproved
    {
      get
      {
        if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.DateApproved.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Engineer.DateApproved.SetDate(value);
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
        return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.Name;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.Name = value;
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
        if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
      }
    }
    /// <summary>
    /// Appears as "DateApproved" like the engineer's field but is a separate value under Surveyor,
    /// so setting one leaves the other unchanged.
    /// </summary>
    [System.ComponentModel.Category("Surveyor")]
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.DisplayName("DateApproved")]
    public System.DateTime Surveyor_DateApproved
    {
      get
      {
        if (m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateApproved.Year == 0)
          return System.DateTime.Now.Date;
        else
          return m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
      }
      set
      {
        m_Feature_OpenSpace_RetainingWall.ComponentInfo.Surveyor.DateApproved.SetDate(value);
      }
    }
  }
}
