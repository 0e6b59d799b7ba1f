/*
 * Holds two child elements in sequence, annotations and dimensions, and Init creates each one
 * empty under its element name. Each setter passes the new child to Throw_IfPropertyIsNull, sets
 * the child's element name to the slot it fills, stores it and raises a change notification. Clone
 * deep-copies both children into a new instance. XmlSchemaProvider_GetSchema supplies the schema
 * and type name that XmlSerializer requests through the class attribute.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "objectModelEnhancements", "http://www.adac.com.au", true, false, Conversions.ConversionType.type_none, null, false)]
public class ObjectModelEnhancements : ZENNEREN.XmlCommonBase
{
  protected Annotations m_Annotations;
  protected Dimensions m_Dimensions;

  public ObjectModelEnhancements(): base()
  {
    _elementName = "objectModelEnhancements";
    Init();
  }

  public ObjectModelEnhancements(string elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    ZENNEREN.Registration.iRegistrationIndicator = 0;
    // Both children exist from construction, so a new object already has the two elements the
    // sequence requires.
    m_Annotations = new Annotations("Annotations");
    m_Dimensions = new Dimensions("Dimensions");
  } //end Init

  public override object Clone()
  {
    ObjectModelEnhancements cl = new ObjectModelEnhancements(this._elementName);
    // The constructor's Init made fresh children; they are dropped and replaced by clones of the
    // source's, or left null where the source's child is null.
    cl.m_Annotations = null;
    if (this.m_Annotations != null)
      cl.m_Annotations = (Annotations)((XmlObjectBase)this.m_Annotations).Clone();
    cl.m_Dimensions = null;
    if (this.m_Dimensions != null)
      cl.m_Dimensions = (Dimensions)((XmlObjectBase)this.m_Dimensions).Clone();
    return(cl);
  } //end Clone

  protected override string TargetNamespace
  {
    get
    {
      return("http://www.adac.com.au");
    }//end get
  }//end TargetNamespace

  [ElementInfoSeqClsMnd("Annotations", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Annotations), false)]
  public Annotations Annotations
  {
    get
    {
      return(m_Annotations);
    }//end get
    set
    {
      Throw_IfPropertyIsNull(value, "Annotations");
      // Gives the assigned object this slot's element name, whatever name it was built with.
      if (value != null) SetElementName((XmlObjectBase)value, "Annotations");
      m_Annotations = value;
      // Raised only after the field is stored, so listeners read the new value.
      NotifyPropertyChanged("Annotations");
    }//end set
  }//end Annotations

  [ElementInfoSeqClsMnd("Dimensions", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Dimensions), false)]
  public Dimensions Dimensions
  {
    get
    {
      return(m_Dimensions);
    }//end get
    set
    {
      Throw_IfPropertyIsNull(value, "Dimensions");
      if (value != null) SetElementName((XmlObjectBase)value, "Dimensions");
      m_Dimensions = value;
      NotifyPropertyChanged("Dimensions");
    }//end set
  }//end Dimensions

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

  /// <summary>
  /// XmlSerializer calls this through the XmlSchemaProvider attribute: it adds the shared schema
  /// set to xs and returns the qualified name of this class's schema type.
  /// </summary>
  public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
  {
    xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
    return(new XmlQualifiedName("objectModelEnhancements", "http://www.adac.com.au"));
  }//end GetSchema
}//end class ObjectModelEnhancements
}//end namespace tns
