/*
 * Wraps one tns.Feature_Cadastre_SurveyMark for a property grid, passing its id and mark name
 * straight to the wrapped object. Unlike the other cadastre adapters, it has no ComponentInfo,
 * Engineer, Surveyor or date properties.
 */
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ADACX
{
public class Feature_Cadastre_SurveyMark_Adapter : Feature_Base_Adapter
{

  #region Base Class Adapter

  /// <summary>
  /// Created at once so the properties work before BaseClass is set; it must stay non-null.
  /// </summary>
  private tns.Feature_Cadastre_SurveyMark m_Feature_Cadastre_SurveyMark = new tns.Feature_Cadastre_SurveyMark();

  public Feature_Cadastre_SurveyMark_Adapter ()
  {
  }

  [Browsable(false)]
  public tns.Feature_Cadastre_SurveyMark BaseClass
  {
    get {return m_Feature_Cadastre_SurveyMark;}
    set {m_Feature_Cadastre_SurveyMark = value;}
  }

  #endregion

  #region  Attributes Definitions
    #region Category: General

  [Category("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
  public string General_ObjectId
  {
    get{ return m_Feature_Cadastre_SurveyMark.ObjectId;}
    set {m_Feature_Cadastre_SurveyMark.ObjectId = value;}
  }

  [Category("General"), Browsable(true), DisplayName("MarkName"), DefaultValue("-")]
  public string General_MarkName
  {
    get{ return m_Feature_Cadastre_SurveyMark.MarkName;}
    set {m_Feature_Cadastre_SurveyMark.MarkName = value;}
  }



  /// <summary>
  /// A single-point geometry rather than an area. It is hidden from the grid and forwarded as is.
  /// </summary>
  [Browsable(false)]
  public tns.Geometry_point_singlepoint Geometry
  {
    get{ return m_Feature_Cadastre_SurveyMark.Geometry;}
    set {m_Feature_Cadastre_SurveyMark.Geometry = value; }
  }

    #endregion

  #endregion

}

}
