using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net45;
using ZENNEREN;
using Enumerations = tns.Enumerations;


namespace tns
{
  /// <summary>
  /// class tns.Engineer
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Engineer", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class Engineer : XmlCommonBase, INillable
  {
    /// <summary>
    /// Name and DateApproved are required single elements; Init gives each a starting value.
    /// </summary>
    protected string  m_Name;
    protected XmlDateTime  m_DateApproved;

    // INillable
    protected bool _isNil;

    public Engineer()
      :base()
    {
      _elementName = "Engineer";
      Init();
    }

    // Nillable Root element constructor
    public Engineer(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // A new Engineer starts non-nil, so Name and DateApproved are written unless IsNil is set.
      _isNil = false;

      // Elements
      m_Name = "";

      // The value holds a date only, so a time part is not written.
      m_DateApproved = new XmlDateTime(XmlDateTime.DateType.Date);
    }
    // Clone
    public override System.Object Clone()
    {
      // The date is cloned, not shared, so setting the copy's date does not change this one.
      Engineer newitem = (tns.Engineer) new Engineer(_elementName);

      // INillable
      newitem._isNil = _isNil;

      // Element Name of type StdString has min occurs 1 and max occurs 1)
      newitem.m_Name = m_Name;


      // Element DateApproved of type Date has min occurs 1 and max occurs 1)
        newitem.m_DateApproved = (XmlDateTime)m_DateApproved.Clone();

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
    /// Accessor methods for Name. Conversion type is StdString, whitespace rule is preserve.
    /// </summary>
    [ElementInfoSeqPrimMnd("Name", "http://www.adac.com.au", null, Conversions.ConversionType.StdString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
    public string Name
    {
      get
      {
        return m_Name;
      }
      set
      {
        // Preserve keeps leading and trailing spaces, which then count in the restriction check.
        value = WhitespaceUtils.Preserve(value);

        CheckElementRestriction(0, value);

        m_Name = value;
        NotifyPropertyChanged("Name");
      }
    }

    /// <summary>
    /// Accessor methods for DateApproved. Conversion type is Date, whitespace rule is collapse.
    /// </summary>
    [ElementInfoSeqPrimMnd("DateApproved", "http://www.adac.com.au", null, Conversions.ConversionType.Date, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
    public XmlDateTime DateApproved
    {
      get
      {
        return m_DateApproved;
      }
      set
      {
        // Index 1 is the DateApproved restriction and is checked before the stored value changes.
        CheckElementRestriction(1, value);

        // The value is copied into the existing object and keeps its date-only type, so the
        // caller's instance is not stored.
        m_DateApproved.SetDateTime(value, m_DateApproved.Type);
        NotifyPropertyChanged("DateApproved");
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
    
        return new XmlQualifiedName("Engineer", "http://www.adac.com.au");
    }
  }
}
