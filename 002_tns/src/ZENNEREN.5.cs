/*
 * Defines three XML-bound data objects, a subsoil drain with linear geometry and a water fitting
 * and water hydrant with point geometry, each derived from ZENNEREN.XmlCommonBase and serialized
 * as a sequence of mandatory child elements. Each constructor stores an element name and then
 * calls Init, which gives every field a default, so a new object already holds a full set of
 * values and non-null children. Value setters may first pass the value to the base class's
 * restriction check, then store it, clear any matching nil flag and raise a change notification
 * named after the property. Clone rebuilds an object under the same element name and copies child
 * objects through their own Clone. A static schema-provider method hands the shared schema set to
 * the XML serializer.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net45;

namespace tns
{
	// object definition for element Feature_Transport_SubSoilDrain
	/// <summary>
	/// The ADAC Feature_Transport_SubSoilDrain creates a Feature_Transport_SubSoilDrain instance that can be
	/// passed to the associated ADAC service interfaces.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Transport_SubSoilDrain", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]		
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]     // used to reference another schema added to schema set                        
	public class Feature_Transport_SubSoilDrain : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
	{
		/// <summary>
		/// ObjectId text and its nil flag are stored separately, so the flag can mark the element
		/// as nil while the string keeps whatever it last held.
		/// </summary>
		protected String m_ObjectId;	
		protected Boolean m_IsNilObjectId;	
		/// <summary>
		/// Child element object, built by Init and afterwards replaced only through the
		/// ComponentInfo setter or by Clone.
		/// </summary>
		protected Component_info_struct m_ComponentInfo;	
		protected Enumerations.Transport_subsoil_drain_use m_Use;	
		protected Enumerations.Transport_subsoil_drain_type m_Type;	
		/// <summary>
		/// Length value with its own nil flag; the Length_m setter resets the flag to false
		/// whenever a number is assigned.
		/// </summary>
		protected float m_Length_m;	
		protected Boolean m_IsNilLength_m;	
		protected Geometry_linear_singlepath_simple m_Geometry;	
		// construct it with the default element name
		public Feature_Transport_SubSoilDrain(  )							
		{ 												
			// Init does not read _elementName, so both constructors produce identical defaults and
			// differ only in the tag this object serializes under.
			_elementName = "Feature_Transport_SubSoilDrain";
			
			Init();	
		}  
		// construct it by string name
		public Feature_Transport_SubSoilDrain( string elementName )							
		{ 												
			// Lets the object be created under a different tag when it sits inside a parent
			// element, the same way Init below creates its ComponentInfo and Geometry children
			// with explicit names.
			_elementName = elementName;
			
			Init();	
		}  
		// Set default values
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator=0; //Forces type registration if there are no static references, else wont run

         	// Defaults are an empty, non-nil ObjectId, a Length_m of 0, fixed members for Use and
         	// Type, and fresh child objects, so ComponentInfo and Geometry start non-null.
         	m_ObjectId = "";
         	m_IsNilObjectId = false;
         	m_ComponentInfo = new Component_info_struct("ComponentInfo");
         	m_Use = Enumerations.Transport_subsoil_drain_use.SideSpaceDrain;
         	m_Type = Enumerations.Transport_subsoil_drain_type.PerforatedSpacePipe;
         	m_Length_m = (float)0;
         	m_IsNilLength_m = false;
         	m_Geometry = new Geometry_linear_singlepath_simple("Geometry");
		}
		// Return a copy of itself
		public override object Clone()
		{
			// The new instance's constructor runs Init first, so its defaults and freshly built
			// children are created and then overwritten by the assignments below.
			Feature_Transport_SubSoilDrain cl = new Feature_Transport_SubSoilDrain(_elementName);
			
			cl.m_ObjectId = this.m_ObjectId;
			cl.m_IsNilObjectId = this.m_IsNilObjectId;
			// The child is cloned rather than shared, so later edits to the copy's ComponentInfo
			// do not reach this object; a null child in the source stays null in the copy, because
			// the field is written directly and not through the setter.
			if (this.m_ComponentInfo != null)
			   cl.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
			else
			   cl.m_ComponentInfo = null;
			// Enum, float and Boolean fields are value types, so plain assignment gives the copy
			// its own values.
			cl.m_Use = this.m_Use;
			cl.m_Type = this.m_Type;
			cl.m_Length_m = this.m_Length_m;
			cl.m_IsNilLength_m = this.m_IsNilLength_m;
			if (this.m_Geometry != null)
			   cl.m_Geometry = (Geometry_linear_singlepath_simple) this.m_Geometry.Clone();
			else
			   cl.m_Geometry = null;
			   
			return cl;
		}		
		
		/// <summary>
		/// Returns the same namespace string as the Namespace property further down, so both
		/// base-class members agree on where this element lives.
		/// </summary>
		protected override String TargetNamespace { get{return "http://www.adac.com.au";}}
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null,    WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]				
		public String ObjectId
		{
			get { return m_ObjectId; }
			set 
			{ 
				// The string goes through WhitespaceUtils.Preserve, matching the Preserve rule
				// named in the attribute, before the check sees it, so the check and the stored
				// field work on the same text.
				value = WhitespaceUtils.Preserve(value);

				// The first argument matches the element's position in this class's sequence:
				// ObjectId 0, ComponentInfo 1, Use 2, Type 3, Length_m 4. The check runs before
				// the field is written, so if it throws, the old value remains.
				CheckElementRestriction(0, value);

				m_ObjectId = value; 
				// Assigning a value ends any nil state, so a previously nilled ObjectId is treated
				// as a real value again.
				m_IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilObjectId
		{
			get{return m_IsNilObjectId;}
			// Only the flag changes here; m_ObjectId is left as it was, so clearing the flag again
			// brings back the last stored string.
			set{m_IsNilObjectId = value;}								
		}					
		
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]				
		public Component_info_struct ComponentInfo
		{
			get { return m_ComponentInfo; }
			set 
			{ 
				Throw_IfPropertyIsNull(value, "ComponentInfo");	
				// SetElementName gives the incoming child the tag "ComponentInfo", so it
				// serializes under that name whatever name it was built with.
				if (value != null) SetElementName(value, "ComponentInfo");
				// The caller's object is stored by reference, not copied, so changes made later
				// through the caller's reference appear here too.
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Use", "http://www.adac.com.au", null,  typeof(Enumerations), "Transport_subsoil_drain_useFromString", "Transport_subsoil_drain_useToString")]						
		public Enumerations.Transport_subsoil_drain_use Use
		{
			get { return m_Use; }
			// Enum setters run no restriction check and have no nil flag, so any value of the enum
			// type is stored as given.
			set { m_Use = value; NotifyPropertyChanged("Use"); }
		}	
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null,  typeof(Enumerations), "Transport_subsoil_drain_typeFromString", "Transport_subsoil_drain_typeToString")]						
		public Enumerations.Transport_subsoil_drain_type Type
		{
			get { return m_Type; }
			set { m_Type = value; NotifyPropertyChanged("Type"); }
		}	
		
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("Length_m", "http://www.adac.com.au", "IsNilLength_m", Conversions.ConversionType.type_float, null,    WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]				
		public float Length_m
		{
			get { return m_Length_m; }
			set 
			{ 
				// Index 4 is Length_m's position, the fifth child element of this class.
				CheckElementRestriction(4, value);

				m_Length_m = value; 
				// A newly assigned length is never nil; IsNilLength_m must be set after this if a
				// nil element is wanted.
				m_IsNilLength_m = false;
				NotifyPropertyChanged("Length_m");
			}
		}
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilLength_m
		{
			get{return m_IsNilLength_m;}
			set{m_IsNilLength_m = value;}								
		}					
		
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_linear_singlepath_simple), true)]				
		public Geometry_linear_singlepath_simple Geometry
		{
			get { return m_Geometry; }
			set 
			{ 
				Throw_IfPropertyIsNull(value, "Geometry");	
				// The incoming geometry is renamed to "Geometry" before storing, as with
				// ComponentInfo.
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
		
	    public override string Namespace { get {return "http://www.adac.com.au";}}

		/// <summary>
		/// Returns the object itself, since the class is its own serializable base.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
				 

	     public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	     {
	     // XmlSerializer calls the static method named in the XmlSchemaProvider attribute. This
	     // one adds the shared schema set from XmlCommonBase to xs and returns the qualified name
	     // of this element's type.
	     xs.Add( ZENNEREN.XmlCommonBase.GetXmlSchemaSet());	
	     return new XmlQualifiedName("Feature_Transport_SubSoilDrain","http://www.adac.com.au"); 
	     }      
	}
	// object definition for element Feature_Water_Fitting
	/// <summary>
	/// The ADAC Feature_Water_Fitting creates a Feature_Water_Fitting instance that can be
	/// passed to the associated ADAC service interfaces.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Water_Fitting", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]		
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]     // used to reference another schema added to schema set                        
	public class Feature_Water_Fitting : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
	{
		protected String m_ObjectId;	
		protected Boolean m_IsNilObjectId;	
		protected Component_info_struct m_ComponentInfo;	
		/// <summary>
		/// Type and Material have no nil flags, unlike Lining and Protection just below, which can
		/// each be marked nil.
		/// </summary>
		protected Enumerations.Water_fittings_type m_Type;	
		protected Enumerations.Water_fittings_material m_Material;	
		protected Enumerations.Water_pipe_lining m_Lining;	
		protected Boolean m_IsNilLining;	
		protected Enumerations.Water_pipe_protection m_Protection;	
		protected Boolean m_IsNilProtection;	
		/// <summary>
		/// Body and branch sizes are whole-number values of BigInteger type; only the branch size
		/// carries a nil flag.
		/// </summary>
		protected BigInteger m_BodySize_mm;	
		protected BigInteger m_BranchSize_mm;	
		protected Boolean m_IsNilBranchSize_mm;	
		/// <summary>
		/// Rotation as a float with its own nil flag.
		/// </summary>
		protected float m_Rotation;	
		protected Boolean m_IsNilRotation;	
		protected Geometry_point_singlepoint m_Geometry;	
		protected Enumerations.Water_supply_water_quality m_WaterQuality;	
		// construct it with the default element name
		public Feature_Water_Fitting(  )							
		{ 												
			_elementName = "Feature_Water_Fitting";
			
			Init();	
		}  
		// construct it by string name
		public Feature_Water_Fitting( string elementName )							
		{ 												
			_elementName = elementName;
			
			Init();	
		}  
		// Set default values
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator=0; //Forces type registration if there are no static references, else wont run

         	m_ObjectId = "";
         	m_IsNilObjectId = false;
         	m_ComponentInfo = new Component_info_struct("ComponentInfo");
         	m_Type = Enumerations.Water_fittings_type.Bend;
         	m_Material = Enumerations.Water_fittings_material.ABS;
         	// Lining and Protection start with real enum values and their nil flags off, so they
         	// are written as values unless a caller sets IsNilLining or IsNilProtection.
         	m_Lining = Enumerations.Water_pipe_lining.CL;
         	m_IsNilLining = false;
         	m_Protection = Enumerations.Water_pipe_protection.FBE;
         	m_IsNilProtection = false;
         	// Both sizes start at 0; BodySize_mm has no nil flag, so 0 remains its value until the
         	// setter is used.
         	m_BodySize_mm = (BigInteger)0;
         	m_BranchSize_mm = (BigInteger)0;
         	m_IsNilBranchSize_mm = false;
         	m_Rotation = (float)0;
         	m_IsNilRotation = false;
         	m_Geometry = new Geometry_point_singlepoint("Geometry");
         	m_WaterQuality = Enumerations.Water_supply_water_quality.DrinkingSpaceWater;
		}
		// Return a copy of itself
		public override object Clone()
		{
			// Created under the source's element name; Init's defaults on the new instance are
			// then replaced field by field.
			Feature_Water_Fitting cl = new Feature_Water_Fitting(_elementName);
			
			cl.m_ObjectId = this.m_ObjectId;
			cl.m_IsNilObjectId = this.m_IsNilObjectId;
			// ComponentInfo and Geometry are deep-copied through their own Clone; a null source
			// child yields a null copy.
			if (this.m_ComponentInfo != null)
			   cl.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
			else
			   cl.m_ComponentInfo = null;
			cl.m_Type = this.m_Type;
			cl.m_Material = this.m_Material;
			cl.m_Lining = this.m_Lining;
			cl.m_IsNilLining = this.m_IsNilLining;
			cl.m_Protection = this.m_Protection;
			cl.m_IsNilProtection = this.m_IsNilProtection;
			// BigInteger sizes are copied by assignment together with the branch-size nil flag, so
			// a nilled branch size stays nilled in the copy.
			cl.m_BodySize_mm = this.m_BodySize_mm;
			cl.m_BranchSize_mm = this.m_BranchSize_mm;
			cl.m_IsNilBranchSize_mm = this.m_IsNilBranchSize_mm;
			cl.m_Rotation = this.m_Rotation;
			cl.m_IsNilRotation = this.m_IsNilRotation;
			if (this.m_Geometry != null)
			   cl.m_Geometry = (Geometry_point_singlepoint) this.m_Geometry.Clone();
			else
			   cl.m_Geometry = null;
			// WaterQuality is independent of the other fields, so its place in the copy order does
			// not matter.
			cl.m_WaterQuality = this.m_WaterQuality;
			   
			return cl;
		}		
		
		protected override String TargetNamespace { get{return "http://www.adac.com.au";}}
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null,    WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]				
		public String ObjectId
		{
			get { return m_ObjectId; }
			set 
			{ 
				// Whitespace is handled before the restriction check, so both the check and the
				// stored field see the processed string.
				value = WhitespaceUtils.Preserve(value);

				// Index 0 is ObjectId's position; in this class the indices run ObjectId 0,
				// ComponentInfo 1, Type 2, Material 3, Lining 4, Protection 5, BodySize_mm 6,
				// BranchSize_mm 7, Rotation 8.
				CheckElementRestriction(0, value);

				m_ObjectId = value; 
				m_IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilObjectId
		{
			get{return m_IsNilObjectId;}
			set{m_IsNilObjectId = value;}								
		}					
		
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]				
		public Component_info_struct ComponentInfo
		{
			get { return m_ComponentInfo; }
			set 
			{ 
				Throw_IfPropertyIsNull(value, "ComponentInfo");	
				// Renames the assigned child to "ComponentInfo" so its tag follows this property
				// and not the name it was created with.
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Type", "http://www.adac.com.au", null,  typeof(Enumerations), "Water_fittings_typeFromString", "Water_fittings_typeToString")]						
		public Enumerations.Water_fittings_type Type
		{
			get { return m_Type; }
			set { m_Type = value; NotifyPropertyChanged("Type"); }
		}	
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null,  typeof(Enumerations), "Water_fittings_materialFromString", "Water_fittings_materialToString")]						
		public Enumerations.Water_fittings_material Material
		{
			get { return m_Material; }
			set { m_Material = value; NotifyPropertyChanged("Material"); }
		}	
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Lining", "http://www.adac.com.au", "IsNilLining", typeof(Enumerations), "Water_pipe_liningFromString", "Water_pipe_liningToString")]						
		public Enumerations.Water_pipe_lining Lining
		{
			get { return m_Lining; }
			// Storing a lining clears IsNilLining in the same statement, so the value and the flag
			// cannot both be active after this setter.
			set { m_Lining = value; m_IsNilLining = false; NotifyPropertyChanged("Lining"); }
		}	
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilLining
		{
			get{return m_IsNilLining;}
			set{m_IsNilLining = value;}								
		}					
		
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Protection", "http://www.adac.com.au", "IsNilProtection", typeof(Enumerations), "Water_pipe_protectionFromString", "Water_pipe_protectionToString")]						
		public Enumerations.Water_pipe_protection Protection
		{
			get { return m_Protection; }
			// Like Lining, assigning a protection value ends any nil state before the notification
			// is raised.
			set { m_Protection = value; m_IsNilProtection = false; NotifyPropertyChanged("Protection"); }
		}	
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilProtection
		{
			get{return m_IsNilProtection;}
			set{m_IsNilProtection = value;}								
		}					
		
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("BodySize_mm", "http://www.adac.com.au", null,    Conversions.ConversionType.type_nonNegativeInteger, null,    WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]				
		public BigInteger BodySize_mm
		{
			get { return m_BodySize_mm; }
			set 
			{ 
				// Position 6 in the sequence. The attribute names no nil property here, so there
				// is no flag to clear after storing.
				CheckElementRestriction(6, value);

				m_BodySize_mm = value; 
				NotifyPropertyChanged("BodySize_mm");
			}
		}
		
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("BranchSize_mm", "http://www.adac.com.au", "IsNilBranchSize_mm", Conversions.ConversionType.type_nonNegativeInteger, null,    WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]				
		public BigInteger BranchSize_mm
		{
			get { return m_BranchSize_mm; }
			set 
			{ 
				// Same conversion type and attribute arguments as BodySize_mm, but this element
				// has a nil flag, which the setter resets.
				CheckElementRestriction(7, value);

				m_BranchSize_mm = value; 
				m_IsNilBranchSize_mm = false;
				NotifyPropertyChanged("BranchSize_mm");
			}
		}
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilBranchSize_mm
		{
			get{return m_IsNilBranchSize_mm;}
			set{m_IsNilBranchSize_mm = value;}								
		}					
		
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("Rotation", "http://www.adac.com.au", "IsNilRotation", Conversions.ConversionType.type_float, null,    WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]				
		public float Rotation
		{
			get { return m_Rotation; }
			set 
			{ 
				// Index 8 here, while the hydrant's Rotation uses 4. The index follows each
				// class's own element order, not the property name.
				CheckElementRestriction(8, value);

				m_Rotation = value; 
				// An assigned rotation is never nil; a caller wanting a nil element must set
				// IsNilRotation afterwards.
				m_IsNilRotation = false;
				NotifyPropertyChanged("Rotation");
			}
		}
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilRotation
		{
			get{return m_IsNilRotation;}
			set{m_IsNilRotation = value;}								
		}					
		
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_point_singlepoint), true)]				
		public Geometry_point_singlepoint Geometry
		{
			get { return m_Geometry; }
			set 
			{ 
				Throw_IfPropertyIsNull(value, "Geometry");	
				// The new geometry is renamed to "Geometry" and then stored by reference.
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("WaterQuality", "http://www.adac.com.au", null,  typeof(Enumerations), "Water_supply_water_qualityFromString", "Water_supply_water_qualityToString")]						
		public Enumerations.Water_supply_water_quality WaterQuality
		{
			get { return m_WaterQuality; }
			// No check and no nil flag, so any enum value is accepted.
			set { m_WaterQuality = value; NotifyPropertyChanged("WaterQuality"); }
		}	
		
	    public override string Namespace { get {return "http://www.adac.com.au";}}

		public override XmlObjectBase GetBase() { return this; }
				 

	     public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	     {
	     // Adds the schema set shared through XmlCommonBase so the serializer can resolve this
	     // type, then names the type as Feature_Water_Fitting in the target namespace.
	     xs.Add( ZENNEREN.XmlCommonBase.GetXmlSchemaSet());	
	     return new XmlQualifiedName("Feature_Water_Fitting","http://www.adac.com.au"); 
	     }      
	}
	// object definition for element Feature_Water_Hydrant
	/// <summary>
	/// The ADAC Feature_Water_Hydrant creates a Feature_Water_Hydrant instance that can be
	/// passed to the associated ADAC service interfaces.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Feature_Water_Hydrant", "http://www.adac.com.au", true, true, Conversions.ConversionType.type_none, null, false)]		
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]     // used to reference another schema added to schema set                        
	public class Feature_Water_Hydrant : ZENNEREN.XmlCommonBase, Iasset_abstract, Iobject_abstract
	{
		protected String m_ObjectId;	
		protected Boolean m_IsNilObjectId;	
		protected Component_info_struct m_ComponentInfo;	
		protected Enumerations.Water_hydrant_use m_Use;	
		/// <summary>
		/// Diameter has no nil flag; only Rotation and ObjectId can be marked nil in this class.
		/// </summary>
		protected BigInteger m_Diameter_mm;	
		protected float m_Rotation;	
		protected Boolean m_IsNilRotation;	
		protected Geometry_point_singlepoint m_Geometry;	
		protected Enumerations.Water_supply_water_quality m_WaterQuality;	
		// construct it with the default element name
		public Feature_Water_Hydrant(  )							
		{ 												
			_elementName = "Feature_Water_Hydrant";
			
			Init();	
		}  
		// construct it by string name
		public Feature_Water_Hydrant( string elementName )							
		{ 												
			_elementName = elementName;
			
			Init();	
		}  
		// Set default values
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator=0; //Forces type registration if there are no static references, else wont run

         	m_ObjectId = "";
         	m_IsNilObjectId = false;
         	m_ComponentInfo = new Component_info_struct("ComponentInfo");
         	// Defaults match the other classes' pattern: fixed enum members, zero numbers, nil
         	// flags off, and fresh ComponentInfo and Geometry children.
         	m_Use = Enumerations.Water_hydrant_use.Spring;
         	m_Diameter_mm = (BigInteger)0;
         	m_Rotation = (float)0;
         	m_IsNilRotation = false;
         	m_Geometry = new Geometry_point_singlepoint("Geometry");
         	m_WaterQuality = Enumerations.Water_supply_water_quality.DrinkingSpaceWater;
		}
		// Return a copy of itself
		public override object Clone()
		{
			// The copy keeps the source's element name, so a hydrant nested under a custom tag is
			// cloned under that same tag.
			Feature_Water_Hydrant cl = new Feature_Water_Hydrant(_elementName);
			
			cl.m_ObjectId = this.m_ObjectId;
			cl.m_IsNilObjectId = this.m_IsNilObjectId;
			// A cloned child means the copy and the original never share a ComponentInfo instance
			// unless the source's is null.
			if (this.m_ComponentInfo != null)
			   cl.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
			else
			   cl.m_ComponentInfo = null;
			cl.m_Use = this.m_Use;
			cl.m_Diameter_mm = this.m_Diameter_mm;
			cl.m_Rotation = this.m_Rotation;
			cl.m_IsNilRotation = this.m_IsNilRotation;
			if (this.m_Geometry != null)
			   cl.m_Geometry = (Geometry_point_singlepoint) this.m_Geometry.Clone();
			else
			   cl.m_Geometry = null;
			// The remaining value-type fields are copied directly; the return hands back an
			// independent object.
			cl.m_WaterQuality = this.m_WaterQuality;
			   
			return cl;
		}		
		
		protected override String TargetNamespace { get{return "http://www.adac.com.au";}}
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", Conversions.ConversionType.type_string, null,    WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]				
		public String ObjectId
		{
			get { return m_ObjectId; }
			set 
			{ 
				value = WhitespaceUtils.Preserve(value);

				// Indices for this class run ObjectId 0, ComponentInfo 1, Use 2, Diameter_mm 3,
				// Rotation 4.
				CheckElementRestriction(0, value);

				m_ObjectId = value; 
				m_IsNilObjectId = false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilObjectId
		{
			get{return m_IsNilObjectId;}
			set{m_IsNilObjectId = value;}								
		}					
		
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]				
		public Component_info_struct ComponentInfo
		{
			get { return m_ComponentInfo; }
			set 
			{ 
				Throw_IfPropertyIsNull(value, "ComponentInfo");	
				// The child is given the tag "ComponentInfo" before it is stored, so any name it
				// was built with is replaced.
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Use", "http://www.adac.com.au", null,  typeof(Enumerations), "Water_hydrant_useFromString", "Water_hydrant_useToString")]						
		public Enumerations.Water_hydrant_use Use
		{
			get { return m_Use; }
			set { m_Use = value; NotifyPropertyChanged("Use"); }
		}	
		
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("Diameter_mm", "http://www.adac.com.au", null,    Conversions.ConversionType.type_nonNegativeInteger, null,    WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]				
		public BigInteger Diameter_mm
		{
			get { return m_Diameter_mm; }
			set 
			{ 
				// Position 3. The diameter is stored and announced only after the check has run;
				// there is no nil flag to reset.
				CheckElementRestriction(3, value);

				m_Diameter_mm = value; 
				NotifyPropertyChanged("Diameter_mm");
			}
		}
		
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("Rotation", "http://www.adac.com.au", "IsNilRotation", Conversions.ConversionType.type_float, null,    WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "-360", "360", "-1", "-1", "-1")]				
		public float Rotation
		{
			get { return m_Rotation; }
			set 
			{ 
				// Index 4 is Rotation's place in this class, so it differs from
				// Feature_Water_Fitting's 8 even though the attribute arguments are the same.
				CheckElementRestriction(4, value);

				m_Rotation = value; 
				m_IsNilRotation = false;
				NotifyPropertyChanged("Rotation");
			}
		}
		
		/// <summary>
		/// Whether this element is nilled.
		/// </summary>
		public Boolean IsNilRotation
		{
			get{return m_IsNilRotation;}
			set{m_IsNilRotation = value;}								
		}					
		
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_point_singlepoint), true)]				
		public Geometry_point_singlepoint Geometry
		{
			get { return m_Geometry; }
			set 
			{ 
				Throw_IfPropertyIsNull(value, "Geometry");	
				// Renaming happens before storing, so listeners notified below already see the
				// child under the "Geometry" tag.
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
				
		/// <summary>
		/// This element's property is mandatory.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("WaterQuality", "http://www.adac.com.au", null,  typeof(Enumerations), "Water_supply_water_qualityFromString", "Water_supply_water_qualityToString")]						
		public Enumerations.Water_supply_water_quality WaterQuality
		{
			get { return m_WaterQuality; }
			set { m_WaterQuality = value; NotifyPropertyChanged("WaterQuality"); }
		}	
		
	    public override string Namespace { get {return "http://www.adac.com.au";}}

		public override XmlObjectBase GetBase() { return this; }
				 

	     public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	     {
	     // The XmlSchemaProvider attribute names this method; it fills xs with the shared schemas
	     // and reports the hydrant's qualified type name.
	     xs.Add( ZENNEREN.XmlCommonBase.GetXmlSchemaSet());	
	     return new XmlQualifiedName("Feature_Water_Hydrant","http://www.adac.com.au"); 
	     }      
	}
}
