/*
 * Exposes one tns.Feature_Cadastre_Lot to a property grid through flat, categorised properties.
 * Each property forwards straight to a field of the wrapped lot or of its nested ComponentInfo,
 * Engineer and Surveyor objects, so the adapter keeps no state of its own besides the reference.
 * Besides the fields every adapter here shares, it adds the cancelled lot/plan text and the titled
 * area. Date values show today's date whenever the stored year is 0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ADACX
{
public class Feature_Cadastre_Lot_Adapter : Feature_Base_Adapter
{

  #region Base Class Adapter

  /// <summary>
  /// Starts as a fresh lot, so the adapter can be edited before BaseClass is given one. It must
  /// never be null, since every property reads through it.
  /// </summary>
  private tns.Feature_Cadastre_Lot m_Feature_Cadastre_Lot = new tns.Feature_Cadastre_Lot();

  public Feature_Cadastre_Lot_Adapter ()
  {
  }

  /// <summary>
  /// Kept out of the grid; assigning it swaps the object that all properties below read and write.
  /// The previous object is left untouched.
  /// </summary>
  [Browsable(false)]
  public tns.Feature_Cadastre_Lot BaseClass
  {
    get {return m_Feature_Cadastre_Lot;}
    set {m_Feature_Cadastre_Lot = value;}
  }

  #endregion

  #region  Attributes Definitions
    #region Category: General

  /// <summary>
  /// String fields carry DefaultValue("-"), which a designer uses to decide bold display and what
  /// Reset restores. Unset fields are not filled with "-".
  /// </summary>
  [Category("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
  public string General_ObjectId
  {
    get{ return m_Feature_Cadastre_Lot.ObjectId;}
    set {m_Feature_Cadastre_Lot.ObjectId = value;}
  }

  [Category("General"), Browsable(true), DisplayName("LotNo"), DefaultValue("-")]
  public string General_LotNo
  {
    get{ return m_Feature_Cadastre_Lot.LotNo;}
    set {m_Feature_Cadastre_Lot.LotNo = value;}
  }

  [Category("General"), Browsable(true), DisplayName("PlanNo"), DefaultValue("-")]
  public string General_PlanNo
  {
    get{ return m_Feature_Cadastre_Lot.PlanNo;}
    set {m_Feature_Cadastre_Lot.PlanNo = value;}
  }

  /// <summary>
  /// Plain text passthrough. No parsing or check that it names a real lot or plan is done here.
  /// </summary>
  [Category("General"), Browsable(true), DisplayName("CancelledLotPlan"), DefaultValue("-")]
  public string General_CancelledLotPlan
  {
    get{ return m_Feature_Cadastre_Lot.CancelledLotPlan;}
    set {m_Feature_Cadastre_Lot.CancelledLotPlan = value;}
  }

  /// <summary>
  /// Float passthrough with no DefaultValue. No range or unit check is made, and the value given is
  /// stored unchanged.
  /// </summary>
  [Category("General"), Browsable(true), DisplayName("TitledArea_sqm")]
  public float General_TitledArea_sqm
  {
    get{ return m_Feature_Cadastre_Lot.TitledArea_sqm;}
    set {m_Feature_Cadastre_Lot.TitledArea_sqm = value;}
  }



  /// <summary>
  /// Area geometry, hidden from the grid and forwarded to the wrapped lot for use by other code.
  /// </summary>
  [Browsable(false)]
  public tns.Geometry_area_multipatch_simple Geometry
  {
    get{ return m_Feature_Cadastre_Lot.Geometry;}
    set {m_Feature_Cadastre_Lot.Geometry = value; }
  }

    #endregion

    #region Category: ComponentInfo

  /// <summary>
  /// These properties dereference ComponentInfo on every access, so the wrapped lot must already
  /// carry a non-null ComponentInfo.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
  public string ComponentInfo_InfrastructureCode
  {
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.InfrastructureCode;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.InfrastructureCode = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
  public string ComponentInfo_Owner
  {
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.Owner;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.Owner = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
  public string ComponentInfo_DrawingNumber
  {
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.DrawingNumber;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.DrawingNumber = value;}
  }

  /// <summary>
  /// When the stored Year is 0, the getter returns today's date (DateTime.Now.Date) without writing
  /// it back. Otherwise it returns AsDateTime with the time cut to midnight, so 09:15 on a stored
  /// day reads as 00:00 that day. The setter stores through SetDate.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
  public DateTime ComponentInfo_DrawingRevision
  {
    get
    {
      if (m_Feature_Cadastre_Lot.ComponentInfo.DrawingRevision.Year == 0)
        return  DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Lot.ComponentInfo.DrawingRevision.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Lot.ComponentInfo.DrawingRevision.SetDate(value);}
  }

  /// <summary>
  /// Follows the DrawingRevision pattern: year 0 displays as today, and nothing is saved until set.
  /// </summary>
  [Category("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
  public DateTime ComponentInfo_ConstructionDate
  {
    get
    {
      if (m_Feature_Cadastre_Lot.ComponentInfo.ConstructionDate.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Lot.ComponentInfo.ConstructionDate.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Lot.ComponentInfo.ConstructionDate.SetDate(value);}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
  public string ComponentInfo_Department
  {
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.Department;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.Department = value;}
  }

  /// <summary>
  /// Shown through ADACEnumConverter, named by the TypeConverter attribute, for turning the enum
  /// into text and back.
  /// </summary>
  [Category("ComponentInfo")]
  [TypeConverter(typeof(ADACEnumConverter))]
  public tns.Enumerations.Asset_status ComponentInfo_Status
  {
    [DisplayName("Status")]
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.Status;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.Status = value;}
  }

  [Category("ComponentInfo")]
  [TypeConverter(typeof(ADACEnumConverter))]
  public tns.Enumerations.Data_quality ComponentInfo_DataQuality
  {
    [DisplayName("DataQuality")]
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.DataQuality;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.DataQuality = value;}
  }

  [Category("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
  public string ComponentInfo_Notes
  {
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.Notes;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.Notes = value;}
  }

    #endregion

    #region Category: Engineer

  /// <summary>
  /// Requires both ComponentInfo and its Engineer to be non-null.
  /// </summary>
  [Category("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
  public string Engineer_Name
  {
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.Engineer.Name;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.Engineer.Name = value;}
  }

  /// <summary>
  /// Unset (year 0) reads as today's date; only the setter changes the stored date.
  /// </summary>
  [Category("Engineer"), Browsable(true), DisplayName("DateApproved")]
  public DateTime Engineer_DateApproved
  {
    get
    {
      if (m_Feature_Cadastre_Lot.ComponentInfo.Engineer.DateApproved.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Lot.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Lot.ComponentInfo.Engineer.DateApproved.SetDate(value);}
  }

    #endregion

    #region Category: Surveyor

  /// <summary>
  /// Requires ComponentInfo and its Surveyor to be non-null; the two Surveyor dates below use the
  /// same year-0 fallback as the other dates.
  /// </summary>
  [Category("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
  public string Surveyor_Name
  {
    get{ return m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.Name;}
    set {m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.Name = value;}
  }

  [Category("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
  public DateTime Surveyor_DateFinalSurvey
  {
    get
    {
      if (m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);}
  }

  [Category("Surveyor"), Browsable(true), DisplayName("DateApproved")]
  public DateTime Surveyor_DateApproved
  {
    get
    {
      if (m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateApproved.Year == 0)
        return DateTime.Now.Date;
      else
        return m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
    }
    set {m_Feature_Cadastre_Lot.ComponentInfo.Surveyor.DateApproved.SetDate(value);}
  }

    #endregion


  #endregion

}

}
