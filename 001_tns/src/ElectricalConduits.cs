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
  /// class tns.ElectricalConduits
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ElectricalConduits", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class ElectricalConduits : XmlCommonBase
  {
    /// <summary>
    /// Init always sets this field, and the class has no setter for it, so the collection lives as
    /// long as its owner.
    /// </summary>
    protected XmlObjectCollection<Feature_OpenSpace_ElectricalConduit>  m_ElectricalConduitCol;

    public ElectricalConduits()
      :base()
    {
      _elementName = "ElectricalConduits";
      Init();
    }

    // Root element constructor
    public ElectricalConduits(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Elements
      m_ElectricalConduitCol = new XmlObjectCollection<Feature_OpenSpace_ElectricalConduit>("ElectricalConduit", "http://www.adac.com.au", 0, -1, false);

    }
    // Clone
    public override System.Object Clone()
    {
      // The new instance takes this instance's element name and starts with an empty collection
      // from Init.
      ElectricalConduits newitem = (tns.ElectricalConduits) new ElectricalConduits(_elementName);

      // Element ElectricalConduit has maxoccurs 0 - Unbounded)
      XmlTemplatedCollectionBase<Feature_OpenSpace_ElectricalConduit> tempElectricalConduit = (XmlTemplatedCollectionBase<Feature_OpenSpace_ElectricalConduit>)m_ElectricalConduitCol;
      // Items are copied one by one through their Clone method and added in the same order. An
      // empty source yields an empty copy.
      foreach(Feature_OpenSpace_ElectricalConduit iElectricalConduit in tempElectricalConduit)
        ((XmlTemplatedCollectionBase<Feature_OpenSpace_ElectricalConduit>)newitem.m_ElectricalConduitCol).Add((Feature_OpenSpace_ElectricalConduit)((XmlObjectBase)iElectricalConduit).Clone());


      return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

    // Accessor methods for ElectricalConduitCol
    [ElementInfoSeqClsCol("ElectricalConduit", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Feature_OpenSpace_ElectricalConduit> ElectricalConduitCol
    {
      get
      {
        return m_ElectricalConduitCol;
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
        // Adds the schema set from GetXmlSchemaSet to the set that XmlSerializer passes in. The
        // name returned below matches the name and namespace in the XmlObjectInfo attribute. The
        // serializer finds this method by the string in XmlSchemaProvider, so renaming the method
        // means changing that string too.
        xs.Add(GetXmlSchemaSet());
    
        return new XmlQualifiedName("ElectricalConduits", "http://www.adac.com.au");
    }
  }
}
