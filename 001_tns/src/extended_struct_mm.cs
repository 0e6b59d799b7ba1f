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
  /// class tns.extended_struct_mm
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "extended_struct_mm", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Extended_struct_mm : XmlCommonBase
  {
    /// <summary>
    /// Both values are whole millimetres held as BigInteger, as the schema uses non-negative
    /// integers.
    /// </summary>
    protected BigInteger  m_Radius_mm;
    protected BigInteger  m_Extension_mm;

    public Extended_struct_mm()
      :base()
    {
      _elementName = "extended_struct_mm";
      Init();
    }

    // Root element constructor
    public Extended_struct_mm(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Elements
      m_Radius_mm = (BigInteger)0;

      m_Extension_mm = (BigInteger)0;
    }
    // Clone
    public override System.Object Clone()
    {
      // BigInteger is an immutable value, so copying the fields is enough for an independent
      // clone.
      Extended_struct_mm newitem = (tns.Extended_struct_mm) new Extended_struct_mm(_elementName);

      // Element Radius_mm of type NonNegativeInteger has min occurs 1 and max occurs 1)
      newitem.m_Radius_mm = m_Radius_mm;


      // Element Extension_mm of type NonNegativeInteger has min occurs 1 and max occurs 1)
      newitem.m_Extension_mm = m_Extension_mm;


      return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

    /// <summary>
    /// Accessor methods for Radius_mm. Conversion type is NonNegativeInteger, whitespace rule is collapse.
    /// </summary>
    [ElementInfoSeqPrimMnd("Radius_mm", "http://www.adac.com.au", null, Conversions.ConversionType.NonNegativeInteger, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
    public BigInteger Radius_mm
    {
      get
      {
        return m_Radius_mm;
      }
      set
      {
        // Index 0 applies Radius_mm's facets; a negative value fails the non-negative rule before
        // it is stored.
        CheckElementRestriction(0, value);

        m_Radius_mm = value;
        NotifyPropertyChanged("Radius_mm");
      }
    }

    /// <summary>
    /// Accessor methods for Extension_mm. Conversion type is NonNegativeInteger, whitespace rule is collapse.
    /// </summary>
    [ElementInfoSeqPrimMnd("Extension_mm", "http://www.adac.com.au", null, Conversions.ConversionType.NonNegativeInteger, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
    public BigInteger Extension_mm
    {
      get
      {
        return m_Extension_mm;
      }
      set
      {
        // Index 1 applies the same non-negative check to Extension_mm, for example -5 is refused
        // and 0 is kept.
        CheckElementRestriction(1, value);

        m_Extension_mm = value;
        NotifyPropertyChanged("Extension_mm");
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
    
        return new XmlQualifiedName("extended_struct_mm", "http://www.adac.com.au");
    }
  }
}
