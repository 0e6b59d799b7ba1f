using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
/// <summary>
/// Class Feature_Supplementary_Point. 
/// </summary>
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Supplementary_Point", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_Supplementary_Point : ZENNEREN.XmlCommonBase, tns.Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, tns.Iobject_abstract
{

		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		protected tns.Component_info_struct m_ComponentInfo;
		protected string m_Class;
		protected string m_Note;
		protected bool m_IsNilNote;
		protected tns.Attributes_Nillable m_Attributes;
		protected tns.Geometry_point_singlepoint m_Geometry;
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Feature_Supplementary_Point():base() 
		{
			_elementName = "Feature_Supplementary_Point";
			
			Init();
		}
		/// <summary>
		/// Constructor that allows the element name to be specified
		/// </summary>
		/// <param name="elementName">The element name.</param>
		public Feature_Supplementary_Point(string elementName):base() 
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			// Every Init, and so every constructor and Clone, resets this shared static indicator
			// to 0, whatever any other instance has set it to.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			// Each child is created already named for its element, so a fresh feature serialises
			// with the right names without using the setters.
			m_ComponentInfo = new tns.Component_info_struct("ComponentInfo");
			m_Class = "";
			m_Note = "";
			m_IsNilNote = false;
			m_Attributes = new tns.Attributes_Nillable("Attributes");
			m_Geometry = new tns.Geometry_point_singlepoint("Geometry");
		}
	
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		/// <returns>Cloned instance.</returns>
		public override object Clone()
		{
			// Clone copies the element name, so a feature built with a custom element name is
			// written back under that same name.
			tns.Feature_Supplementary_Point obj = new tns.Feature_Supplementary_Point(this._elementName);
			obj.m_ObjectId = m_ObjectId;
			obj.m_IsNilObjectId = m_IsNilObjectId;
			// Init in the constructor has already built new child objects; they are discarded here
			// and replaced by clones of this instance's children.
			obj.m_ComponentInfo = null;
			// Child objects are deep-cloned, so later edits to the copy's ComponentInfo,
			// Attributes or Geometry never reach the source. The field is first set to null so
			// that a null in the source stays null in the copy rather than keeping the fresh
			// object Init made.
			if (m_ComponentInfo != null) obj.m_ComponentInfo = (tns.Component_info_struct)m_ComponentInfo.Clone();
			obj.m_Class = m_Class;
			obj.m_Note = m_Note;
			obj.m_IsNilNote = m_IsNilNote;
			obj.m_Attributes = null;
			if (m_Attributes != null) obj.m_Attributes = (tns.Attributes_Nillable)m_Attributes.Clone();
			obj.m_Geometry = null;
			if (m_Geometry != null) obj.m_Geometry = (tns.Geometry_point_singlepoint)m_Geometry.Clone();
			return obj;
		}	

	    protected override string TargetNamespace
        {
          get
          {
             return "http://www.adac.com.au";
          }
        }
		/// <summary>
		///  Gets or sets the ObjectId.
		/// </summary>
		/// <value>The ObjectId.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]              
		public string ObjectId
	    {
			get { return m_ObjectId; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 0 is the position of ObjectId in the element sequence, and the restriction
			// checked is the one in the attribute above: length 1 to 40. The empty string Init
			// assigns would not pass this check, so a new feature holds an ObjectId that cannot be
			// set back through this property.
			CheckElementRestriction(0, value);
			m_ObjectId = value;
		     // Assigning any value clears the nil flag, so the element is written with content and
		     // not as nil. Setting IsNilObjectId to true afterwards marks it nil again without
		     // touching the stored string.
		     m_IsNilObjectId = false;
	                NotifyPropertyChanged("ObjectId");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the nil status for ObjectId
		/// </summary>
		/// <value>The nil indicator for ObjectId.</value>
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			// This flag is set directly and is never validated against the value, so true with a
			// non-empty ObjectId is allowed. Which of the two wins on output is decided by the
			// runtime.
			set { m_IsNilObjectId = value; }
		}
	    /// <summary>
		///  Gets or sets the ComponentInfo.
		/// </summary>
		/// <value>The ComponentInfo.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]              
		public tns.Component_info_struct ComponentInfo
	    {
			get { return m_ComponentInfo; }
			set
	            {
			// ComponentInfo is mandatory, so null is rejected here before anything is stored.
			Throw_IfPropertyIsNull(value, "ComponentInfo");
	            	// The assigned object is renamed to "ComponentInfo" so it serialises under
	            	// this element name whatever name it was built with. The caller's object is
	            	// renamed in place and is then shared with this feature, not copied.
	            	if (value != null) SetElementName(value, "ComponentInfo");
			m_ComponentInfo = value;
	                NotifyPropertyChanged("ComponentInfo");
	            }
	    }
	    
		/// <summary>
		///  Gets or sets the Class.
		/// </summary>
		/// <value>The Class.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Class", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]              
		public string class_
	    {
			get { return m_Class; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 2 is Class, the third element in the sequence: ComponentInfo at index 1 takes
			// no string check. Class has no nil flag and must be 1 to 32 characters long.
			CheckElementRestriction(2, value);
			m_Class = value;
	                // The notification uses the property name "class_", not the element name
	                // "Class", so binding code must listen for "class_".
	                NotifyPropertyChanged("class_");
	            }
	    }
	    

		/// <summary>
		///  Gets or sets the Note.
		/// </summary>
		/// <value>The Note.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Note", "http://www.adac.com.au", "IsNilNote", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]              
		public string Note
	    {
			get { return m_Note; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 3 is Note, which must be 1 to 254 characters long. The empty default is only
			// legal on output when IsNilNote is true.
			CheckElementRestriction(3, value);
			m_Note = value;
		     // As with ObjectId, storing a value makes Note non-nil again.
		     m_IsNilNote = false;
	                NotifyPropertyChanged("Note");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the nil status for Note
		/// </summary>
		/// <value>The nil indicator for Note.</value>
		public bool IsNilNote
		{
			get { return m_IsNilNote; }
			set { m_IsNilNote = value; }
		}
	    /// <summary>
		///  Gets or sets the Attributes.
		/// </summary>
		/// <value>The Attributes.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Attributes", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Attributes_Nillable), false)]              
		public tns.Attributes_Nillable Attributes
	    {
			get { return m_Attributes; }
			set
	            {
			// Attributes is also rejected when null, even though its attribute carries false where
			// the other child elements carry true. The null check in the next line can therefore
			// never skip the rename.
			Throw_IfPropertyIsNull(value, "Attributes");
	            	if (value != null) SetElementName(value, "Attributes");
			m_Attributes = value;
	                NotifyPropertyChanged("Attributes");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the Geometry.
		/// </summary>
		/// <value>The Geometry.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_point_singlepoint), true)]              
		public tns.Geometry_point_singlepoint Geometry
	    {
			get { return m_Geometry; }
			set
	            {
			// Geometry is a single point for this feature type. It is mandatory and renamed to
			// "Geometry" on assignment.
			Throw_IfPropertyIsNull(value, "Geometry");
	            	if (value != null) SetElementName(value, "Geometry");
			m_Geometry = value;
	                NotifyPropertyChanged("Geometry");
	            }
	    }
	    
	    
	    public override string Namespace
	    {
	        get { return "http://www.adac.com.au";  }
	    }
	    
	    
	    
		/// <summary>
		/// Gets the base \ root element.
		/// </summary>
		/// <returns>Base element of XML instance document.</returns>
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{		   
		    return (LiquidTechnologies.Runtime.Net45.XmlObjectBase)this;
		}
		
		
		
	    /// <summary>
		/// Return the schemas required for this class
		/// </summary>
		/// <remarks>
        /// This version of the method has a schema set as an argument. Any schemas added via the XmlSchemaProvider are added to the existing schema set.  
		/// </remarks> 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema
			(
				System.Xml.Schema.XmlSchemaSet xs
			) 
		{
			            // The shared schema set from the common base is added to the caller's set
			            // rather than loaded separately. The returned qualified name must match
			            // the element name and namespace in the class attribute, or serializer
			            // schema lookups will point at the wrong type.
			            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			          return new System.Xml.XmlQualifiedName("Feature_Supplementary_Point", "http://www.adac.com.au");
		}
	}// end class tns.Feature_Supplementary_Point
}
namespace tns
{
/// <summary>
/// Class Feature_Supplementary_Polygon. 
/// </summary>
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Supplementary_Polygon", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_Supplementary_Polygon : ZENNEREN.XmlCommonBase, tns.Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, tns.Iobject_abstract
{

		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		protected tns.Component_info_struct m_ComponentInfo;
		protected string m_Class;
		protected string m_Note;
		protected bool m_IsNilNote;
		protected tns.Attributes_Nillable m_Attributes;
		protected tns.Geometry_area_multipatch_complex m_Geometry;
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Feature_Supplementary_Polygon():base() 
		{
			_elementName = "Feature_Supplementary_Polygon";
			
			Init();
		}
		/// <summary>
		/// Constructor that allows the element name to be specified
		/// </summary>
		/// <param name="elementName">The element name.</param>
		public Feature_Supplementary_Polygon(string elementName):base() 
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new tns.Component_info_struct("ComponentInfo");
			m_Class = "";
			m_Note = "";
			m_IsNilNote = false;
			m_Attributes = new tns.Attributes_Nillable("Attributes");
			m_Geometry = new tns.Geometry_area_multipatch_complex("Geometry");
		}
	
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		/// <returns>Cloned instance.</returns>
		public override object Clone()
		{
			// Same deep-copy pattern as the point feature. Here the geometry is a complex
			// multipatch area and is cast back to that type.
			tns.Feature_Supplementary_Polygon obj = new tns.Feature_Supplementary_Polygon(this._elementName);
			obj.m_ObjectId = m_ObjectId;
			obj.m_IsNilObjectId = m_IsNilObjectId;
			obj.m_ComponentInfo = null;
			if (m_ComponentInfo != null) obj.m_ComponentInfo = (tns.Component_info_struct)m_ComponentInfo.Clone();
			obj.m_Class = m_Class;
			obj.m_Note = m_Note;
			obj.m_IsNilNote = m_IsNilNote;
			obj.m_Attributes = null;
			if (m_Attributes != null) obj.m_Attributes = (tns.Attributes_Nillable)m_Attributes.Clone();
			obj.m_Geometry = null;
			// The cast must match the Geometry field type. Changing the geometry type here without
			// changing it in Init and in the property would make Clone throw.
			if (m_Geometry != null) obj.m_Geometry = (tns.Geometry_area_multipatch_complex)m_Geometry.Clone();
			return obj;
		}	

	    protected override string TargetNamespace
        {
          get
          {
             return "http://www.adac.com.au";
          }
        }
		/// <summary>
		///  Gets or sets the ObjectId.
		/// </summary>
		/// <value>The ObjectId.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]              
		public string ObjectId
	    {
			get { return m_ObjectId; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 0 checks ObjectId against the 1 to 40 character restriction.
			CheckElementRestriction(0, value);
			m_ObjectId = value;
		     m_IsNilObjectId = false;
	                NotifyPropertyChanged("ObjectId");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the nil status for ObjectId
		/// </summary>
		/// <value>The nil indicator for ObjectId.</value>
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}
	    /// <summary>
		///  Gets or sets the ComponentInfo.
		/// </summary>
		/// <value>The ComponentInfo.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]              
		public tns.Component_info_struct ComponentInfo
	    {
			get { return m_ComponentInfo; }
			set
	            {
			Throw_IfPropertyIsNull(value, "ComponentInfo");
	            	if (value != null) SetElementName(value, "ComponentInfo");
			m_ComponentInfo = value;
	                NotifyPropertyChanged("ComponentInfo");
	            }
	    }
	    
		/// <summary>
		///  Gets or sets the Class.
		/// </summary>
		/// <value>The Class.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Class", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]              
		public string class_
	    {
			get { return m_Class; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 2 checks Class against the 1 to 32 character restriction. There is no nil
			// option, so an empty class is invalid.
			CheckElementRestriction(2, value);
			m_Class = value;
	                NotifyPropertyChanged("class_");
	            }
	    }
	    

		/// <summary>
		///  Gets or sets the Note.
		/// </summary>
		/// <value>The Note.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Note", "http://www.adac.com.au", "IsNilNote", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]              
		public string Note
	    {
			get { return m_Note; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 3 checks Note against the 1 to 254 character restriction. Storing a value
			// clears the nil flag in the next lines.
			CheckElementRestriction(3, value);
			m_Note = value;
		     m_IsNilNote = false;
	                NotifyPropertyChanged("Note");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the nil status for Note
		/// </summary>
		/// <value>The nil indicator for Note.</value>
		public bool IsNilNote
		{
			get { return m_IsNilNote; }
			set { m_IsNilNote = value; }
		}
	    /// <summary>
		///  Gets or sets the Attributes.
		/// </summary>
		/// <value>The Attributes.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Attributes", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Attributes_Nillable), false)]              
		public tns.Attributes_Nillable Attributes
	    {
			get { return m_Attributes; }
			set
	            {
			Throw_IfPropertyIsNull(value, "Attributes");
	            	if (value != null) SetElementName(value, "Attributes");
			m_Attributes = value;
	                NotifyPropertyChanged("Attributes");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the Geometry.
		/// </summary>
		/// <value>The Geometry.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_area_multipatch_complex), true)]              
		public tns.Geometry_area_multipatch_complex Geometry
	    {
			get { return m_Geometry; }
			set
	            {
			// The polygon geometry is mandatory, and null throws before any rename or store takes
			// place.
			Throw_IfPropertyIsNull(value, "Geometry");
	            	if (value != null) SetElementName(value, "Geometry");
			m_Geometry = value;
	                NotifyPropertyChanged("Geometry");
	            }
	    }
	    
	    
	    public override string Namespace
	    {
	        get { return "http://www.adac.com.au";  }
	    }
	    
	    
	    
		/// <summary>
		/// Gets the base \ root element.
		/// </summary>
		/// <returns>Base element of XML instance document.</returns>
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{		   
		    return (LiquidTechnologies.Runtime.Net45.XmlObjectBase)this;
		}
		
		
		
	    /// <summary>
		/// Return the schemas required for this class
		/// </summary>
		/// <remarks>
        /// This version of the method has a schema set as an argument. Any schemas added via the XmlSchemaProvider are added to the existing schema set.  
		/// </remarks> 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema
			(
				System.Xml.Schema.XmlSchemaSet xs
			) 
		{
			            // Returns the qualified name for the polygon element in the shared
			            // namespace, after merging the common schema set.
			            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			          return new System.Xml.XmlQualifiedName("Feature_Supplementary_Polygon", "http://www.adac.com.au");
		}
	}// end class tns.Feature_Supplementary_Polygon
}
namespace tns
{
/// <summary>
/// Class Feature_Supplementary_Polyline. 
/// </summary>
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Supplementary_Polyline", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_Supplementary_Polyline : ZENNEREN.XmlCommonBase, tns.Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, tns.Iobject_abstract
{

		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		protected tns.Component_info_struct m_ComponentInfo;
		protected string m_Class;
		protected string m_Note;
		protected bool m_IsNilNote;
		protected tns.Attributes_Nillable m_Attributes;
		protected tns.Geometry_linear_multipath_complex m_Geometry;
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Feature_Supplementary_Polyline():base() 
		{
			_elementName = "Feature_Supplementary_Polyline";
			
			Init();
		}
		/// <summary>
		/// Constructor that allows the element name to be specified
		/// </summary>
		/// <param name="elementName">The element name.</param>
		public Feature_Supplementary_Polyline(string elementName):base() 
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new tns.Component_info_struct("ComponentInfo");
			m_Class = "";
			m_Note = "";
			m_IsNilNote = false;
			m_Attributes = new tns.Attributes_Nillable("Attributes");
			// The polyline uses the complex multipath linear geometry, unlike the contour, which
			// uses the simple one.
			m_Geometry = new tns.Geometry_linear_multipath_complex("Geometry");
		}
	
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		/// <returns>Cloned instance.</returns>
		public override object Clone()
		{
			tns.Feature_Supplementary_Polyline obj = new tns.Feature_Supplementary_Polyline(this._elementName);
			obj.m_ObjectId = m_ObjectId;
			obj.m_IsNilObjectId = m_IsNilObjectId;
			obj.m_ComponentInfo = null;
			if (m_ComponentInfo != null) obj.m_ComponentInfo = (tns.Component_info_struct)m_ComponentInfo.Clone();
			obj.m_Class = m_Class;
			obj.m_Note = m_Note;
			obj.m_IsNilNote = m_IsNilNote;
			obj.m_Attributes = null;
			if (m_Attributes != null) obj.m_Attributes = (tns.Attributes_Nillable)m_Attributes.Clone();
			obj.m_Geometry = null;
			// The cast type must stay in step with m_Geometry, or cloning a polyline will throw an
			// invalid cast.
			if (m_Geometry != null) obj.m_Geometry = (tns.Geometry_linear_multipath_complex)m_Geometry.Clone();
			return obj;
		}	

	    protected override string TargetNamespace
        {
          get
          {
             return "http://www.adac.com.au";
          }
        }
		/// <summary>
		///  Gets or sets the ObjectId.
		/// </summary>
		/// <value>The ObjectId.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]              
		public string ObjectId
	    {
			get { return m_ObjectId; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 0 checks ObjectId for a length of 1 to 40.
			CheckElementRestriction(0, value);
			m_ObjectId = value;
		     m_IsNilObjectId = false;
	                NotifyPropertyChanged("ObjectId");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the nil status for ObjectId
		/// </summary>
		/// <value>The nil indicator for ObjectId.</value>
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}
	    /// <summary>
		///  Gets or sets the ComponentInfo.
		/// </summary>
		/// <value>The ComponentInfo.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]              
		public tns.Component_info_struct ComponentInfo
	    {
			get { return m_ComponentInfo; }
			set
	            {
			Throw_IfPropertyIsNull(value, "ComponentInfo");
	            	if (value != null) SetElementName(value, "ComponentInfo");
			m_ComponentInfo = value;
	                NotifyPropertyChanged("ComponentInfo");
	            }
	    }
	    
		/// <summary>
		///  Gets or sets the Class.
		/// </summary>
		/// <value>The Class.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Class", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]              
		public string class_
	    {
			get { return m_Class; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 2 checks Class for a length of 1 to 32.
			CheckElementRestriction(2, value);
			m_Class = value;
	                NotifyPropertyChanged("class_");
	            }
	    }
	    

		/// <summary>
		///  Gets or sets the Note.
		/// </summary>
		/// <value>The Note.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Note", "http://www.adac.com.au", "IsNilNote", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]              
		public string Note
	    {
			get { return m_Note; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 3 checks Note for a length of 1 to 254.
			CheckElementRestriction(3, value);
			m_Note = value;
		     m_IsNilNote = false;
	                NotifyPropertyChanged("Note");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the nil status for Note
		/// </summary>
		/// <value>The nil indicator for Note.</value>
		public bool IsNilNote
		{
			get { return m_IsNilNote; }
			set { m_IsNilNote = value; }
		}
	    /// <summary>
		///  Gets or sets the Attributes.
		/// </summary>
		/// <value>The Attributes.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Attributes", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Attributes_Nillable), false)]              
		public tns.Attributes_Nillable Attributes
	    {
			get { return m_Attributes; }
			set
	            {
			Throw_IfPropertyIsNull(value, "Attributes");
	            	if (value != null) SetElementName(value, "Attributes");
			m_Attributes = value;
	                NotifyPropertyChanged("Attributes");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the Geometry.
		/// </summary>
		/// <value>The Geometry.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_linear_multipath_complex), true)]              
		public tns.Geometry_linear_multipath_complex Geometry
	    {
			get { return m_Geometry; }
			set
	            {
			// A null polyline geometry is rejected here.
			Throw_IfPropertyIsNull(value, "Geometry");
	            	if (value != null) SetElementName(value, "Geometry");
			m_Geometry = value;
	                NotifyPropertyChanged("Geometry");
	            }
	    }
	    
	    
	    public override string Namespace
	    {
	        get { return "http://www.adac.com.au";  }
	    }
	    
	    
	    
		/// <summary>
		/// Gets the base \ root element.
		/// </summary>
		/// <returns>Base element of XML instance document.</returns>
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{		   
		    return (LiquidTechnologies.Runtime.Net45.XmlObjectBase)this;
		}
		
		
		
	    /// <summary>
		/// Return the schemas required for this class
		/// </summary>
		/// <remarks>
        /// This version of the method has a schema set as an argument. Any schemas added via the XmlSchemaProvider are added to the existing schema set.  
		/// </remarks> 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema
			(
				System.Xml.Schema.XmlSchemaSet xs
			) 
		{
			            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			          return new System.Xml.XmlQualifiedName("Feature_Supplementary_Polyline", "http://www.adac.com.au");
		}
	}// end class tns.Feature_Supplementary_Polyline
}
namespace tns
{
/// <summary>
/// Class Feature_Surface_Contour. 
/// </summary>
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Surface_Contour", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_Surface_Contour : ZENNEREN.XmlCommonBase, tns.Iobject_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable
{

		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		/// <summary>
		/// Contour features carry no ComponentInfo, Class, Note or Attributes. Their sequence is
		/// ObjectId, Status, Elevation_m, Geometry, and that order sets the restriction indexes
		/// used below.
		/// </summary>
		protected tns.Enumerations.Surface_elevation_status m_Status;
		protected float m_Elevation_m;
		protected tns.Geometry_linear_multipath_simple m_Geometry;
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Feature_Surface_Contour():base() 
		{
			_elementName = "Feature_Surface_Contour";
			
			Init();
		}
		/// <summary>
		/// Constructor that allows the element name to be specified
		/// </summary>
		/// <param name="elementName">The element name.</param>
		public Feature_Surface_Contour(string elementName):base() 
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			// The default status is Existing, so a new contour is never left without a status,
			// even before one is assigned.
			m_Status = tns.Enumerations.Surface_elevation_status.Existing;
			// Elevation defaults to 0, which is a valid value. An unset elevation therefore cannot
			// be told apart from a real contour at 0 m.
			m_Elevation_m = 0F;
			m_Geometry = new tns.Geometry_linear_multipath_simple("Geometry");
		}
	
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		/// <returns>Cloned instance.</returns>
		public override object Clone()
		{
			tns.Feature_Surface_Contour obj = new tns.Feature_Surface_Contour(this._elementName);
			obj.m_ObjectId = m_ObjectId;
			obj.m_IsNilObjectId = m_IsNilObjectId;
			// Status and elevation are value types, so plain assignment makes an independent copy.
			// Only the geometry needs Clone.
			obj.m_Status = m_Status;
			obj.m_Elevation_m = m_Elevation_m;
			obj.m_Geometry = null;
			if (m_Geometry != null) obj.m_Geometry = (tns.Geometry_linear_multipath_simple)m_Geometry.Clone();
			return obj;
		}	

	    protected override string TargetNamespace
        {
          get
          {
             return "http://www.adac.com.au";
          }
        }
		/// <summary>
		///  Gets or sets the ObjectId.
		/// </summary>
		/// <value>The ObjectId.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]              
		public string ObjectId
	    {
			get { return m_ObjectId; }
			set
	            {
	             // whitespace processing
	             value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);	            
			// Index 0 checks ObjectId for a length of 1 to 40.
			CheckElementRestriction(0, value);
			m_ObjectId = value;
		     m_IsNilObjectId = false;
	                NotifyPropertyChanged("ObjectId");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the nil status for ObjectId
		/// </summary>
		/// <value>The nil indicator for ObjectId.</value>
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}
	    /// <summary>
		///  Gets or sets the Status.
		/// </summary>
		/// <value>The Status.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Status", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Surface_elevation_statusFromString", "Surface_elevation_statusToString")]              
		public tns.Enumerations.Surface_elevation_status Status
	    {
			get { return m_Status; }
			set
	            {
			// No restriction check is made. Any enum value is stored, including numeric values
			// outside the named members, and conversion to text is left to the runtime's
			// Surface_elevation_statusToString on output.
			m_Status = value;
	                NotifyPropertyChanged("Status");
	            }
	    }
	    
		/// <summary>
		///  Gets or sets the Elevation_m.
		/// </summary>
		/// <value>The Elevation_m.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Elevation_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Float, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]              
		public float Elevation_m
	    {
			get { return m_Elevation_m; }
			set
	            {
			// Index 2 is Elevation_m, the third element after ObjectId and Status. Its attribute
			// gives no length bounds ("-1") and uses the Collapse whitespace rule for the text
			// form. The check runs before the store, so a rejected value leaves the old elevation
			// in place.
			CheckElementRestriction(2, value);
			m_Elevation_m = value;
	                NotifyPropertyChanged("Elevation_m");
	            }
	    }
	    
	    /// <summary>
		///  Gets or sets the Geometry.
		/// </summary>
		/// <value>The Geometry.</value>
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_linear_multipath_simple), true)]              
		public tns.Geometry_linear_multipath_simple Geometry
	    {
			get { return m_Geometry; }
			set
	            {
			// The simple multipath geometry is mandatory for a contour, and null throws here.
			Throw_IfPropertyIsNull(value, "Geometry");
	            	if (value != null) SetElementName(value, "Geometry");
			m_Geometry = value;
	                NotifyPropertyChanged("Geometry");
	            }
	    }
	    
	    
	    public override string Namespace
	    {
	        get { return "http://www.adac.com.au";  }
	    }
	    
	    
	    
		/// <summary>
		/// Gets the base \ root element.
		/// </summary>
		/// <returns>Base element of XML instance document.</returns>
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{		   
		    return (LiquidTechnologies.Runtime.Net45.XmlObjectBase)this;
		}
		
		
		
	    /// <summary>
		/// Return the schemas required for this class
		/// </summary>
		/// <remarks>
        /// This version of the method has a schema set as an argument. Any schemas added via the XmlSchemaProvider are added to the existing schema set.  
		/// </remarks> 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema
			(
				System.Xml.Schema.XmlSchemaSet xs
			) 
		{
			            // Merges the common schema set into the caller's set and names the contour
			            // element in the shared namespace.
			            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			          return new System.Xml.XmlQualifiedName("Feature_Surface_Contour", "http://www.adac.com.au");
		}
	}// end class tns.Feature_Surface_Contour
}
