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
  /// class tns.EndStructures
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "EndStructures", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class EndStructures : XmlCommonBase
  {
    /// <summary>
    /// Created by Init on every construction and reachable only through the read-only
    /// EndStructureCol property, so this one collection is the instance's whole content.
    /// </summary>
    protected XmlObjectCollection<Feature_StormWater_EndStructure>  m_EndStructureCol;

    public EndStructures()
      :base()
    {
      _elementName = "EndStructures";
      Init();
    }

    // Root element constructor
    public EndStructures(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Elements
      m_EndStructureCol = new XmlObjectCollection<Feature_StormWater_EndStructure>("EndStructure", "http://www.adac.com.au", 0, -1, false);

    }
    // Clone
    public override System.Object Clone()
    {
      // The copy keeps this element name and already has an empty collection from its own Init.
      EndStructures newitem = (tns.EndStructures) new EndStructures(_elementName);

      // Element EndStructure has maxoccurs 0 - Unbounded)
      XmlTemplatedCollectionBase<Feature_StormWater_EndStructure> tempEndStructure = (XmlTemplatedCollectionBase<Feature_StormWater_EndStructure>)m_EndStructureCol;
      // Every end structure is copied through its Clone and added in the order it appears. A
      // source with no items gives a copy with no items.
      foreach(Feature_StormWater_EndStructure iEndStructure in tempEndStructure)
        ((XmlTemplatedCollectionBase<Feature_StormWater_EndStructure>)newitem.m_EndStructureCol).Add((Feature_StormWater_EndStructure)((XmlObjectBase)iEndStructure).Clone());


      return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

    // Accessor methods for EndStructureCol
    [ElementInfoSeqClsCol("EndStructure", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Feature_StormWater_EndStructure> EndStructureCol
    {
      get
      {
        return m_EndStructureCol;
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
      // XmlCommonBase derives from XmlObjectBase, so the object itself is returned as its base
      // interface.
      return this;
    }

    /// <summary>
    ///  Schema provider
    /// </summary>
    public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
    {
        xs.Add(GetXmlSchemaSet());
    
        return new XmlQualifiedName("EndStructures", "http://www.adac.com.au");
    }
  }
}
