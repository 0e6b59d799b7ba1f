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
  /// class tns.DrawingExtents
  /// </summary>

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "DrawingExtents", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
  [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
  public class DrawingExtents : XmlCommonBase
  {
    protected Geometry_position_3d  m_SouthWest;
    protected Geometry_position_3d  m_NorthEast;

    public DrawingExtents()
      :base()
    {
      _elementName = "DrawingExtents";
      Init();
    }

    // Root element constructor
    public DrawingExtents(string elementName)
      :base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Elements
      m_SouthWest = new Geometry_position_3d("SouthWest");
      // Each child is created with its slot's element name, so a fresh instance already carries
      // both names before any setter runs.
      m_NorthEast = new Geometry_position_3d("NorthEast");

    }
    // Clone
    public override System.Object Clone()
    {
      // The copy keeps this instance's element name. The positions that Init creates in the copy
      // are replaced by the clones below.
      DrawingExtents newitem = (tns.DrawingExtents) new DrawingExtents(_elementName);

      // Element SouthWest of type Geometry_position_3d has min occurs 1 and max occurs 1)
        newitem.m_SouthWest = null;
        // If the source field is null, the copy's field stays null. Otherwise the copy gets its
        // own cloned position instead of a shared reference.
        if(m_SouthWest != null) 
            newitem.m_SouthWest = (Geometry_position_3d)((XmlObjectBase)m_SouthWest).Clone();

      // Element NorthEast of type Geometry_position_3d has min occurs 1 and max occurs 1)
        newitem.m_NorthEast = null;
        if(m_NorthEast != null) 
            newitem.m_NorthEast = (Geometry_position_3d)((XmlObjectBase)m_NorthEast).Clone();

      return newitem;
    }
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

    // Accessor methods for SouthWest
    [ElementInfoSeqClsMnd("SouthWest", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_position_3d), true)]
    public Geometry_position_3d SouthWest
    {
      get
      {
        return m_SouthWest;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "SouthWest");

        // SetElementName acts on the passed object itself. A position built as "NorthEast" and
        // assigned here is renamed "SouthWest". If one instance is assigned to both properties,
        // the two fields share that object.
        if(value != null) 
            SetElementName(value, "SouthWest");

        m_SouthWest = value;
        NotifyPropertyChanged("SouthWest");
      }
    }

    // Accessor methods for NorthEast
    [ElementInfoSeqClsMnd("NorthEast", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_position_3d), true)]
    public Geometry_position_3d NorthEast
    {
      get
      {
        return m_NorthEast;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "NorthEast");

        if(value != null) 
            SetElementName(value, "NorthEast");

        m_NorthEast = value;
        NotifyPropertyChanged("NorthEast");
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
    
        return new XmlQualifiedName("DrawingExtents", "http://www.adac.com.au");
    }
  }
}
