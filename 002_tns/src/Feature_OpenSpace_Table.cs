/*
 * Three classes hold the XML element data for three open-space point features: a table, a tree and
 * a waste collection point. Each class follows the same pattern. Init fills every field with a
 * default and creates the mandatory child objects up front. Property setters normalise and check
 * strings, then store the value and raise NotifyPropertyChanged. Clone deep-copies the child
 * objects, and a static schema method lets XmlSerializer find the schema and qualified name of
 * each type.
 */
namespace tns
{

////////
// Class for Feature_OpenSpace_Table
////////

[LiquidTechnologies.Runtime.Net45.XmlObjectInfo(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_Table", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null,false)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
public class Feature_OpenSpace_Table : ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract 
{
	protected string  m_ObjectId;
	/// <summary>
	/// Nil marker for ObjectId. Setting it to true keeps the stored string, and any later ObjectId
	/// assignment resets it to false, so set the string first and the flag second when a nil
	/// element is wanted.
	/// </summary>
	protected bool  m_IsNilObjectId;
	protected Component_info_struct  m_ComponentInfo; // ComponentInfo
	protected Enumerations.Openspace_table_type  m_Type;
	protected Seating  m_Seating; // Seating
	protected Enumerations.Openspace_table_Material  m_Material;
	protected string  m_Manufacturer;
	protected bool  m_IsNilManufacturer;
	protected string  m_ModelNumber;
	protected bool  m_IsNilModelNumber;
	protected Geometry_point_singlepoint  m_Geometry; // Geometry

	/// <summary>
	/// Uses the class name as the element name. Init runs only after _elementName is assigned, so
	/// both constructors leave the object fully initialised under the chosen name.
	/// </summary>
	public Feature_OpenSpace_Table()
	{
		_elementName = "Feature_OpenSpace_Table";
		Init();
	}
	/// <summary>
	/// Lets a parent place this object under another element name, the same way Init here
	/// constructs its children with names such as "Geometry".
	/// </summary>
	public Feature_OpenSpace_Table(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init() // Initializes all variables to their defaults or values specified in schema
	{
		// Assigned on every Init call, so every construction and every Clone of any of these
		// classes writes 0 here.
		ZENNEREN.Registration.iRegistrationIndicator = 0;
		m_ObjectId = "";
		m_IsNilObjectId = false;
		// The mandatory child elements are created eagerly, so a freshly built table returns
		// instances, not null, from ComponentInfo, Seating and Geometry.
		m_ComponentInfo = new Component_info_struct("ComponentInfo"); // Complextype
		// A new table reports Bench and Aluminium until Type and Material are assigned.
		m_Type = Enumerations.Openspace_table_type.Bench;
		m_Seating = new Seating("Seating"); // Complextype
		m_Material = Enumerations.Openspace_table_Material.Aluminium;
		m_Manufacturer = "";
		m_IsNilManufacturer = false;
		m_ModelNumber = "";
		m_IsNilModelNumber = false;
		m_Geometry = new Geometry_point_singlepoint("Geometry"); // Complextype
	}

	public override object Clone() // copy
	{
		// The new object's constructor runs Init, which builds default children; the lines below
		// then overwrite every field.
		Feature_OpenSpace_Table obj = new Feature_OpenSpace_Table(_elementName);
		obj.m_ObjectId = this.m_ObjectId;
		obj.m_IsNilObjectId = this.m_IsNilObjectId;
		// The target starts as null and is replaced by a deep copy only when the source child
		// exists, so a null child stays null instead of keeping the default that Init created.
		// Clone writes fields directly and skips the setters, so no restriction check or change
		// notification occurs.
		obj.m_ComponentInfo = null;
		if( this.m_ComponentInfo != null )
			obj.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
		obj.m_Type = this.m_Type;
		obj.m_Seating = null;
		if( this.m_Seating != null )
			obj.m_Seating = (Seating) this.m_Seating.Clone();
		obj.m_Material = this.m_Material;
		// Strings are immutable, so sharing the reference is enough. The nil flags are copied as
		// they are, so a nil element stays nil in the copy.
		obj.m_Manufacturer = this.m_Manufacturer;
		obj.m_IsNilManufacturer = this.m_IsNilManufacturer;
		obj.m_ModelNumber = this.m_ModelNumber;
		obj.m_IsNilModelNumber = this.m_IsNilModelNumber;
		obj.m_Geometry = null;
		if( this.m_Geometry != null )
			obj.m_Geometry = (Geometry_point_singlepoint) this.m_Geometry.Clone();

		return obj;
	}


	/// <summary>
	/// Must match the namespace in the class attribute and in Namespace; all three return the same
	/// string.
	/// </summary>
	protected override string TargetNamespace
	{
		get 
		{
			return "http://www.adac.com.au"; 
		}
	}
	 
	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
	public string ObjectId
	{
		get
		{
			return m_ObjectId;
		}
		set 
		{
			// The value passes through whitespace preservation before it is checked and stored,
			// matching the Preserve rule in the attribute above.
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			// The index follows this element's position in the class's sequence (ObjectId 0,
			// ComponentInfo 1, Type 2, Seating 3, Material 4, Manufacturer 5, ModelNumber 6), so
			// reordering or inserting elements means renumbering these calls. The check runs
			// before the field or nil flag changes.
			CheckElementRestriction(0, value); // MaxLength
			m_ObjectId = value;
			// Assigning a value always makes the element non-nil again.
			m_IsNilObjectId = false;
			NotifyPropertyChanged("ObjectId");
		}
	}


	/// <summary>
	/// This setter only stores the flag and raises no NotifyPropertyChanged, unlike the value
	/// setters.
	/// </summary>
	public bool IsNilObjectId
	{
		get
		{
			return m_IsNilObjectId;
		}
		set
		{
			m_IsNilObjectId = value;
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct),true)]
	 
	public Component_info_struct ComponentInfo // ComponentInfo
	{
		get
		{
			return m_ComponentInfo;
		}
		set 
		{
			// Passing null here is rejected by Throw_IfPropertyIsNull before the field is touched.
			Throw_IfPropertyIsNull(value,"ComponentInfo"); // ComplexTypes and element arrays with nillable=true cannot be set to null
			// The assigned object is given the same element name that Init uses for the default
			// instance, whatever name it was constructed with.
			if (value != null) 
				SetElementName(value, "ComponentInfo"); 
			m_ComponentInfo = value;
			NotifyPropertyChanged("ComponentInfo");
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMnd("Type","http://www.adac.com.au", null, typeof(Enumerations), "Openspace_table_typeFromString", "Openspace_table_typeToString")]
	 
	public Enumerations.Openspace_table_type Type
	{
		get
		{
			return m_Type;
		}
		set 
		{
			// Enum properties skip any restriction check; the attribute names the Enumerations
			// methods that convert the value to and from text.
			m_Type = value;
			NotifyPropertyChanged("Type");
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMnd("Seating","http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Seating),true)]
	 
	public Seating Seating // Seating
	{
		get
		{
			return m_Seating;
		}
		set 
		{
			// Same guard and renaming as ComponentInfo; the stored Seating always carries the
			// element name "Seating" after assignment.
			Throw_IfPropertyIsNull(value,"Seating"); // ComplexTypes and element arrays with nillable=true cannot be set to null
			if (value != null) 
				SetElementName(value, "Seating"); 
			m_Seating = value;
			NotifyPropertyChanged("Seating");
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMnd("Material","http://www.adac.com.au", null, typeof(Enumerations), "Openspace_table_MaterialFromString", "Openspace_table_MaterialToString")]
	 
	public Enumerations.Openspace_table_Material Material
	{
		get
		{
			return m_Material;
		}
		set 
		{
			m_Material = value;
			NotifyPropertyChanged("Material");
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Manufacturer","http://www.adac.com.au","IsNilManufacturer", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
	public string Manufacturer
	{
		get
		{
			return m_Manufacturer;
		}
		set 
		{
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			// Index 5 is Manufacturer's position after ObjectId, ComponentInfo, Type, Seating and
			// Material.
			CheckElementRestriction(5, value); // MaxLength
			m_Manufacturer = value;
			m_IsNilManufacturer = false;
			NotifyPropertyChanged("Manufacturer");
		}
	}


	public bool IsNilManufacturer
	{
		get
		{
			return m_IsNilManufacturer;
		}
		set
		{
			m_IsNilManufacturer = value;
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("ModelNumber","http://www.adac.com.au","IsNilModelNumber", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
	public string ModelNumber
	{
		get
		{
			return m_ModelNumber;
		}
		set 
		{
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			// Index 6 follows Manufacturer; the nil flag is cleared just as for ObjectId.
			CheckElementRestriction(6, value); // MaxLength
			m_ModelNumber = value;
			m_IsNilModelNumber = false;
			NotifyPropertyChanged("ModelNumber");
		}
	}


	public bool IsNilModelNumber
	{
		get
		{
			return m_IsNilModelNumber;
		}
		set
		{
			m_IsNilModelNumber = value;
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint),true)]
	 
	public Geometry_point_singlepoint Geometry // Geometry
	{
		get
		{
			return m_Geometry;
		}
		set 
		{
			// Geometry is the last element in the sequence and carries no CheckElementRestriction
			// call; null is rejected the same way as for the other child objects.
			Throw_IfPropertyIsNull(value,"Geometry"); // ComplexTypes and element arrays with nillable=true cannot be set to null
			if (value != null) 
				SetElementName(value, "Geometry"); 
			m_Geometry = value;
			NotifyPropertyChanged("Geometry");
		}
	}


	/// <summary>
	/// Public counterpart of TargetNamespace, returning the same string.
	/// </summary>
	public override string Namespace
	{
		get { return "http://www.adac.com.au"; }
	}

	/// <summary>
	/// Returns this object itself as the runtime's base object.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
	{
		return this;
	}

	/// <summary>
	/// Named by XmlSchemaProviderAttribute, so XmlSerializer calls it with its schema set. It adds
	/// the generated schema set and returns the qualified name under which this type is described,
	/// which must match the element name and namespace in the class attribute.
	/// </summary>
	public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	{
		xs.Add(GetXmlSchemaSet());
		return new System.Xml.XmlQualifiedName("Feature_OpenSpace_Table","http://www.adac.com.au");
	}


}	// End of class 

}  // End of namespace 

namespace tns
{

////////
// Class for Feature_OpenSpace_Tree
////////

[LiquidTechnologies.Runtime.Net45.XmlObjectInfo(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_Tree", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null,false)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
public class Feature_OpenSpace_Tree : ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract 
{
	protected string  m_ObjectId;
	protected bool  m_IsNilObjectId;
	protected Component_info_struct  m_ComponentInfo; // ComponentInfo
	/// <summary>
	/// Species and Genus have no nil companion fields; their attributes pass null where the other
	/// string properties name a nil flag.
	/// </summary>
	protected string  m_Species;
	protected string  m_Genus;
	/// <summary>
	/// The boolean elements start false in Init and are copied by value in Clone.
	/// </summary>
	protected bool  m_RootBarrier;
	protected bool  m_Grate;
	protected Geometry_point_singlepoint  m_Geometry; // Geometry

	public Feature_OpenSpace_Tree()
	{
		_elementName = "Feature_OpenSpace_Tree";
		Init();
	}
	public Feature_OpenSpace_Tree(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init() // Initializes all variables to their defaults or values specified in schema
	{
		// Same per-construction assignment as in the table class.
		ZENNEREN.Registration.iRegistrationIndicator = 0;
		m_ObjectId = "";
		m_IsNilObjectId = false;
		m_ComponentInfo = new Component_info_struct("ComponentInfo"); // Complextype
		m_Species = "";
		m_Genus = "";
		m_RootBarrier = false;
		m_Grate = false;
		// ComponentInfo and Geometry are the only child objects here, so Clone deep-copies just
		// these two.
		m_Geometry = new Geometry_point_singlepoint("Geometry"); // Complextype
	}

	public override object Clone() // copy
	{
		Feature_OpenSpace_Tree obj = new Feature_OpenSpace_Tree(_elementName);
		obj.m_ObjectId = this.m_ObjectId;
		obj.m_IsNilObjectId = this.m_IsNilObjectId;
		// Same null-then-clone pattern: a missing source child gives a null child in the copy.
		obj.m_ComponentInfo = null;
		if( this.m_ComponentInfo != null )
			obj.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
		obj.m_Species = this.m_Species;
		obj.m_Genus = this.m_Genus;
		obj.m_RootBarrier = this.m_RootBarrier;
		obj.m_Grate = this.m_Grate;
		obj.m_Geometry = null;
		if( this.m_Geometry != null )
			obj.m_Geometry = (Geometry_point_singlepoint) this.m_Geometry.Clone();

		return obj;
	}


	protected override string TargetNamespace
	{
		get 
		{
			return "http://www.adac.com.au"; 
		}
	}
	 
	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
	public string ObjectId
	{
		get
		{
			return m_ObjectId;
		}
		set 
		{
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			// The tree's ObjectId also sits at index 0, so its check is the same one the other
			// classes use for this element.
			CheckElementRestriction(0, value); // MaxLength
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
			m_IsNilObjectId = value;
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct),true)]
	 
	public Component_info_struct ComponentInfo // ComponentInfo
	{
		get
		{
			return m_ComponentInfo;
		}
		set 
		{
			// Same guard and renaming as in the table class.
			Throw_IfPropertyIsNull(value,"ComponentInfo"); // ComplexTypes and element arrays with nillable=true cannot be set to null
			if (value != null) 
				SetElementName(value, "ComponentInfo"); 
			m_ComponentInfo = value;
			NotifyPropertyChanged("ComponentInfo");
		}
	}


	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Species","http://www.adac.com.au",null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","32","","","","","-1","-1","-1")]
	public string Species
	{
		get
		{
			return m_Species;
		}
		set 
		{
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			// Index 2 because Species directly follows ObjectId and ComponentInfo. Genus at index
			// 3 follows it; with no nil flag, the setter only checks, stores and notifies.
			CheckElementRestriction(2, value); // MaxLength
			m_Species = value;
			NotifyPropertyChanged("Species");
		}
	}


	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Genus","http://www.adac.com.au",null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","32","","","","","-1","-1","-1")]
	public string Genus
	{
		get
		{
			return m_Genus;
		}
		set 
		{
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			CheckElementRestriction(3, value); // MaxLength
			m_Genus = value;
			NotifyPropertyChanged("Genus");
		}
	}


	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("RootBarrier","http://www.adac.com.au",null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_boolean,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
	public bool RootBarrier
	{
		get
		{
			return m_RootBarrier;
		}
		set 
		{
			// The boolean goes through the same restriction check by index (4 here, 5 for Grate)
			// but skips whitespace preservation, since there is no string to normalise; its
			// attribute uses the Collapse rule instead.
			CheckElementRestriction(4, value);
			m_RootBarrier = value;
			NotifyPropertyChanged("RootBarrier");
		}
	}


	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Grate","http://www.adac.com.au",null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_boolean,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
	public bool Grate
	{
		get
		{
			return m_Grate;
		}
		set 
		{
			// Grate is index 5, the last checked element before Geometry.
			CheckElementRestriction(5, value);
			m_Grate = value;
			NotifyPropertyChanged("Grate");
		}
	}


	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint),true)]
	 
	public Geometry_point_singlepoint Geometry // Geometry
	{
		get
		{
			return m_Geometry;
		}
		set 
		{
			// Geometry keeps the name "Geometry" whatever object is assigned.
			Throw_IfPropertyIsNull(value,"Geometry"); // ComplexTypes and element arrays with nillable=true cannot be set to null
			if (value != null) 
				SetElementName(value, "Geometry"); 
			m_Geometry = value;
			NotifyPropertyChanged("Geometry");
		}
	}


	public override string Namespace
	{
		get { return "http://www.adac.com.au"; }
	}

	public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
	{
		return this;
	}

	public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	{
		// Adds the shared generated schema set, then names the tree type for the serializer.
		xs.Add(GetXmlSchemaSet());
		return new System.Xml.XmlQualifiedName("Feature_OpenSpace_Tree","http://www.adac.com.au");
	}


}	// End of class 

}  // End of namespace 

namespace tns
{

////////
// Class for Feature_OpenSpace_WasteCollectionPoint
////////

[LiquidTechnologies.Runtime.Net45.XmlObjectInfo(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_OpenSpace_WasteCollectionPoint", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null,false)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
public class Feature_OpenSpace_WasteCollectionPoint : ZENNEREN.XmlCommonBase, Iasset_abstract, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iobject_abstract 
{
	protected string  m_ObjectId;
	protected bool  m_IsNilObjectId;
	protected Component_info_struct  m_ComponentInfo; // ComponentInfo
	/// <summary>
	/// The bin type and material come from their own enumerations, separate from the table's.
	/// </summary>
	protected Enumerations.Openspace_bin_type  m_Type;
	protected Enumerations.Openspace_bin_Material  m_Material;
	protected string  m_Manufacturer;
	protected bool  m_IsNilManufacturer;
	protected string  m_ModelNumber;
	protected bool  m_IsNilModelNumber;
	protected Geometry_point_singlepoint  m_Geometry; // Geometry

	public Feature_OpenSpace_WasteCollectionPoint()
	{
		_elementName = "Feature_OpenSpace_WasteCollectionPoint";
		Init();
	}
	public Feature_OpenSpace_WasteCollectionPoint(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init() // Initializes all variables to their defaults or values specified in schema
	{
		// Same per-construction assignment as in the other two classes.
		ZENNEREN.Registration.iRegistrationIndicator = 0;
		m_ObjectId = "";
		m_IsNilObjectId = false;
		m_ComponentInfo = new Component_info_struct("ComponentInfo"); // Complextype
		// A new collection point reports RecycleSpaceBin and Aluminium until Type and Material are
		// assigned.
		m_Type = Enumerations.Openspace_bin_type.RecycleSpaceBin;
		m_Material = Enumerations.Openspace_bin_Material.Aluminium;
		m_Manufacturer = "";
		m_IsNilManufacturer = false;
		m_ModelNumber = "";
		m_IsNilModelNumber = false;
		m_Geometry = new Geometry_point_singlepoint("Geometry"); // Complextype
	}

	public override object Clone() // copy
	{
		// Same copy order as the other Clone methods: construct, then overwrite every field,
		// deep-copying the children.
		Feature_OpenSpace_WasteCollectionPoint obj = new Feature_OpenSpace_WasteCollectionPoint(_elementName);
		obj.m_ObjectId = this.m_ObjectId;
		obj.m_IsNilObjectId = this.m_IsNilObjectId;
		// The target is cleared first so a null ComponentInfo in the source is carried over as
		// null.
		obj.m_ComponentInfo = null;
		if( this.m_ComponentInfo != null )
			obj.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
		obj.m_Type = this.m_Type;
		obj.m_Material = this.m_Material;
		obj.m_Manufacturer = this.m_Manufacturer;
		obj.m_IsNilManufacturer = this.m_IsNilManufacturer;
		obj.m_ModelNumber = this.m_ModelNumber;
		obj.m_IsNilModelNumber = this.m_IsNilModelNumber;
		obj.m_Geometry = null;
		if( this.m_Geometry != null )
			obj.m_Geometry = (Geometry_point_singlepoint) this.m_Geometry.Clone();

		return obj;
	}


	protected override string TargetNamespace
	{
		get 
		{
			return "http://www.adac.com.au"; 
		}
	}
	 
	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
	public string ObjectId
	{
		get
		{
			return m_ObjectId;
		}
		set 
		{
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			// Index 0 again; ObjectId leads the sequence in every class here.
			CheckElementRestriction(0, value); // MaxLength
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
			m_IsNilObjectId = value;
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct),true)]
	 
	public Component_info_struct ComponentInfo // ComponentInfo
	{
		get
		{
			return m_ComponentInfo;
		}
		set 
		{
			// Same guard and renaming as the other ComponentInfo setters.
			Throw_IfPropertyIsNull(value,"ComponentInfo"); // ComplexTypes and element arrays with nillable=true cannot be set to null
			if (value != null) 
				SetElementName(value, "ComponentInfo"); 
			m_ComponentInfo = value;
			NotifyPropertyChanged("ComponentInfo");
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMnd("Type","http://www.adac.com.au", null, typeof(Enumerations), "Openspace_bin_typeFromString", "Openspace_bin_typeToString")]
	 
	public Enumerations.Openspace_bin_type Type
	{
		get
		{
			return m_Type;
		}
		set 
		{
			// Stored and notified with no restriction check.
			m_Type = value;
			NotifyPropertyChanged("Type");
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMnd("Material","http://www.adac.com.au", null, typeof(Enumerations), "Openspace_bin_MaterialFromString", "Openspace_bin_MaterialToString")]
	 
	public Enumerations.Openspace_bin_Material Material
	{
		get
		{
			return m_Material;
		}
		set 
		{
			m_Material = value;
			NotifyPropertyChanged("Material");
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("Manufacturer","http://www.adac.com.au","IsNilManufacturer", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
	public string Manufacturer
	{
		get
		{
			return m_Manufacturer;
		}
		set 
		{
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			// Index 4, not 5 as in the table class, because this sequence has no Seating: ObjectId
			// 0, ComponentInfo 1, Type 2, Material 3, Manufacturer 4.
			CheckElementRestriction(4, value); // MaxLength
			m_Manufacturer = value;
			// As with ObjectId, assigning a manufacturer clears its nil flag.
			m_IsNilManufacturer = false;
			NotifyPropertyChanged("Manufacturer");
		}
	}


	public bool IsNilManufacturer
	{
		get
		{
			return m_IsNilManufacturer;
		}
		set
		{
			m_IsNilManufacturer = value;
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMnd("ModelNumber","http://www.adac.com.au","IsNilModelNumber", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
	public string ModelNumber
	{
		get
		{
			return m_ModelNumber;
		}
		set 
		{
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			// Index 5 follows Manufacturer in this class's shorter sequence.
			CheckElementRestriction(5, value); // MaxLength
			m_ModelNumber = value;
			m_IsNilModelNumber = false;
			NotifyPropertyChanged("ModelNumber");
		}
	}


	/// <summary>
	/// Only stores the flag; a later ModelNumber assignment resets it to false.
	/// </summary>
	public bool IsNilModelNumber
	{
		get
		{
			return m_IsNilModelNumber;
		}
		set
		{
			m_IsNilModelNumber = value;
		}
	}

	[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_point_singlepoint),true)]
	 
	public Geometry_point_singlepoint Geometry // Geometry
	{
		get
		{
			return m_Geometry;
		}
		set 
		{
			// Rejects null through the same guard and renames the object to "Geometry".
			Throw_IfPropertyIsNull(value,"Geometry"); // ComplexTypes and element arrays with nillable=true cannot be set to null
			if (value != null) 
				SetElementName(value, "Geometry"); 
			m_Geometry = value;
			NotifyPropertyChanged("Geometry");
		}
	}


	public override string Namespace
	{
		get { return "http://www.adac.com.au"; }
	}

	public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
	{
		return this;
	}

	public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
	{
		// Adds the generated schema set and returns this type's qualified name for XmlSerializer.
		xs.Add(GetXmlSchemaSet());
		return new System.Xml.XmlQualifiedName("Feature_OpenSpace_WasteCollectionPoint","http://www.adac.com.au");
	}


}	// End of class 

}  // End of namespace 
