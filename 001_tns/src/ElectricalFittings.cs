using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net45;
using DORVETRO;
using Enumerations = tns.Enumerations;


namespace tns
{
  /// <summary>
  /// class tns.ElectricalFittings
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ElectricalFittings", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class ElectricalFittings : XmlCommonBase
  {
    /// <summary>
    /// The same object for the whole life of the instance: Init creates it and ElectricalFittingCol
    /// only returns it. Callers fill it through that getter.
    /// </summary>
    protected XmlObjectCollection<Feature_OpenSpace_ElectricalFitting>  m_ElectricalFittingCol;

    public ElectricalFittings()
      :base()
    {
      _elementName = "ElectricalFittings";
      Init();
    }

    // Root element constructor
    public ElectricalFittings(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Elements
      m_ElectricalFittingCol = new XmlObjectCollection<Feature_OpenSpace_ElectricalFitting>("ElectricalFitting", "http://www.adac.com.au", 0, -1, false);

    }
    // Clone
    public override System.Object Clone()
    {
      // The copy is made with this element name, and Init gives it an empty collection before the
      // items are copied.
      ElectricalFittings newitem = (tns.ElectricalFittings) new ElectricalFittings(_elementName);

      // Element ElectricalFitting has maxoccurs 0 - Unbounded)
      XmlTemplatedCollectionBase<Feature_OpenSpace_ElectricalFitting> tempElectricalFitting = (XmlTemplatedCollectionBase<Feature_OpenSpace_ElectricalFitting>)m_ElectricalFittingCol;
      // Each fitting is cloned, not shared, and added in source order, so the copy's list matches
      // the original item for item.
      foreach(Feature_OpenSpace_ElectricalFitting iElectricalFitting in tempElectricalFitting)
        ((XmlTemplatedCollectionBase<Feature_OpenSpace_ElectricalFitting>)newitem.m_ElectricalFittingCol).Add((Feature_OpenSpace_ElectricalFitting)((XmlObjectBase)iElectricalFitting).Clone());


      return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            // TargetNamespace, Namespace, the class attributes and the schema provider all repeat
            // this namespace literal. If the namespace changes, every one of them must change
            // together.
            return "http://www.adac.com.au";
        }
    }

    // Accessor methods for ElectricalFittingCol
    [ElementInfoSeqClsCol("ElectricalFitting", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Feature_OpenSpace_ElectricalFitting> ElectricalFittingCol
    {
      get
      {
        return m_ElectricalFittingCol;
      }
    }


    public override string Namespace
    {
      get
      {
          return "http://www.adac.com.au";
      }
    }

    /// <summary>
    /// Returns the XmlObjectBase interface to this object
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    /// <summary>
    ///  Schema provider
    /// </summary>
    public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
        xs.Add(GetXmlSchemaSet());
    
        return new XmlQualifiedName("ElectricalFittings", "http://www.adac.com.au");
    }
  }
}
