/*
 * Holds one transport path-structure record as an XML-bound object: an identifier that can be
 * marked nil, a component-info child, four enumerated attributes, a width and a linear geometry
 * child. Both constructors set the element name and then call Init, which gives every field a
 * default, so a new instance already has each child object in place. Setters pass values to
 * CheckElementRestriction where one applies, rename assigned children to their element names, and
 * raise a change notification. Clone builds a fresh instance, copies the scalar fields and clones
 * each child, so the copy holds no child object of the source.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net45;

namespace tns
{
   /// <summary>
   /// These attributes give the element name and namespace used for binding, and name the static
   /// schema method at the end of the class as a string, so renaming XmlSchemaProvider_GetSchema
   /// without changing the attribute breaks the serializer's lookup.
   /// </summary>
   [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0,(XmlObjectBase.XmlElementType)0,"Feature_Transport_PathStructure","http://www.adac.com.au",true,true,(Conversions.ConversionType)0,null,false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
   public class Feature_Transport_PathStructure : ZENNEREN.XmlCommonBase,Iasset_abstract,LiquidTechnologies.Runtime.Net45.XmlObjectInterface,System.ICloneable,Iobject_abstract
   {

      /// <summary>
      /// Identifier text; the ObjectId attribute names m_IsNilObjectId, through its IsNilObjectId
      /// property, as the nil flag for this element.
      /// </summary>
      protected string m_ObjectId;
      protected bool m_IsNilObjectId;
      /// <summary>
      /// Child objects are owned by this instance: Init creates them, setters replace them, and
      /// Clone copies them deeply rather than sharing them.
      /// </summary>
      protected Component_info_struct m_ComponentInfo;
      protected Enumerations.Transport_pathway_use m_Use;
      protected Enumerations.Transport_pathway_structure m_Structure;
      protected Enumerations.Transport_pathway_surface_material m_SurfaceMaterial;
      protected Enumerations.Transport_pathway_substructure_material m_SubStructureMaterial;
      protected float m_Width_m;
      protected Geometry_linear_singlepath_complex m_Geometry;

      public Feature_Transport_PathStructure():base()
      {
         // The parameterless form uses the type's own name as the element name; the other
         // constructor lets a parent hold this object under a different element name.
         _elementName = "Feature_Transport_PathStructure";
         Init();
      }

      public Feature_Transport_PathStructure(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Runs after _elementName is set, in both constructors; each child is created with the same
      /// element name its property setter would assign, so defaults and assigned children look
      /// alike.
      /// </summary>
      protected override void Init()
      {
         // Every instance writes this value on ZENNEREN.Registration as it initialises, including
         // the new instance that Clone constructs.
         ZENNEREN.Registration.iRegistrationIndicator = 0;
         m_ObjectId = System.String.Empty;
         m_IsNilObjectId = false;
         m_ComponentInfo = new Component_info_struct("ComponentInfo");
         // These enumeration values are only starting defaults; they stay until a setter or loaded
         // data replaces them.
         m_Use = (Enumerations.Transport_pathway_use)Enumerations.Transport_pathway_use.Shared;
         m_Structure = (Enumerations.Transport_pathway_structure)Enumerations.Transport_pathway_structure.Boardwalk;
         m_SurfaceMaterial = (Enumerations.Transport_pathway_surface_material)Enumerations.Transport_pathway_surface_material.Concrete;
         m_SubStructureMaterial = (Enumerations.Transport_pathway_substructure_material)Enumerations.Transport_pathway_substructure_material.Concrete;
         m_Width_m = 0.0f;
         m_Geometry = new Geometry_linear_singlepath_complex("Geometry");
      }

      /// <summary>
      /// The copy keeps this object's element name, not the type name, so a clone of a renamed
      /// child still writes under the same element.
      /// </summary>
      public override object Clone() // ICloneable
      {
         Feature_Transport_PathStructure _t = new Feature_Transport_PathStructure(_elementName);
         _t.m_ObjectId = m_ObjectId;
         _t.m_IsNilObjectId = m_IsNilObjectId;
         // The copy's Init has already built a default child, so it is nulled first; a null child
         // in the source then gives a null child in the copy instead of a stray default.
         _t.m_ComponentInfo = null;
         if ((System.Object)m_ComponentInfo != null)
            _t.m_ComponentInfo = (Component_info_struct)((Component_info_struct)this.m_ComponentInfo).Clone();
         _t.m_Use = m_Use;
         _t.m_Structure = m_Structure;
         _t.m_SurfaceMaterial = m_SurfaceMaterial;
         _t.m_SubStructureMaterial = m_SubStructureMaterial;
         _t.m_Width_m = m_Width_m;
         _t.m_Geometry = null;
         if ((System.Object)m_Geometry != null)
            _t.m_Geometry = (Geometry_linear_singlepath_complex)((Geometry_linear_singlepath_complex)this.m_Geometry).Clone();
         return _t;
      }

      /// <summary>
      /// Returns the same namespace string as the class attributes and Namespace; the three must be
      /// changed together.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://www.adac.com.au";
         }
      }

      /// <summary>
      /// The third argument ties this element to the IsNilObjectId property, which holds its nil
      /// state.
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
            // The value is whitespace-handled and then checked before either field is written, so
            // if the check throws, the old identifier and nil flag stay as they were.
            value = WhitespaceUtils.Preserve(value);
            CheckElementRestriction(0,value);
            m_ObjectId = value;
            // Assigning any identifier clears the nil mark, so a value and a nil mark never stand
            // together through this setter.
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
            // Setting the flag leaves m_ObjectId unchanged and raises no change notification.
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
            // The value first goes to Throw_IfPropertyIsNull; the child is then renamed to
            // ComponentInfo, so it writes under this property's element whatever name it was built
            // with.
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
            // Enumeration setters store any value of the type without a restriction check.
            m_Use = value;
            NotifyPropertyChanged("Use");
         }
      }

      [ElementInfoSeqEnumMnd("Structure","http://www.adac.com.au",null,typeof(Enumerations),"Transport_pathway_structureFromString","Transport_pathway_structureToString")]
      public Enumerations.Transport_pathway_structure Structure
      {
         get
         {
            return m_Structure;
         }

         set
         {
            m_Structure = value;
            NotifyPropertyChanged("Structure");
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
            m_SurfaceMaterial = value;
            NotifyPropertyChanged("SurfaceMaterial");
         }
      }

      [ElementInfoSeqEnumMnd("SubStructureMaterial","http://www.adac.com.au",null,typeof(Enumerations),"Transport_pathway_substructure_materialFromString","Transport_pathway_substructure_materialToString")]
      public Enumerations.Transport_pathway_substructure_material SubStructureMaterial
      {
         get
         {
            return m_SubStructureMaterial;
         }

         set
         {
            m_SubStructureMaterial = value;
            NotifyPropertyChanged("SubStructureMaterial");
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
            // The width is checked against restriction 6 before it is stored, so a rejected width
            // leaves the old one in place.
            CheckElementRestriction(6,value);
            m_Width_m = value;
            NotifyPropertyChanged("Width_m");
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
            // Same order as ComponentInfo: null goes to Throw_IfPropertyIsNull, then the child is
            // renamed Geometry, then stored and announced.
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
      /// Called by the XmlSerializer through the XmlSchemaProvider attribute: it adds the shared
      /// schema set from ZENNEREN.XmlCommonBase to xs and returns the qualified name of this type
      /// in that schema.
      /// </summary>
      public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
      {
         xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
         return(new XmlQualifiedName("Feature_Transport_PathStructure","http://www.adac.com.au"));
      }
   }
}
