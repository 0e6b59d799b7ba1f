/*
 * Lets a property grid edit one tns.Feature_Cadastre_RoadReserve through named, categorised
 * properties that pass each value straight to the wrapped object. Values are held only in the
 * wrapped object and its ComponentInfo, Engineer and Surveyor parts, so switching BaseClass
 * switches what all properties show. The General group holds a name rather than lot and plan
 * numbers. Dates read as today when their stored year is 0, and are written through SetDate.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ADACX
{
public class Feature_Cadastre_RoadReserve_Adapter : Feature_Base_Adapter
{

  #region Base Class Adapter

  /// <summary>
  /// Initialised here so that reading or setting a property before BaseClass is assigned still has
  /// an object to work on. A null value would break every property.
  /// </summary>
  private tns.Feature_Cadastre_RoadReserve m_Feature_Cadastre_RoadReserve = new tns.Feature_Cadastre_RoadReserve();

  public Feature_Cadastre_RoadReserve_Adapter ()
  {
  }

  /// <summary>
  /// Not shown in the grid. Replacing it re-targets every property below; values from the old
  /// object are not copied across.
  /// </summary>
  [Browsable(false)]
  public tns.Feature_Cadastre_RoadReserve BaseClass
  {
    get {return m_Feature_Cadastre_RoadReserve;}
    set {m_Feature_Cadastre_RoadReserve = value;}
  }

  #endregion

  #region  Attributes Definitions
    #region Category: General

  /// <summary>
  /// DefaultValue("-") only affects how a designer compares and resets the value, not what the
  /// field starts as.
  /// </summary>
  [Category("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
  public string General_ObjectId
  {
    get{ return m_Feature_Cadastre_RoadReserve.ObjectId;}
    set {m_Feature_Cadastre_RoadReserve.ObjectId = value;}
  }

  /// <summary>
  /// Forwards the road reserve's Name as a plain string with no checks.
  /// </summary>
  [Category("General"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
  public string General_Name
  {
    get{ return m_Feature_Cadastre_RoadReserve.Name;}
    set {m_Feature_Cadastre_RoadReserve.Name = value;}
  }



  /// <summary>
  /// Area geometry kept out of the grid; other code gets and sets the wrapped geometry through it.
  /// </summary>
  [Browsable(false)]
  public tns.Geometry_area_multipatch_simple Geometry
  {
    get{ return m_Feature_Cadastre_RoadReserve.Geometry;}
    set {m_Feature_Cadastre_RoadReserve.Geometry = value; }
  }

    #endregion

    #region Category: ComponentInfo

  /// <summary>
  /// Each access walks through ComponentInfo, which must already be non-null on the wrapped object.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
  public string ComponentInfo_InfrastructureCode
  {
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.InfrastructureCode;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.InfrastructureCode = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
  public string ComponentInfo_Owner
  {
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.Owner;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Owner = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
  public string ComponentInfo_DrawingNumber
  {
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingNumber;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingNumber = value;}
  }

  /// <summary>
  /// The year-0 check treats the stored date as empty. In that case the getter returns
  /// DateTime.Now.Date and stores nothing. A real date comes back through AsDateTime.Date with its
  /// time set to 00:00. Setting passes the DateTime to SetDate.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
  public DateTime ComponentInfo_DrawingRevision
  {
    get
    {
      if (m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingRevision.Year == 0)
        return  DateTime.Now.Date;
      else
        return m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingRevision.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.DrawingRevision.SetDate(value);}
  }

  /// <summary>
  /// Same empty-date handling as DrawingRevision.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
  public DateTime ComponentInfo_ConstructionDate
  {
    get
    {
      if (m_Feature_Cadastre_RoadReserve.ComponentInfo.ConstructionDate.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_RoadReserve.ComponentInfo.ConstructionDate.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.ConstructionDate.SetDate(value);}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
  public string ComponentInfo_Department
  {
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.Department;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Department = value;}
  }

  /// <summary>
  /// Enum text in the grid comes from ADACEnumConverter, as named by the TypeConverter attribute.
  /// </summary>
  [Category("ComponentInfo")]
  [TypeConverter(typeof(ADACEnumConverter))]
  public tns.Enumerations.Asset_status ComponentInfo_Status
  {
    [DisplayName("Status")]
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.Status;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Status = value;}
  }

  /// <summary>
  /// Converted for display in the same way as Status.
  /// </summary>
  [Category("ComponentInfo")]
  [TypeConverter(typeof(ADACEnumConverter))]
  public tns.Enumerations.Data_quality ComponentInfo_DataQuality
  {
    [DisplayName("DataQuality")]
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.DataQuality;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.DataQuality = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
  public string ComponentInfo_Notes
  {
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.Notes;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Notes = value;}
  }

    #endregion

    #region Category: Engineer

  /// <summary>
  /// Engineer sits under ComponentInfo; both must be non-null here and for DateApproved below.
  /// </summary>
  [Category("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
  public string Engineer_Name
  {
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.Name;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.Name = value;}
  }

  [Category("Engineer"), Browsable(true), DisplayName("DateApproved")]
  public DateTime Engineer_DateApproved
  {
    get
    {
      if (m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.DateApproved.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Engineer.DateApproved.SetDate(value);}
  }

    #endregion

    #region Category: Surveyor

  /// <summary>
  /// Surveyor sits under ComponentInfo, and its two dates below show today when their stored year
  /// is 0.
  /// </summary>
  [Category("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
  public string Surveyor_Name
  {
    get{ return m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.Name;}
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.Name = value;}
  }

  [Category("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
  public DateTime Surveyor_DateFinalSurvey
  {
    get
    {
      if (m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);}
  }

  [Category("Surveyor"), Browsable(true), DisplayName("DateApproved")]
  public DateTime Surveyor_DateApproved
  {
    get
    {
      if (m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateApproved.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_RoadReserve.ComponentInfo.Surveyor.DateApproved.SetDate(value);}
  }

    #endregion


  #endregion

}

}
