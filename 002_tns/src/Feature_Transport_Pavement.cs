/*
 * Holds one transport pavement record as an XML-bound object: a nillable identifier, a
 * component-info child, a name, surface, pavement-structure and subgrade children, a nillable
 * geotextile enumeration and an area multipatch geometry. Both constructors set the element name
 * and then call Init, which gives every field a default and creates all five child objects.
 * Setters check strings against restrictions, rename each assigned child to its property's element
 * name and raise change notifications. Clone builds a new instance and clones every non-null
 * child, so source and copy share no child objects.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net45;

namespace tns
{
   /// <summary>
   /// Element name and namespace for binding come from these attributes, and the serializer finds
   /// XmlSchemaProvider_GetSchema through the method name given here as a string.
   /// </summary>
   [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0,(XmlObjectBase.XmlElementType)0,"Feature_Transport_Pavement","http://www.adac.com.au",true,true,(Conversions.ConversionType)0,null,false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
   public class Feature_Transport_Pavement : ZENNEREN.XmlCommonBase,Iasset_abstract,LiquidTechnologies.Runtime.Net45.XmlObjectInterface,System.ICloneable,Iobject_abstract
   {

      /// <summary>
      /// Identifier text; the ObjectId attribute names IsNilObjectId, which reads and writes
      /// m_IsNilObjectId, as its nil flag.
      /// </summary>
      protected string m_ObjectId;
      protected bool m_IsNilObjectId;
      protected Component_info_struct m_ComponentInfo;
      protected string m_Name;
      protected Transport_surface_struct m_Surface;
      protected Transport_pavement_struct m_PavementStructure;
      /// <summary>
      /// The geotextile value and its nil flag form a pair: a nil mark can be set while the
      /// enumeration keeps an ordinary value.
      /// </summary>
      protected Enumerations.Transport_pavement_geotextile m_PavementGeoTextile;
      protected bool m_IsNilPavementGeoTextile;
      /// <summary>
      /// Each child object here belongs to this instance; Clone copies them deeply, and setters
      /// rename them to their property's element.
      /// </summary>
      protected Transport_pavement_subgrade_struct m_SubGrade;
      protected Geometry_area_multipatch_complex m_Geometry;

      public Feature_Transport_Pavement():base()
      {
         _elementName = "Feature_Transport_Pavement";
         Init();
      }

      /// <summary>
      /// Lets a parent hold the pavement under a different element name; the name is set before
      /// Init runs.
      /// </summary>
      public Feature_Transport_Pavement(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Runs after _elementName is set; children are created with the same element names their
      /// setters would assign, so a default child and an assigned child look alike.
      /// </summary>
      protected override void Init()
      {
         ZENNEREN.Registration.iRegistrationIndicator = 0;
         m_ObjectId = System.String.Empty;
         m_IsNilObjectId = false;
         m_ComponentInfo = new Component_info_struct("ComponentInfo");
         m_Name = System.String.Empty;
         m_Surface = new Transport_surface_struct("Surface");
         m_PavementStructure = new Transport_pavement_struct("PavementStructure");
         // The geotextile starts at ClassSpaceA with its nil mark off, so a new instance carries a
         // real value rather than a nil one.
         m_PavementGeoTextile = (Enumerations.Transport_pavement_geotextile)Enumerations.Transport_pavement_geotextile.ClassSpaceA;
         m_IsNilPavementGeoTextile = false;
         m_SubGrade = new Transport_pavement_subgrade_struct("SubGrade");
         m_Geometry = new Geometry_area_multipatch_complex("Geometry");
      }

      /// <summary>
      /// The copy is built with this instance's element name, so a clone of a renamed child keeps
      /// its element name.
      /// </summary>
      public override object Clone() // ICloneable
      {
         Feature_Transport_Pavement _t = new Feature_Transport_Pavement(_elementName);
         _t.m_ObjectId = m_ObjectId;
         _t.m_IsNilObjectId = m_IsNilObjectId;
         // Each child slot is nulled before the optional clone because the new instance's Init has
         // already built defaults; a null child in the source stays null in the copy.
         _t.m_ComponentInfo = null;
         if ((System.Object)m_ComponentInfo != null)
            _t.m_ComponentInfo = (Component_info_struct)((Component_info_struct)this.m_ComponentInfo).Clone();
         // Strings are immutable, so sharing the reference between source and copy is enough.
         _t.m_Name = m_Name;
         _t.m_Surface = null;
         if ((System.Object)m_Surface != null)
            _t.m_Surface = (Transport_surface_struct)((Transport_surface_struct)this.m_Surface).Clone();
         _t.m_PavementStructure = null;
         if ((System.Object)m_PavementStructure != null)
            _t.m_PavementStructure = (Transport_pavement_struct)((Transport_pavement_struct)this.m_PavementStructure).Clone();
         _t.m_PavementGeoTextile = m_PavementGeoTextile;
         // Both halves of the nillable geotextile pair are copied, so a nil mark survives cloning
         // alongside its underlying value.
         _t.m_IsNilPavementGeoTextile = m_IsNilPavementGeoTextile;
         _t.m_SubGrade = null;
         if ((System.Object)m_SubGrade != null)
            _t.m_SubGrade = (Transport_pavement_subgrade_struct)((Transport_pavement_subgrade_struct)this.m_SubGrade).Clone();
         _t.m_Geometry = null;
         if ((System.Object)m_Geometry != null)
            _t.m_Geometry = (Geometry_area_multipatch_complex)((Geometry_area_multipatch_complex)this.m_Geometry).Clone();
         return _t;
      }

      /// <summary>
      /// Returns the same namespace string as Namespace and the class attributes; these must stay
      /// in step.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://www.adac.com.au";
         }
      }

      [ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",(Conversions.ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
      public string ObjectId
      {
         get
         {
            return m_ObjectId;
         }

         set
         {
            // Whitespace handling and restriction 0 run before the fields change, so if the check
            // throws, the old identifier and nil flag remain.
            value = WhitespaceUtils.Preserve(value);
            CheckElementRestriction(0,value);
            m_ObjectId = value;
            m_IsNilObjectId = false;
            NotifyPropertyChanged("ObjectId");
         }
      }

      public bool IsNilObjectId
      {
         get
         {
            return m_IsNilObjectId;
         }

         set
         {
            // Setting the flag keeps m_ObjectId and raises no change notification.
            m_IsNilObjectId = value;
         }
      }

      [ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au",(XmlObjectBase.XmlElementType)0,typeof(Component_info_struct),true)]
      public Component_info_struct ComponentInfo
      {
         get
         {
            return m_ComponentInfo;
         }

         set
         {
            // The value first goes to Throw_IfPropertyIsNull; the child is then renamed
            // ComponentInfo so it writes under this property's element.
            Throw_IfPropertyIsNull(value,"ComponentInfo");
            if ((System.Object)value != null)
               SetElementName(value,"ComponentInfo");
            m_ComponentInfo = value;
            NotifyPropertyChanged("ComponentInfo");
         }
      }

      [ElementInfoSeqPrimMnd("Name","http://www.adac.com.au",null,(Conversions.ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","254","","","","","-1","-1","-1")]
      public string Name
      {
         get
         {
            return m_Name;
         }

         set
         {
            // The name is whitespace-handled, then checked against restriction 2 before storing,
            // so if the check throws, the old name remains.
            value = WhitespaceUtils.Preserve(value);
            CheckElementRestriction(2,value);
            m_Name = value;
            NotifyPropertyChanged("Name");
         }
      }

      [ElementInfoSeqClsMnd("Surface","http://www.adac.com.au",(XmlObjectBase.XmlElementType)0,typeof(Transport_surface_struct),true)]
      public Transport_surface_struct Surface
      {
         get
         {
            return m_Surface;
         }

         set
         {
            // The value first goes to Throw_IfPropertyIsNull, then is renamed Surface before it is
            // stored and announced.
            Throw_IfPropertyIsNull(value,"Surface");
            if ((System.Object)value != null)
               SetElementName(value,"Surface");
            m_Surface = value;
            NotifyPropertyChanged("Surface");
         }
      }

      [ElementInfoSeqClsMnd("PavementStructure","http://www.adac.com.au",(XmlObjectBase.XmlElementType)0,typeof(Transport_pavement_struct),true)]
      public Transport_pavement_struct PavementStructure
      {
         get
         {
            return m_PavementStructure;
         }

         set
         {
            // Same order for the pavement structure: the null check call, rename to
            // PavementStructure, store, notify.
            Throw_IfPropertyIsNull(value,"PavementStructure");
            if ((System.Object)value != null)
               SetElementName(value,"PavementStructure");
            m_PavementStructure = value;
            NotifyPropertyChanged("PavementStructure");
         }
      }

      [ElementInfoSeqEnumMnd("PavementGeoTextile","http://www.adac.com.au","IsNilPavementGeoTextile",typeof(Enumerations),"Transport_pavement_geotextileFromString","Transport_pavement_geotextileToString")]
      public Enumerations.Transport_pavement_geotextile PavementGeoTextile
      {
         get
         {
            return m_PavementGeoTextile;
         }

         set
         {
            // Assigning any geotextile clears the nil mark; there is no restriction check on the
            // enumeration.
            m_PavementGeoTextile = value;
            m_IsNilPavementGeoTextile = false;
            NotifyPropertyChanged("PavementGeoTextile");
         }
      }

      public bool IsNilPavementGeoTextile
      {
         get
         {
            return m_IsNilPavementGeoTextile;
         }

         set
         {
            // Setting the nil mark to true leaves the stored geotextile in place and sends no
            // change notification; setting PavementGeoTextile afterwards clears it again.
            m_IsNilPavementGeoTextile = value;
         }
      }

      [ElementInfoSeqClsMnd("SubGrade","http://www.adac.com.au",(XmlObjectBase.XmlElementType)0,typeof(Transport_pavement_subgrade_struct),true)]
      public Transport_pavement_subgrade_struct SubGrade
      {
         get
         {
            return m_SubGrade;
         }

         set
         {
            // The subgrade follows the same order: the null check call, rename to SubGrade, store,
            // notify.
            Throw_IfPropertyIsNull(value,"SubGrade");
            if ((System.Object)value != null)
               SetElementName(value,"SubGrade");
            m_SubGrade = value;
            NotifyPropertyChanged("SubGrade");
         }
      }

      [ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",(XmlObjectBase.XmlElementType)0,typeof(Geometry_area_multipatch_complex),true)]
      public Geometry_area_multipatch_complex Geometry
      {
         get
         {
            return m_Geometry;
         }

         set
         {
            // The geometry here is an area multipatch child, renamed Geometry before it is stored.
            Throw_IfPropertyIsNull(value,"Geometry");
            if ((System.Object)value != null)
               SetElementName(value,"Geometry");
            m_Geometry = value;
            NotifyPropertyChanged("Geometry");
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
      /// Returns the instance itself as its XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }

      /// <summary>
      /// The XmlSerializer calls this through the XmlSchemaProvider attribute; it adds the shared
      /// ZENNEREN.XmlCommonBase schema set to xs and returns this type's qualified name in that
      /// schema.
      /// </summary>
      public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
      {
         xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
         return(new XmlQualifiedName("Feature_Transport_Pavement","http://www.adac.com.au"));
      }
   }
}
