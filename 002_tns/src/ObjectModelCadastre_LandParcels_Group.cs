/*
 * Holds a schema choice of three repeating child elements: lots, watercourse reserves and road
 * reserves. Filling one kind empties the other two. Each collection reports its changes to its own
 * handler. That handler calls ClearChoice, which empties the other collections and records the
 * chosen collection's name in _validElement. ChoiceSelectedElement exposes that name, and Clone
 * deep-copies the items of each collection and the recorded choice into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "objectModelCadastre_LandParcels_Group", "http://www.adac.com.au", false, false, Conversions.ConversionType.type_none, null, false)]
public class ObjectModelCadastre_LandParcels_Group : ZENNEREN.XmlCommonBase
{
  protected XmlObjectCollection<Feature_Cadastre_Lot> m_LotCol;
  protected XmlObjectCollection<Feature_Cadastre_WaterCourseReserve> m_WaterCourseReserveCol;
  protected XmlObjectCollection<Feature_Cadastre_RoadReserve> m_RoadReserveCol;
  /// <summary>
  /// Name of the collection property that currently holds the choice, such as "LotCol", or empty
  /// when none is chosen; the change handlers compare against it to skip work for the collection
  /// already chosen.
  /// </summary>
  protected string _validElement;

  public ObjectModelCadastre_LandParcels_Group(): base()
  {
    _elementName = "objectModelCadastre_LandParcels_Group";
    // Init builds the three collections and wires their change handlers, so each constructor calls
    // it before the group can be used.
    Init();
  }

  public ObjectModelCadastre_LandParcels_Group(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ZENNEREN.Registration.iRegistrationIndicator = 0;
    m_LotCol = new XmlObjectCollection<Feature_Cadastre_Lot>("Lot", "http://www.adac.com.au", 1, -1, false);
    m_LotCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(LotCol_OnChange);
    m_WaterCourseReserveCol = new XmlObjectCollection<Feature_Cadastre_WaterCourseReserve>("WaterCourseReserve", "http://www.adac.com.au", 1, -1, false);
    m_WaterCourseReserveCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(WaterCourseReserveCol_OnChange);
    m_RoadReserveCol = new XmlObjectCollection<Feature_Cadastre_RoadReserve>("RoadReserve", "http://www.adac.com.au", 1, -1, false);
    m_RoadReserveCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(RoadReserveCol_OnChange);
    // Starts with nothing chosen; the first change to any collection then selects it.
    _validElement = "";
  } //end Init

  /// <summary>
  /// Empties every collection except the one named by selectedElement and records that name;
  /// passing an empty string empties all three and leaves nothing chosen.
  /// </summary>
  protected void ClearChoice(string selectedElement)
  {
    if ((m_LotCol != null) && (selectedElement != "LotCol"))
      ((XmlTemplatedCollectionBase<Feature_Cadastre_Lot>)m_LotCol).Clear();
    if ((m_WaterCourseReserveCol != null) && (selectedElement != "WaterCourseReserveCol"))
      ((XmlTemplatedCollectionBase<Feature_Cadastre_WaterCourseReserve>)m_WaterCourseReserveCol).Clear();
    if ((m_RoadReserveCol != null) && (selectedElement != "RoadReserveCol"))
      ((XmlTemplatedCollectionBase<Feature_Cadastre_RoadReserve>)m_RoadReserveCol).Clear();
    // Recorded after the clears, so the stored choice names the one collection that was not
    // emptied.
    _validElement = selectedElement;
  } //end ClearChoice

  public override object Clone()
  {
    // This constructor runs Init, so the copy gets its own empty collections and handlers before
    // any items are added.
    ObjectModelCadastre_LandParcels_Group cl = new ObjectModelCadastre_LandParcels_Group(this._elementName);
    foreach (Feature_Cadastre_Lot obj in (XmlTemplatedCollectionBase<Feature_Cadastre_Lot>)this.m_LotCol)
      ((XmlTemplatedCollectionBase<Feature_Cadastre_Lot>)cl.m_LotCol).Add((Feature_Cadastre_Lot)((XmlObjectBase)obj).Clone());
    foreach (Feature_Cadastre_WaterCourseReserve obj in (XmlTemplatedCollectionBase<Feature_Cadastre_WaterCourseReserve>)this.m_WaterCourseReserveCol)
      ((XmlTemplatedCollectionBase<Feature_Cadastre_WaterCourseReserve>)cl.m_WaterCourseReserveCol).Add((Feature_Cadastre_WaterCourseReserve)((XmlObjectBase)obj).Clone());
    foreach (Feature_Cadastre_RoadReserve obj in (XmlTemplatedCollectionBase<Feature_Cadastre_RoadReserve>)this.m_RoadReserveCol)
      ((XmlTemplatedCollectionBase<Feature_Cadastre_RoadReserve>)cl.m_RoadReserveCol).Add((Feature_Cadastre_RoadReserve)((XmlObjectBase)obj).Clone());
    // Copied explicitly so the clone reports the same choice as the source, even when the chosen
    // collection has no items.
    cl._validElement = this._validElement;
    return(cl);
  } //end Clone

  protected override string TargetNamespace
  {
    get
    {
      return("http://www.adac.com.au");
    }//end get
  }//end TargetNamespace

  [ElementInfoChoiceClsCol("Lot", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<Feature_Cadastre_Lot> LotCol
  {
    get
    {
      return(m_LotCol);
    }//end get
  }//end LotCol

  void LotCol_OnChange(object o, EventArgs args)
  {
    // Acts only when Lot is not already chosen. Example: with nothing chosen, adding one lot gives
    // Count 1, so ClearChoice("LotCol") empties both reserve collections and records "LotCol".
    // Later lot changes then skip this block. If the change left the collection empty,
    // ClearChoice("") clears all three and records no choice.
    if (_validElement != "LotCol")
    {
      ClearChoice((m_LotCol.Count == 0) ? "" : "LotCol");
    }
  } //end LotCol_OnChange

  [ElementInfoChoiceClsCol("WaterCourseReserve", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<Feature_Cadastre_WaterCourseReserve> WaterCourseReserveCol
  {
    get
    {
      return(m_WaterCourseReserveCol);
    }//end get
  }//end WaterCourseReserveCol

  void WaterCourseReserveCol_OnChange(object o, EventArgs args)
  {
    // Same rule as for lots: a watercourse reserve added while "LotCol" is chosen empties LotCol
    // and RoadReserveCol and makes "WaterCourseReserveCol" the choice.
    if (_validElement != "WaterCourseReserveCol")
    {
      ClearChoice((m_WaterCourseReserveCol.Count == 0) ? "" : "WaterCourseReserveCol");
    }
  } //end WaterCourseReserveCol_OnChange

  [ElementInfoChoiceClsCol("RoadReserve", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<Feature_Cadastre_RoadReserve> RoadReserveCol
  {
    get
    {
      return(m_RoadReserveCol);
    }//end get
  }//end RoadReserveCol

  void RoadReserveCol_OnChange(object o, EventArgs args)
  {
    // Same rule again: a road reserve added while another collection is chosen empties the other
    // two and records "RoadReserveCol".
    if (_validElement != "RoadReserveCol")
    {
      ClearChoice((m_RoadReserveCol.Count == 0) ? "" : "RoadReserveCol");
    }
  } //end RoadReserveCol_OnChange

  /// <summary>
  /// Returns the recorded choice name, for example "RoadReserveCol", or an empty string when
  /// nothing is chosen.
  /// </summary>
  public string ChoiceSelectedElement
  {
    get
    {
      return(_validElement);
    }//end get
  } //end ChoiceSelectedElement

  public override string Namespace
  {
    get
    {
      return("http://www.adac.com.au");
    }//end get
  }//end Namespace

  public override XmlObjectBase GetBase()
  {
    return(this);
  }//end GetBase
}//end class ObjectModelCadastre_LandParcels_Group
}//end namespace tns
