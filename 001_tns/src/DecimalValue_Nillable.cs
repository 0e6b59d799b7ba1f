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
  /// class tns.DecimalValue_Nillable
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "DecimalValue_Nillable", "http://www.adac.com.au", true, false, (Conversions.ConversionType)11, null, true)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class DecimalValue_Nillable : XmlCommonBase, INillable
  {

    // Attributes
    protected string  m_Valname;

    // XML text equivalent of the root element
    protected string _elementText;

    // INillable
    protected bool _isNil;

    /// <summary>
    /// Default constructor names the root element after the schema type; use the other overload
    /// when the type appears under a different element name.
    /// </summary>
    public DecimalValue_Nillable()
      :base()
    {
      _elementName = "DecimalValue_Nillable";
      Init();
    }

    // Nillable Root element constructor
    public DecimalValue_Nillable(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // A new value starts non-nil, so it is written with content unless IsNil is set.
      _isNil = false;

      // Attributes
      m_Valname = "";

      // XML text equivalent of the root element
      _elementText = "";
    }

    // Clone
    public override System.Object Clone()
    {
      // The copy is built with this element name, so a clone of a renamed element keeps its name.
      DecimalValue_Nillable newitem = (tns.DecimalValue_Nillable) new DecimalValue_Nillable(_elementName);

      // INillable
      newitem._isNil = _isNil;

      // Attributes
      newitem.m_Valname = m_Valname;

      // XML text equivalent of the root element
      newitem._elementText = _elementText;

      return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

    // Accessor methods for Valname
    [AttributeInfoPrimitive("valname", "", Conversions.ConversionType.StdString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
    public string Valname
    {
      get
      {
        return m_Valname;
      }
      set
      {
        // Preserve keeps the whitespace as given; the check below then sees the exact text.
        value = WhitespaceUtils.Preserve(value);

        // Index 0 is the valname attribute restriction, which allows a length of 1 to 32.
        CheckAttributeRestriction(0, value);

        m_Valname = value;
        NotifyPropertyChanged("Valname");
      }
    }

    // XML text equivalent of the root element
    public string Text
    {
      get
      {
        return _elementText;
      }
      set
      {
        // Text is stored as given, with no decimal parsing or check here.
        _elementText = value;
        NotifyPropertyChanged("Text");
      }
    }

    // INillable

    // Accessor methods for IsNil
    public bool IsNil
    {
      get
      {
        return _isNil;
      }
      set
      {
        // Setting IsNil does not clear Valname or Text; both are kept on the object.
        _isNil = value;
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
    
        return new XmlQualifiedName("DecimalValue_Nillable", "http://www.adac.com.au");
    }
  }
}
