/*
 * Three XML-bound record classes describe open-space assets: an electrical fitting, a fixture and
 * a landscape area. Each holds an object id, a component-info child, enumerated attributes and a
 * geometry child under one namespace. Each constructor stores the element name and then calls
 * Init, which gives every field a default, so both child objects exist before any property is
 * read. String setters preserve whitespace, run a restriction check, clear the matching nil flag
 * and raise a change notification. Clone copies scalars and clones both children, while
 * XmlSchemaProvider_GetSchema hands XmlSerializer the shared schema set and the type's qualified
 * name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net45;
using static LiquidTechnologies.Runtime.Net45.Conversions;

namespace tns
{
	/// <summary/>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_ElectricalFitting", "http://www.adac.com.au", true, true, ConversionType.type_none, null, false )]
	[XmlSchemaProvider( "XmlSchemaProvider_GetSchema" )]
	public class Feature_OpenSpace_ElectricalFitting : ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, System.ICloneable, Iobject_abstract
	{ 
		/// <summary>
		/// Each string member pairs with an IsNil flag; the flag is kept separately so an element
		/// can be marked nil while the string keeps its last value.
		/// </summary>
		protected String m_ObjectId;
		protected bool m_IsNilObjectId = false;
		/// <summary>
		/// Child objects are created in Init with element names matching their property names, so a
		/// fresh instance never starts with these null.
		/// </summary>
		protected Component_info_struct m_ComponentInfo;
		protected Enumerations.Openspace_electrical_fitting_type m_Type;
		/// <summary>
		/// Named m_Base, but the public property is base_ because base is a C# keyword; the
		/// serialized element is still "Base".
		/// </summary>
		protected Enumerations.Openspace_electrical_fitting_base m_Base;
		protected Enumerations.Openspace_electrical_fitting_material m_Material;
		protected Enumerations.Openspace_electrical_fitting_EnergySource m_EnergySource;
		protected String m_Manufacturer;
		protected bool m_IsNilManufacturer = false;
		protected String m_ModelNumber;
		protected bool m_IsNilModelNumber = false;
		protected Geometry_point_singlepoint m_Geometry;
			
		/// <summary/>
		public Feature_OpenSpace_ElectricalFitting() 
		{ 
			// The element name must be set before Init runs so the instance is named from the
			// start; the parameterless form uses the class name itself.
			this._elementName = "Feature_OpenSpace_ElectricalFitting"; 
			Init();
		}
	
		/// <summary/>
		public Feature_OpenSpace_ElectricalFitting( string elementName )
		{
			// Lets a parent serialize this type under a different element name; Clone uses this
			// overload to keep the source's name.
			this._elementName = elementName;
			Init();
		}
	
		/// <summary/>
		protected override void Init()
		{
			// Writes a static field on ZENNEREN.Registration, so every construction of any of
			// these classes resets it to 0 for the whole process.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Strings default to empty rather than null and are not marked nil, so a new object
			// serializes empty elements until values are assigned.
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new Component_info_struct( "ComponentInfo" );
			m_Type = Enumerations.Openspace_electrical_fitting_type.Light;
			// The enum member is spelled fixed_ because fixed is a C# keyword.
			m_Base = Enumerations.Openspace_electrical_fitting_base.fixed_;
			m_Material = Enumerations.Openspace_electrical_fitting_material.Aluminium;
			m_EnergySource = Enumerations.Openspace_electrical_fitting_EnergySource.Main;
			m_Manufacturer = "";
			m_IsNilManufacturer = false;
			m_ModelNumber = "";
			m_IsNilModelNumber = false;
			m_Geometry = new Geometry_point_singlepoint( "Geometry" );
		}
		  
		/// <summary/>
		public override object Clone()
		{ 
			// Building the clone through the named constructor runs Init first, so the defaults it
			// creates are overwritten field by field below.
			Feature_OpenSpace_ElectricalFitting clone = new Feature_OpenSpace_ElectricalFitting( this._elementName );
			clone.m_ObjectId = this.m_ObjectId;
			clone.m_IsNilObjectId = this.m_IsNilObjectId;
			// Reset to null first so a source with a null child yields a null child in the clone
			// instead of the fresh default Init made.
			clone.m_ComponentInfo = (Component_info_struct)null;
			// The child is cloned rather than shared, so editing the clone's ComponentInfo leaves
			// the original untouched.
			if ( this.m_ComponentInfo != null ) clone.m_ComponentInfo = (Component_info_struct)this.m_ComponentInfo.Clone();
			clone.m_Type = this.m_Type;
			clone.m_Base = this.m_Base;
			clone.m_Material = this.m_Material;
			clone.m_EnergySource = this.m_EnergySource;
			// Strings are immutable, so sharing the reference is enough for an independent copy.
			clone.m_Manufacturer = this.m_Manufacturer;
			clone.m_IsNilManufacturer = this.m_IsNilManufacturer;
			clone.m_ModelNumber = this.m_ModelNumber;
			clone.m_IsNilModelNumber = this.m_IsNilModelNumber;
			clone.m_Geometry = (Geometry_point_singlepoint)null;
			// Geometry is cloned for the same reason as ComponentInfo: the two objects must not
			// share a mutable child.
			if ( this.m_Geometry != null ) clone.m_Geometry = (Geometry_point_singlepoint)this.m_Geometry.Clone();
			return clone;
		}

		/// <summary/>
		protected override string TargetNamespace
		{
			// Must match the namespace in the class and member attributes and in Namespace below,
			// or elements would be looked up under the wrong namespace.
			get { return "http://www.adac.com.au"; }
		}

		/// <summary/>
		[ElementInfoSeqPrimMnd( "ObjectId", "http://www.adac.com.au", "IsNilObjectId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1" )]
		public String ObjectId
		{
			get { return m_ObjectId; }
			set 
			{
				// Whitespace is preserved as given, matching the Preserve rule in the attribute
				// above, before the value is checked.
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve( value );
				// Index 0 is this member's position among the serialized members (ObjectId 0,
				// ComponentInfo 1, Type 2, Base 3, Material 4, EnergySource 5, Manufacturer 6,
				// ModelNumber 7), so inserting a member shifts the indices used by later setters.
				CheckElementRestriction( 0, value );
				m_ObjectId = value;
				// Assigning a value clears the nil mark; setting IsNilObjectId to true afterwards
				// marks nil again without touching the stored string.
				m_IsNilObjectId = false;
				NotifyPropertyChanged( "ObjectId" );
			}
		}
		/// <summary/>
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			// Only the flag changes here, and no change notification is raised, unlike the value
			// setter.
			set { m_IsNilObjectId = value; }
		}

		/// <summary/>
		[ElementInfoSeqClsMnd( "ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof( Component_info_struct ), true )]
		public Component_info_struct ComponentInfo
		{
			get { return m_ComponentInfo; }
			set 
			{
				// Null is handed to the helper before the assignment; the guarded SetElementName
				// below only renames a non-null value.
				Throw_IfPropertyIsNull( value, "ComponentInfo" );
				// Renames the assigned child to "ComponentInfo" so it serializes under this
				// parent's element name whatever name it was created with.
				if ( value != null ) SetElementName( value, "ComponentInfo" );
				m_ComponentInfo = value;
				NotifyPropertyChanged( "ComponentInfo" );
			}
		}

		/// <summary/>
		[ElementInfoSeqEnumMnd( "Type", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_electrical_fitting_typeFromString", "Openspace_electrical_fitting_typeToString" )]
		public Enumerations.Openspace_electrical_fitting_type Type
		{
			get { return m_Type; }
			set 
			{
				// Enum setters run no restriction check; the attribute names the conversion
				// methods used to turn the value to and from text.
				m_Type = value;
				NotifyPropertyChanged( "Type" );
			}
		}

		/// <summary/>
		[ElementInfoSeqEnumMnd( "Base", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_electrical_fitting_baseFromString", "Openspace_electrical_fitting_baseToString" )]
		public Enumerations.Openspace_electrical_fitting_base base_
		{
			get { return m_Base; }
			set 
			{
				m_Base = value;
				// The notification uses the property name base_, not the element name "Base", so
				// listeners must watch for "base_".
				NotifyPropertyChanged( "base_" );
			}
		}

		/// <summary/>
		[ElementInfoSeqEnumMnd( "Material", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_electrical_fitting_materialFromString", "Openspace_electrical_fitting_materialToString" )]
		public Enumerations.Openspace_electrical_fitting_material Material
		{
			get { return m_Material; }
			set 
			{
				m_Material = value;
				NotifyPropertyChanged( "Material" );
			}
		}

		/// <summary/>
		[ElementInfoSeqEnumMnd( "EnergySource", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_electrical_fitting_EnergySourceFromString", "Openspace_electrical_fitting_EnergySourceToString" )]
		public Enumerations.Openspace_electrical_fitting_EnergySource EnergySource
		{
			get { return m_EnergySource; }
			set 
			{
				m_EnergySource = value;
				NotifyPropertyChanged( "EnergySource" );
			}
		}

		/// <summary/>
		[ElementInfoSeqPrimMnd( "Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1" )]
		public String Manufacturer
		{
			get { return m_Manufacturer; }
			set 
			{
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve( value );
				// Index 6 matches Manufacturer's position in the sequence (after EnergySource at
				// 5), not the order of the IsNil fields.
				CheckElementRestriction( 6, value );
				m_Manufacturer = value;
				m_IsNilManufacturer = false;
				NotifyPropertyChanged( "Manufacturer" );
			}
		}
		/// <summary/>
		public bool IsNilManufacturer
		{
			get { return m_IsNilManufacturer; }
			set { m_IsNilManufacturer = value; }
		}

		/// <summary/>
		[ElementInfoSeqPrimMnd( "ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1" )]
		public String ModelNumber
		{
			get { return m_ModelNumber; }
			set 
			{
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve( value );
				// Index 7 follows Manufacturer at 6; ModelNumber is the last string member checked
				// in this class.
				CheckElementRestriction( 7, value );
				m_ModelNumber = value;
				m_IsNilModelNumber = false;
				NotifyPropertyChanged( "ModelNumber" );
			}
		}
		/// <summary/>
		public bool IsNilModelNumber
		{
			get { return m_IsNilModelNumber; }
			set { m_IsNilModelNumber = value; }
		}

		/// <summary/>
		[ElementInfoSeqClsMnd( "Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof( Geometry_point_singlepoint ), true )]
		public Geometry_point_singlepoint Geometry
		{
			get { return m_Geometry; }
			set 
			{
				Throw_IfPropertyIsNull( value, "Geometry" );
				// Same renaming as ComponentInfo, so a point geometry built under another name
				// serializes as "Geometry" here.
				if ( value != null ) SetElementName( value, "Geometry" );
				m_Geometry = value;
				NotifyPropertyChanged( "Geometry" );
			}
		}
		/// <summary/>
		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}
		/// <summary/>
		public override XmlObjectBase GetBase()
		{
			// The object is its own serialization base, so callers of GetBase receive this same
			// instance.
			return this;
		}
		/// <summary/>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema( System.Xml.Schema.XmlSchemaSet xs )
		{
			// XmlSerializer calls the method named in the XmlSchemaProvider attribute; it must add
			// the schemas and return the type's qualified name.
			xs.Add( ZENNEREN.XmlCommonBase.GetXmlSchemaSet() );
			// The returned name must agree with the XmlObjectInfo attribute on the class, or
			// schema lookups target a different element.
			return new System.Xml.XmlQualifiedName( "Feature_OpenSpace_ElectricalFitting", "http://www.adac.com.au" );
		}
	}
	
	/// <summary/>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_Fixture", "http://www.adac.com.au", true, true, ConversionType.type_none, null, false )]
	[XmlSchemaProvider( "XmlSchemaProvider_GetSchema" )]
	public class Feature_OpenSpace_Fixture : ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, System.ICloneable, Iobject_abstract
	{ 
		protected String m_ObjectId;
		protected bool m_IsNilObjectId = false;
		protected Component_info_struct m_ComponentInfo;
		/// <summary>
		/// Fixture has no Base or EnergySource members, so its serialized sequence is ObjectId 0,
		/// ComponentInfo 1, Type 2, Material 3, Manufacturer 4, ModelNumber 5.
		/// </summary>
		protected Enumerations.Openspace_fixture_type m_Type;
		protected Enumerations.Openspace_fixture_Material m_Material;
		protected String m_Manufacturer;
		protected bool m_IsNilManufacturer = false;
		protected String m_ModelNumber;
		protected bool m_IsNilModelNumber = false;
		protected Geometry_point_singlepoint m_Geometry;
			
		/// <summary/>
		public Feature_OpenSpace_Fixture() 
		{ 
			this._elementName = "Feature_OpenSpace_Fixture"; 
			Init();
		}
	
		/// <summary/>
		public Feature_OpenSpace_Fixture( string elementName )
		{
			this._elementName = elementName;
			Init();
		}
	
		/// <summary/>
		protected override void Init()
		{
			// Resets the same static Registration field as the other classes on every
			// construction.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new Component_info_struct( "ComponentInfo" );
			m_Type = Enumerations.Openspace_fixture_type.DogSpaceBagSpaceDispenser;
			m_Material = Enumerations.Openspace_fixture_Material.Aluminium;
			m_Manufacturer = "";
			m_IsNilManufacturer = false;
			m_ModelNumber = "";
			m_IsNilModelNumber = false;
			m_Geometry = new Geometry_point_singlepoint( "Geometry" );
		}
		  
		/// <summary/>
		public override object Clone()
		{ 
			// Like the fitting's Clone, construction runs Init and the copied fields then
			// overwrite its defaults.
			Feature_OpenSpace_Fixture clone = new Feature_OpenSpace_Fixture( this._elementName );
			clone.m_ObjectId = this.m_ObjectId;
			clone.m_IsNilObjectId = this.m_IsNilObjectId;
			// Null is kept null in the clone instead of keeping the fresh child Init created.
			clone.m_ComponentInfo = (Component_info_struct)null;
			if ( this.m_ComponentInfo != null ) clone.m_ComponentInfo = (Component_info_struct)this.m_ComponentInfo.Clone();
			clone.m_Type = this.m_Type;
			clone.m_Material = this.m_Material;
			clone.m_Manufacturer = this.m_Manufacturer;
			clone.m_IsNilManufacturer = this.m_IsNilManufacturer;
			clone.m_ModelNumber = this.m_ModelNumber;
			clone.m_IsNilModelNumber = this.m_IsNilModelNumber;
			clone.m_Geometry = (Geometry_point_singlepoint)null;
			// Geometry is cloned, not shared, so changes to the copy stay separate.
			if ( this.m_Geometry != null ) clone.m_Geometry = (Geometry_point_singlepoint)this.m_Geometry.Clone();
			return clone;
		}

		/// <summary/>
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		/// <summary/>
		[ElementInfoSeqPrimMnd( "ObjectId", "http://www.adac.com.au", "IsNilObjectId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1" )]
		public String ObjectId
		{
			get { return m_ObjectId; }
			set 
			{
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve( value );
				// Index 0 again, as ObjectId is first in this class's sequence too.
				CheckElementRestriction( 0, value );
				m_ObjectId = value;
				m_IsNilObjectId = false;
				NotifyPropertyChanged( "ObjectId" );
			}
		}
		/// <summary/>
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}

		/// <summary/>
		[ElementInfoSeqClsMnd( "ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof( Component_info_struct ), true )]
		public Component_info_struct ComponentInfo
		{
			get { return m_ComponentInfo; }
			set 
			{
				Throw_IfPropertyIsNull( value, "ComponentInfo" );
				if ( value != null ) SetElementName( value, "ComponentInfo" );
				m_ComponentInfo = value;
				NotifyPropertyChanged( "ComponentInfo" );
			}
		}

		/// <summary/>
		[ElementInfoSeqEnumMnd( "Type", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_fixture_typeFromString", "Openspace_fixture_typeToString" )]
		public Enumerations.Openspace_fixture_type Type
		{
			get { return m_Type; }
			set 
			{
				m_Type = value;
				NotifyPropertyChanged( "Type" );
			}
		}

		/// <summary/>
		[ElementInfoSeqEnumMnd( "Material", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_fixture_MaterialFromString", "Openspace_fixture_MaterialToString" )]
		public Enumerations.Openspace_fixture_Material Material
		{
			get { return m_Material; }
			set 
			{
				m_Material = value;
				NotifyPropertyChanged( "Material" );
			}
		}

		/// <summary/>
		[ElementInfoSeqPrimMnd( "Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1" )]
		public String Manufacturer
		{
			get { return m_Manufacturer; }
			set 
			{
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve( value );
				// Index 4 here, not 6 as in the fitting, because this class lacks the Base and
				// EnergySource members before it.
				CheckElementRestriction( 4, value );
				m_Manufacturer = value;
				m_IsNilManufacturer = false;
				NotifyPropertyChanged( "Manufacturer" );
			}
		}
		/// <summary/>
		public bool IsNilManufacturer
		{
			get { return m_IsNilManufacturer; }
			set { m_IsNilManufacturer = value; }
		}

		/// <summary/>
		[ElementInfoSeqPrimMnd( "ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1" )]
		public String ModelNumber
		{
			get { return m_ModelNumber; }
			set 
			{
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve( value );
				// Index 5 follows Manufacturer at 4 in this class's sequence.
				CheckElementRestriction( 5, value );
				m_ModelNumber = value;
				m_IsNilModelNumber = false;
				NotifyPropertyChanged( "ModelNumber" );
			}
		}
		/// <summary/>
		public bool IsNilModelNumber
		{
			get { return m_IsNilModelNumber; }
			set { m_IsNilModelNumber = value; }
		}

		/// <summary/>
		[ElementInfoSeqClsMnd( "Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof( Geometry_point_singlepoint ), true )]
		public Geometry_point_singlepoint Geometry
		{
			get { return m_Geometry; }
			set 
			{
				Throw_IfPropertyIsNull( value, "Geometry" );
				// Renames the assigned point geometry to "Geometry" before storing it.
				if ( value != null ) SetElementName( value, "Geometry" );
				m_Geometry = value;
				NotifyPropertyChanged( "Geometry" );
			}
		}
		/// <summary/>
		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}
		/// <summary/>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary/>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema( System.Xml.Schema.XmlSchemaSet xs )
		{
			// Adds the same shared schema set as the other classes; only the returned qualified
			// name differs.
			xs.Add( ZENNEREN.XmlCommonBase.GetXmlSchemaSet() );
			return new System.Xml.XmlQualifiedName( "Feature_OpenSpace_Fixture", "http://www.adac.com.au" );
		}
	}
	
	/// <summary/>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_LandscapeArea", "http://www.adac.com.au", true, true, ConversionType.type_none, null, false )]
	[XmlSchemaProvider( "XmlSchemaProvider_GetSchema" )]
	public class Feature_OpenSpace_LandscapeArea : ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, System.ICloneable, Iobject_abstract
	{ 
		protected String m_ObjectId;
		protected bool m_IsNilObjectId = false;
		protected Component_info_struct m_ComponentInfo;
		/// <summary>
		/// The landscape area's sequence is ObjectId 0, ComponentInfo 1, Type 2, EdgeMaterial 3,
		/// RootBarrier 4, Geometry 5.
		/// </summary>
		protected Enumerations.Openspace_landscapearea_type m_Type;
		protected Enumerations.Openspace_landscapearea_Material m_EdgeMaterial;
		/// <summary>
		/// A plain bool with no IsNil partner, so it cannot be marked nil and always serializes as
		/// true or false.
		/// </summary>
		protected bool m_RootBarrier;
		/// <summary>
		/// Uses an area multipatch geometry rather than the single-point geometry of the other two
		/// classes.
		/// </summary>
		protected Geometry_area_multipatch_complex m_Geometry;
			
		/// <summary/>
		public Feature_OpenSpace_LandscapeArea() 
		{ 
			this._elementName = "Feature_OpenSpace_LandscapeArea"; 
			Init();
		}
	
		/// <summary/>
		public Feature_OpenSpace_LandscapeArea( string elementName )
		{
			this._elementName = elementName;
			Init();
		}
	
		/// <summary/>
		protected override void Init()
		{
			// Resets the shared Registration field, as in the other two classes.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new Component_info_struct( "ComponentInfo" );
			m_Type = Enumerations.Openspace_landscapearea_type.Garden;
			// Edge material defaults to None, and RootBarrier to false below.
			m_EdgeMaterial = Enumerations.Openspace_landscapearea_Material.None;
			m_RootBarrier = false;
			m_Geometry = new Geometry_area_multipatch_complex( "Geometry" );
		}
		  
		/// <summary/>
		public override object Clone()
		{ 
			// Creates the copy under the same element name; Init's defaults are then overwritten.
			Feature_OpenSpace_LandscapeArea clone = new Feature_OpenSpace_LandscapeArea( this._elementName );
			clone.m_ObjectId = this.m_ObjectId;
			clone.m_IsNilObjectId = this.m_IsNilObjectId;
			clone.m_ComponentInfo = (Component_info_struct)null;
			if ( this.m_ComponentInfo != null ) clone.m_ComponentInfo = (Component_info_struct)this.m_ComponentInfo.Clone();
			clone.m_Type = this.m_Type;
			clone.m_EdgeMaterial = this.m_EdgeMaterial;
			clone.m_RootBarrier = this.m_RootBarrier;
			clone.m_Geometry = (Geometry_area_multipatch_complex)null;
			// The area geometry is cloned so the copy and source do not share one mutable geometry
			// object.
			if ( this.m_Geometry != null ) clone.m_Geometry = (Geometry_area_multipatch_complex)this.m_Geometry.Clone();
			return clone;
		}

		/// <summary/>
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		/// <summary/>
		[ElementInfoSeqPrimMnd( "ObjectId", "http://www.adac.com.au", "IsNilObjectId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1" )]
		public String ObjectId
		{
			get { return m_ObjectId; }
			set 
			{
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve( value );
				// Index 0 matches ObjectId's first place in this class's sequence.
				CheckElementRestriction( 0, value );
				m_ObjectId = value;
				m_IsNilObjectId = false;
				NotifyPropertyChanged( "ObjectId" );
			}
		}
		/// <summary/>
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}

		/// <summary/>
		[ElementInfoSeqClsMnd( "ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof( Component_info_struct ), true )]
		public Component_info_struct ComponentInfo
		{
			get { return m_ComponentInfo; }
			set 
			{
				Throw_IfPropertyIsNull( value, "ComponentInfo" );
				if ( value != null ) SetElementName( value, "ComponentInfo" );
				m_ComponentInfo = value;
				NotifyPropertyChanged( "ComponentInfo" );
			}
		}

		/// <summary/>
		[ElementInfoSeqEnumMnd( "Type", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_landscapearea_typeFromString", "Openspace_landscapearea_typeToString" )]
		public Enumerations.Openspace_landscapearea_type Type
		{
			get { return m_Type; }
			set 
			{
				m_Type = value;
				NotifyPropertyChanged( "Type" );
			}
		}

		/// <summary/>
		[ElementInfoSeqEnumMnd( "EdgeMaterial", "http://www.adac.com.au", null, typeof(Enumerations), "Openspace_landscapearea_MaterialFromString", "Openspace_landscapearea_MaterialToString" )]
		public Enumerations.Openspace_landscapearea_Material EdgeMaterial
		{
			get { return m_EdgeMaterial; }
			set 
			{
				m_EdgeMaterial = value;
				NotifyPropertyChanged( "EdgeMaterial" );
			}
		}

		/// <summary/>
		[ElementInfoSeqPrimMnd( "RootBarrier", "http://www.adac.com.au", null, ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1" )]
		public bool RootBarrier
		{
			get { return m_RootBarrier; }
			set 
			{
				// Index 4 matches RootBarrier's place after EdgeMaterial at 3; the value passed is
				// the bool itself, not a string.
				CheckElementRestriction( 4, value );
				m_RootBarrier = value;
				NotifyPropertyChanged( "RootBarrier" );
			}
		}

		/// <summary/>
		[ElementInfoSeqClsMnd( "Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof( Geometry_area_multipatch_complex ), true )]
		public Geometry_area_multipatch_complex Geometry
		{
			get { return m_Geometry; }
			set 
			{
				Throw_IfPropertyIsNull( value, "Geometry" );
				// Renames the assigned area geometry to "Geometry" so it serializes under this
				// parent's element name.
				if ( value != null ) SetElementName( value, "Geometry" );
				m_Geometry = value;
				NotifyPropertyChanged( "Geometry" );
			}
		}
		/// <summary/>
		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}
		/// <summary/>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary/>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema( System.Xml.Schema.XmlSchemaSet xs )
		{
			// Adds the shared schema set for XmlSerializer, as in the other classes.
			xs.Add( ZENNEREN.XmlCommonBase.GetXmlSchemaSet() );
			// Must agree with the class's XmlObjectInfo element name and namespace.
			return new System.Xml.XmlQualifiedName( "Feature_OpenSpace_LandscapeArea", "http://www.adac.com.au" );
		}
	}
	
}
