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
  /// class tns.Easements
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Easements", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Easements : XmlCommonBase
  {
    /// <summary>
    /// Init assigns this collection once per construction. The EasementCol getter exposes this same
    /// object, so code that holds the reference sees every later change to the list.
    /// </summary>
    protected XmlObjectCollection<Feature_Cadastre_Easement>  m_EasementCol;

    public Easements()
      :base()
    {
      _elementName = "Easements";
      Init();
    }

    // Root element constructor
    public Easements(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Elements
      m_EasementCol = new XmlObjectCollection<Feature_Cadastre_Easement>("Easement", "http://www.adac.com.au", 0, -1, false);

    }
    // Clone
    public override System.Object Clone()
    {
      // Built with this instance's element name, so a copy of an Easements created under another
      // name keeps that name.
      Easements newitem = (tns.Easements) new Easements(_elementName);

      // Element Easement has maxoccurs 0 - Unbounded)
      XmlTemplatedCollectionBase<Feature_Cadastre_Easement> tempEasement = (XmlTemplatedCollectionBase<Feature_Cadastre_Easement>)m_EasementCol;
      // The loop clones each easement and adds the clone, keeping the source order, so changing an
      // item in the copy leaves the original's items alone.
      foreach(Feature_Cadastre_Easement iEasement in tempEasement)
        ((XmlTemplatedCollectionBase<Feature_Cadastre_Easement>)newitem.m_EasementCol).Add((Feature_Cadastre_Easement)((XmlObjectBase)iEasement).Clone());


      return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

    // Accessor methods for EasementCol
    [ElementInfoSeqClsCol("Easement", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Feature_Cadastre_Easement> EasementCol
    {
      get
      {
        return m_EasementCol;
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
    
        return new XmlQualifiedName("Easements", "http://www.adac.com.au");
    }
  }
}
