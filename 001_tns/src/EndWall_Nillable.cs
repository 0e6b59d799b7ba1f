/*
 * Models a nillable element with two enumeration children, Type and Construction, and an IsNil
 * flag from INillable. Init runs in both constructors: it clears the flag and sets the enums to
 * Stormwater_construction_type.TypeSpace1 and Construction_method.Prefabricated. Clone copies the
 * flag and both enum values directly, since enums are value types. The enum setters store any
 * value without a check.
 */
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
  /// class tns.EndWall_Nillable
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "EndWall_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class EndWall_Nillable : XmlCommonBase, INillable
  {
    protected Enumerations.Stormwater_construction_type  m_Type;
    protected Enumerations.Construction_method  m_Construction;

    // INillable
    protected bool _isNil;

    public EndWall_Nillable()
      :base()
    {
      _elementName = "EndWall_Nillable";
      Init();
    }

    // Nillable Root element constructor
    public EndWall_Nillable(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // A new instance is not nil until IsNil is set. In Clone, this default is then overwritten
      // with the source's flag.
      _isNil = false;

      // Elements
      m_Type = Enumerations.Stormwater_construction_type.TypeSpace1;

      m_Construction = Enumerations.Construction_method.Prefabricated;
    }
    // Clone
    public override System.Object Clone()
    {
      // The copy keeps this element name. Its Init defaults are overwritten by the copied flag and
      // enum values that follow.
      EndWall_Nillable newitem = (tns.EndWall_Nillable) new EndWall_Nillable(_elementName);

      // INillable
      newitem._isNil = _isNil;

      // Element Type of type Stormwater_construction_type has min occurs 1 and max occurs 1)
      newitem.m_Type = m_Type;

      // Element Construction of type Construction_method has min occurs 1 and max occurs 1)
      newitem.m_Construction = m_Construction;

        return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

    // Accessor methods for Type
    [ElementInfoSeqEnumMnd("Type", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Stormwater_construction_typeFromString", "Stormwater_construction_typeToString")]
    public Enumerations.Stormwater_construction_type Type
    {
      get
      {
        return m_Type;
      }
      set
      {
        // The attribute above names Stormwater_construction_typeFromString and
        // Stormwater_construction_typeToString on tns.Enumerations as the text conversions for
        // this element. If those methods are renamed, the strings must change with them.
        m_Type = value;
        NotifyPropertyChanged("Type");
      }
    }

    // Accessor methods for Construction
    [ElementInfoSeqEnumMnd("Construction", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Construction_methodFromString", "Construction_methodToString")]
    public Enumerations.Construction_method Construction
    {
      get
      {
        return m_Construction;
      }
      set
      {
        m_Construction = value;
        NotifyPropertyChanged("Construction");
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
        // Unlike the Type and Construction setters, this setter raises no NotifyPropertyChanged,
        // so property-change listeners are not told when the nil state changes.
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
    
        return new XmlQualifiedName("EndWall_Nillable", "http://www.adac.com.au");
    }
  }
}
