/*
 * Wraps one tns.Feature_Cadastre_Easement so a property grid can edit it. Each public property
 * reads or writes a field of the wrapped object, or of its ComponentInfo, Engineer or Surveyor
 * parts, and nothing is cached here, so edits land on the wrapped object at once. The
 * System.ComponentModel attributes set the category and label each value is shown under. Date
 * properties convert between DateTime and the wrapped date type, and show today's date when the
 * stored year is 0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ADACX
{
public class Feature_Cadastre_Easement_Adapter : Feature_Base_Adapter
{

  #region Base Class Adapter

  /// <summary>
  /// Created with the adapter so every property works before BaseClass is assigned. Every property
  /// dereferences this field, so a null assigned through BaseClass makes them throw
  /// NullReferenceException.
  /// </summary>
  private tns.Feature_Cadastre_Easement m_Feature_Cadastre_Easement = new tns.Feature_Cadastre_Easement();

  public Feature_Cadastre_Easement_Adapter ()
  {
  }

  /// <summary>
  /// Hidden from the grid because it is the whole wrapped object. Setting it points every property
  /// below at the new object; nothing is carried over from the old one.
  /// </summary>
  [Browsable(false)]
  public tns.Feature_Cadastre_Easement BaseClass
  {
    get {return m_Feature_Cadastre_Easement;}
    set {m_Feature_Cadastre_Easement = value;}
  }

  #endregion

  #region  Attributes Definitions
    #region Category: General

  /// <summary>
  /// DefaultValue("-") tells a designer that "-" counts as the default, for unbolded display and
  /// for Reset. It does not give the field an initial value.
  /// </summary>
  [Category("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
  public string General_ObjectId
  {
    get{ return m_Feature_Cadastre_Easement.ObjectId;}
    set {m_Feature_Cadastre_Easement.ObjectId = value;}
  }

  [Category("General"), Browsable(true), DisplayName("LotNo"), DefaultValue("-")]
  public string General_LotNo
  {
    get{ return m_Feature_Cadastre_Easement.LotNo;}
    set {m_Feature_Cadastre_Easement.LotNo = value;}
  }

  [Category("General"), Browsable(true), DisplayName("PlanNo"), DefaultValue("-")]
  public string General_PlanNo
  {
    get{ return m_Feature_Cadastre_Easement.PlanNo;}
    set {m_Feature_Cadastre_Easement.PlanNo = value;}
  }



  /// <summary>
  /// Hidden from the grid; other code reads and replaces the wrapped feature's geometry through
  /// this property.
  /// </summary>
  [Browsable(false)]
  public tns.Geometry_area_multipatch_simple Geometry
  {
    get{ return m_Feature_Cadastre_Easement.Geometry;}
    set {m_Feature_Cadastre_Easement.Geometry = value; }
  }

    #endregion

    #region Category: ComponentInfo

  /// <summary>
  /// Every getter and setter from here on goes through ComponentInfo on the wrapped object. That
  /// part must be non-null, because these properties never create it.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
  public string ComponentInfo_InfrastructureCode
  {
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.InfrastructureCode;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.InfrastructureCode = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
  public string ComponentInfo_Owner
  {
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.Owner;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.Owner = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
  public string ComponentInfo_DrawingNumber
  {
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.DrawingNumber;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.DrawingNumber = value;}
  }

  /// <summary>
  /// A stored Year of 0 means no date. The getter then returns DateTime.Now.Date, today at 00:00,
  /// but writes nothing back, so the field stays unset until the setter runs. Otherwise
  /// AsDateTime.Date drops the time, so a stored 14:30 reads back as 00:00 of that day. The setter
  /// passes the whole DateTime to SetDate.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
  public DateTime ComponentInfo_DrawingRevision
  {
    get
    {
      if (m_Feature_Cadastre_Easement.ComponentInfo.DrawingRevision.Year == 0)
        return  DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Easement.ComponentInfo.DrawingRevision.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Easement.ComponentInfo.DrawingRevision.SetDate(value);}
  }

  /// <summary>
  /// Same zero-year rule as DrawingRevision: an unset construction date shows as today without
  /// being stored.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
  public DateTime ComponentInfo_ConstructionDate
  {
    get
    {
      if (m_Feature_Cadastre_Easement.ComponentInfo.ConstructionDate.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Easement.ComponentInfo.ConstructionDate.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Easement.ComponentInfo.ConstructionDate.SetDate(value);}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
  public string ComponentInfo_Department
  {
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.Department;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.Department = value;}
  }

  /// <summary>
  /// TypeConverter sends conversion of the enum to and from display text through ADACEnumConverter.
  /// Unlike the string properties, it has no DefaultValue.
  /// </summary>
  [Category("ComponentInfo")]
  [TypeConverter(typeof(ADACEnumConverter))]
  public tns.Enumerations.Asset_status ComponentInfo_Status
  {
    [DisplayName("Status")]
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.Status;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.Status = value;}
  }

  [Category("ComponentInfo")]
  [TypeConverter(typeof(ADACEnumConverter))]
  public tns.Enumerations.Data_quality ComponentInfo_DataQuality
  {
    [DisplayName("DataQuality")]
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.DataQuality;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.DataQuality = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
  public string ComponentInfo_Notes
  {
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.Notes;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.Notes = value;}
  }

    #endregion

    #region Category: Engineer

  /// <summary>
  /// Engineer is reached through ComponentInfo, so both must be non-null for this property and for
  /// Engineer_DateApproved.
  /// </summary>
  [Category("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
  public string Engineer_Name
  {
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.Engineer.Name;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.Engineer.Name = value;}
  }

  /// <summary>
  /// An unset approval date (year 0) shows as today's date and is stored only when a value is set.
  /// </summary>
  [Category("Engineer"), Browsable(true), DisplayName("DateApproved")]
  public DateTime Engineer_DateApproved
  {
    get
    {
      if (m_Feature_Cadastre_Easement.ComponentInfo.Engineer.DateApproved.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Easement.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Easement.ComponentInfo.Engineer.DateApproved.SetDate(value);}
  }

    #endregion

    #region Category: Surveyor

  /// <summary>
  /// Surveyor also hangs off ComponentInfo. Both Surveyor date properties below follow the same
  /// zero-year display rule and store through SetDate.
  /// </summary>
  [Category("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
  public string Surveyor_Name
  {
    get{ return m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.Name;}
    set {m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.Name = value;}
  }

  [Category("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
  public DateTime Surveyor_DateFinalSurvey
  {
    get
    {
      if (m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);}
  }

  [Category("Surveyor"), Browsable(true), DisplayName("DateApproved")]
  public DateTime Surveyor_DateApproved
  {
    get
    {
      if (m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateApproved.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateApproved.SetDate(value);}
  }

    #endregion


  #endregion

}

}
