/*
 * Holds one transport pathway record as an XML-bound object: a nillable identifier, a
 * component-info child, use and surface enumerations, a fixed structure text, a width, a
 * whole-number depth and a linear geometry child. The constructors set the element name and call
 * Init, which fills every field with a default and creates each child. Structure is fixed at the
 * text Init gives it, and its setter throws on any other value. The other setters check values
 * where a restriction applies, rename children, and raise change notifications; Clone copies
 * scalars and clones children into a new instance.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net45;

namespace tns
{
   /// <summary>
   /// The attributes bind the element name and namespace and point the serializer at
   /// XmlSchemaProvider_GetSchema by its name as a string.
   /// </summary>
   [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0,(XmlObjectBase.XmlElementType)0,"Feature_Transport_Pathway","http://www.adac.com.au",true,true,(Conversions.ConversionType)0,null,false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
   public class Feature_Transport_Pathway : ZENNEREN.XmlCommonBase,Iasset_abstract,LiquidTechnologies.Runtime.Net45.XmlObjectInterface,System.ICloneable,Iobject_abstract
   {

      protected string m_ObjectId;
      protected bool m_IsNilObjectId;
      protected Component_info_struct m_ComponentInfo;
      protected Enumerations.Transport_pathway_use m_Use;
      /// <summary>
      /// Structure is held as text rather than an enumeration and acts as a constant: its only
      /// accepted value is the one Init stores.
      /// </summary>
      protected string m_Structure;
      protected Enumerations.Transport_pathway_surface_material m_SurfaceMaterial;
      protected float m_Width_m;
      /// <summary>
      /// Depth uses the BigInteger type visible in this namespace, and starts at zero in Init.
      /// </summary>
      protected BigInteger m_Depth_mm;
      protected Geometry_linear_singlepath_complex m_Geometry;

      public Feature_Transport_Pathway():base()
      {
         _elementName = "Feature_Transport_Pathway";
         Init();
      }

      public Feature_Transport_Pathway(string elementName)
      {
         // Lets a parent hold this object under its own element name; Init then runs with that
         // name already set.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Both constructors call this after _elementName is set, so every instance begins with the
      /// same defaults and freshly created children.
      /// </summary>
      protected override void Init()
      {
         ZENNEREN.Registration.iRegistrationIndicator = 0;
         m_ObjectId = System.String.Empty;
         m_IsNilObjectId = false;
         m_ComponentInfo = new Component_info_struct("ComponentInfo");
         m_Use = (Enumerations.Transport_pathway_use)Enumerations.Transport_pathway_use.Shared;
         // Sets the fixed structure text by passing the literal through
         // Conversions.stringFromString under the Collapse whitespace rule; the Structure setter
         // compares incoming values with this stored result.
         m_Structure = Conversions.stringFromString("In Ground",WhitespaceUtils.WhitespaceRule.Collapse);
         m_SurfaceMaterial = (Enumerations.Transport_pathway_surface_material)Enumerations.Transport_pathway_surface_material.Concrete;
         m_Width_m = 0.0f;
         m_Depth_mm = (BigInteger)0;
         m_Geometry = new Geometry_linear_singlepath_complex("Geometry");
      }

      /// <summary>
      /// Clone makes a deep copy: value fields and immutable strings are copied, and each non-null
      /// child is cloned.
      /// </summary>
      public override object Clone() // ICloneable
      {
         Feature_Transport_Pathway _t = new Feature_Transport_Pathway(_elementName);
         _t.m_ObjectId = m_ObjectId;
         _t.m_IsNilObjectId = m_IsNilObjectId;
         // Nulled first because the new instance's Init has already made a default child; this
         // keeps a null source child null in the copy.
         _t.m_ComponentInfo = null;
         if ((System.Object)m_ComponentInfo != null)
            _t.m_ComponentInfo = (Component_info_struct)((Component_info_struct)this.m_ComponentInfo).Clone();
         _t.m_Use = m_Use;
         // The copy's Init has already set the same fixed text, so this copy keeps the two equal.
         _t.m_Structure = m_Structure;
         _t.m_SurfaceMaterial = m_SurfaceMaterial;
         _t.m_Width_m = m_Width_m;
         _t.m_Depth_mm = m_Depth_mm;
         _t.m_Geometry = null;
         if ((System.Object)m_Geometry != null)
            _t.m_Geometry = (Geometry_linear_singlepath_complex)((Geometry_linear_singlepath_complex)this.m_Geometry).Clone();
         return _t;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://www.adac.com.au";
         }
      }

      /// <summary>
      /// The attribute names IsNilObjectId as the property that holds this element's nil state.
      /// </summary>
      [ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",(Conversions.ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
      public string ObjectId
      {
         get
         {
            return m_ObjectId;
         }

         set
         {
            // Whitespace handling and the check run before any field changes, so if the check
            // throws, both the identifier and its nil flag keep their old values.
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
            // Changing the nil flag leaves the stored identifier in place and raises no change
            // notification.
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
            // The value first goes to Throw_IfPropertyIsNull; the child then gets the element name
            // ComponentInfo before it is stored and announced.
            Throw_IfPropertyIsNull(value,"ComponentInfo");
            if ((System.Object)value != null)
               SetElementName(value,"ComponentInfo");
            m_ComponentInfo = value;
            NotifyPropertyChanged("ComponentInfo");
         }
      }

      [ElementInfoSeqEnumMnd("Use","http://www.adac.com.au",null,typeof(Enumerations),"Transport_pathway_useFromString","Transport_pathway_useToString")]
      public Enumerations.Transport_pathway_use Use
      {
         get
         {
            return m_Use;
         }

         set
         {
            m_Use = value;
            NotifyPropertyChanged("Use");
         }
      }

      [ElementInfoSeqPrimMnd("Structure","http://www.adac.com.au",null,(Conversions.ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","32","","","","","-1","-1","-1")]
      public string Structure
      {
         get
         {
            return m_Structure;
         }

         set
         {
            // The comparison is ordinal and case-sensitive: assigning the current text returns
            // without storing or notifying, while "in ground" or any other text throws
            // LtInvalidStateException, whose message quotes the current value.
            if (m_Structure != value)
               throw new LtInvalidStateException("The Property Structure is marked as read only and may only have the value \u0027" + m_Structure.ToString() + "\u0027");
         }
      }

      [ElementInfoSeqEnumMnd("SurfaceMaterial","http://www.adac.com.au",null,typeof(Enumerations),"Transport_pathway_surface_materialFromString","Transport_pathway_surface_materialToString")]
      public Enumerations.Transport_pathway_surface_material SurfaceMaterial
      {
         get
         {
            return m_SurfaceMaterial;
         }

         set
         {
            // Any value of the enumeration is stored; no restriction check runs.
            m_SurfaceMaterial = value;
            NotifyPropertyChanged("SurfaceMaterial");
         }
      }

      [ElementInfoSeqPrimMnd("Width_m","http://www.adac.com.au",null,(Conversions.ConversionType)11,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","0","","-1","-1","-1")]
      public float Width_m
      {
         get
         {
            return m_Width_m;
         }

         set
         {
            // The width passes restriction 5 before it is stored, so if the check throws, the
            // previous width stays.
            CheckElementRestriction(5,value);
            m_Width_m = value;
            NotifyPropertyChanged("Width_m");
         }
      }

      [ElementInfoSeqPrimMnd("Depth_mm","http://www.adac.com.au",null,(Conversions.ConversionType)26,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","1","","","","-1","-1","-1")]
      public BigInteger Depth_mm
      {
         get
         {
            return m_Depth_mm;
         }

         set
         {
            // Depth is checked against restriction 6 first, so a rejected depth leaves m_Depth_mm
            // unchanged.
            CheckElementRestriction(6,value);
            m_Depth_mm = value;
            NotifyPropertyChanged("Depth_mm");
         }
      }

      [ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",(XmlObjectBase.XmlElementType)0,typeof(Geometry_linear_singlepath_complex),true)]
      public Geometry_linear_singlepath_complex Geometry
      {
         get
         {
            return m_Geometry;
         }

         set
         {
            // Same order as the other child setters: the null check call, rename to Geometry,
            // store, then notify.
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
      /// The object is its own XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }

      /// <summary>
      /// The XmlSerializer calls this through the XmlSchemaProvider attribute; it adds the shared
      /// ZENNEREN.XmlCommonBase schema set to xs and returns this type's qualified name.
      /// </summary>
      public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
      {
         xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
         return(new XmlQualifiedName("Feature_Transport_Pathway","http://www.adac.com.au"));
      }
   }
}
