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
  /// class tns.Dimensions
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Dimensions", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Dimensions : XmlCommonBase
  {
    /// <summary>
    /// Init creates this collection in every constructor, and DimensionCol has no setter, so
    /// callers add and remove items on this one instance. Clone casts and iterates it with no null
    /// check.
    /// </summary>
    protected XmlObjectCollection<Feature_Dimension>  m_DimensionCol;

    public Dimensions()
      :base()
    {
      _elementName = "Dimensions";
      Init();
    }

    // Root element constructor
    public Dimensions(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Elements
      m_DimensionCol = new XmlObjectCollection<Feature_Dimension>("Dimension", "http://www.adac.com.au", 0, -1, false);

    }
    // Clone
    public override System.Object Clone()
    {
      // Going through the elementName constructor keeps this instance's element name in the copy;
      // a Dimensions built as "Extra" clones as "Extra". Init has already given the copy an empty
      // collection to fill.
      Dimensions newitem = (tns.Dimensions) new Dimensions(_elementName);

      // Element Dimension has maxoccurs 0 - Unbounded)
      XmlTemplatedCollectionBase<Feature_Dimension> tempDimension = (XmlTemplatedCollectionBase<Feature_Dimension>)m_DimensionCol;
      // Each item's Clone is added rather than the item itself, in iteration order, so the copy
      // lists separate item objects in the same sequence.
      foreach(Feature_Dimension iDimension in tempDimension)
        ((XmlTemplatedCollectionBase<Feature_Dimension>)newitem.m_DimensionCol).Add((Feature_Dimension)((XmlObjectBase)iDimension).Clone());


      return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

    // Accessor methods for DimensionCol
    [ElementInfoSeqClsCol("Dimension", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Feature_Dimension> DimensionCol
    {
      get
      {
        return m_DimensionCol;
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
    
        return new XmlQualifiedName("Dimensions", "http://www.adac.com.au");
    }
  }
}
