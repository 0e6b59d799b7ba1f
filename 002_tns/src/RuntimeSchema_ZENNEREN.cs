/*
 * Defines XML-bound data classes for one schema namespace. There are five wrapper classes that
 * each hold one repeating collection of feature elements. There is also a root ADAC element with a
 * read-only version attribute and a mandatory Project child, plus a choice pseudo-element for
 * typed values and a nillable list of those choices. Every class has the same life cycle: a
 * constructor stores the element name, then calls Init to build fresh fields, and Clone rebuilds
 * through the name-taking constructor before deep-copying each child. Child objects assigned
 * through properties are renamed to their element name before being stored, and then a
 * property-changed notification is raised.
 */
using ZENNEREN;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
	/// <summary>ActivityPoint Element Collection Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ActivityPoints", "http://www.adac.com.au", true, false, Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class ActivityPoints : XmlCommonBase
	{
		#region Choice Variables

		#endregion

		#region Element Variables
		/// <summary>
		/// Owns the ActivityPoint children. Init replaces it with a new empty collection, and Clone
		/// fills the copy's own collection item by item, so two instances never share this list.
		/// </summary>
		protected XmlObjectCollection<Feature_OpenSpace_ActivityPoint> m_ActivityPointCol;

		#endregion

		#region Init Functions
		/// <summary>Create a new instance of ActivityPoints</summary>
		public ActivityPoints()
		{
			// The default constructor uses the schema element name. The other constructor lets a
			// parent give a different name, and Clone uses that constructor to keep whatever name
			// the source carries.
			_elementName = "ActivityPoints";
			// Init runs after the name is set, so the fields it creates are built on an instance
			// that already has its final element name.
			Init();
		}

		/// <summary>Create a new instance of ActivityPoints</summary>
		public ActivityPoints(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			
			 // Each construction starts with an empty collection whose items are written as
			 // "ActivityPoint" elements in the same namespace as the wrapper.
			 m_ActivityPointCol = new XmlObjectCollection<Feature_OpenSpace_ActivityPoint>("ActivityPoint", "http://www.adac.com.au", 0, -1, false);
		}
		#endregion

		#region Cloning
		/// <summary>Returns a new ActivityPoints identical to this instance</summary>
		public override object Clone()
		{
			// Passes the current _elementName rather than the default, so a clone of an instance
			// that a parent renamed keeps the parent's name.
			ActivityPoints newObject = new ActivityPoints(_elementName);
			
			// Each item is cloned and added separately, so editing the clone's children leaves the
			// source untouched. An empty source gives an empty clone, and item order is kept
			// because the loop walks the source in sequence.
			foreach(Feature_OpenSpace_ActivityPoint item in  m_ActivityPointCol) newObject.m_ActivityPointCol.Add((Feature_OpenSpace_ActivityPoint)item.Clone());
			
			return newObject;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Returns the same string as Namespace below. If the namespace changes, both overrides and
		/// every attribute argument that repeats it must change together.
		/// </summary>
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>Element Collection Access of ActivityPoint</summary>
		[ElementInfoSeqClsCol("ActivityPoint", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_OpenSpace_ActivityPoint> ActivityPointCol { get { return m_ActivityPointCol;  } }


		public override string Namespace { get { return "http://www.adac.com.au"; } }

		#endregion

		#region Misc Functions
		/// <summary>Gets the XmlObjectBase object that this instance belongs to</summary>
		public override XmlObjectBase GetBase()
		{
			// This class is itself the base object, so it returns itself instead of a wrapped
			// instance.
			return this;
		}

		#endregion

		#region - .NET XSD Embedding -
		/// <summary>.NET Schema Generation Provider</summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			// XmlSerializer calls the static method named in XmlSchemaProviderAttribute. It adds
			// the shared schema set to the caller's set, so the returned type name can be resolved
			// there.
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			// The qualified name returned must match the type name in the shared schema, or schema
			// generation for this class cannot find its type.
			return new System.Xml.XmlQualifiedName("ActivityPoints", "http://www.adac.com.au");
		}
		#endregion

	} // ActivityPoints Class

	/// <summary>ADAC Element Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADAC", "http://www.adac.com.au", true, false, Conversions.ConversionType.type_none, null, false)]
	public class ADAC : XmlCommonBase
	{
		#region Choice Variables

		#endregion

		#region Element Variables
		/// <summary>
		/// Set once in Init. The Version setter never writes it, so after construction it only
		/// changes when Clone copies it into a new instance.
		/// </summary>
		protected string m_Version;
		/// <summary>
		/// Mandatory child. Init creates it, so a new ADAC always has a Project to fill in rather
		/// than null.
		/// </summary>
		protected Project m_Project;

		#endregion

		#region Init Functions
		/// <summary>Create a new instance of ADAC</summary>
		public ADAC()
		{
			_elementName = "ADAC";
			Init();
		}

		/// <summary>Create a new instance of ADAC</summary>
		public ADAC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			
			 // The fixed literal is normalized with the collapse whitespace rule before it is
			 // stored. The Version setter compares against this stored value, so changing the
			 // literal changes the only value callers may assign.
			 m_Version = Conversions.stringFromString("4.2.0", WhitespaceUtils.WhitespaceRule.Collapse);
			 // Built with the element name "Project" directly, so it needs no renaming the way an
			 // externally assigned Project does in the setter.
			 m_Project = new Project("Project");
			
		}
		#endregion

		#region Cloning
		/// <summary>Returns a new ADAC identical to this instance</summary>
		public override object Clone()
		{
			ADAC newObject = new ADAC(_elementName);
			
			// Strings are immutable in .NET, so sharing the reference is enough for a copy.
			newObject.m_Version = m_Version; 
			// The copy's Project is cleared first and deep-cloned only when the source has one, so
			// a source whose Project was left null produces a copy with a null Project rather than
			// the default one created by Init.
			newObject.m_Project = null; if(m_Project != null) newObject.m_Project = (Project)m_Project.Clone();
			
			return newObject;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }
		/// <summary>Version</summary>
		[AttributeInfoPrimitive("version", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public string Version
		{
			 get 
			 { 
			 	 return m_Version; 
			 }
			 set
			 {
			 	 // Assigning the value already stored is a silent no-op. Any other value, for
			 	 // example "4.3.0" when "4.2.0" is stored, throws LtInvalidStateException, and the
			 	 // field is never written by this setter.
			 	 if(m_Version != value) throw new LtInvalidStateException( "The Property version is marked as read only and may only have the value '" + m_Version.ToString() + "'" ); 
			 }
		}

		/// <summary>Element Access of Project</summary>
		[ElementInfoSeqClsMnd("Project", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Project), true)]
		public Project Project
		{
			get
			{
				return m_Project;
			}
			set
			{
				// Runs before any field changes, so if this check throws, the previous Project
				// stays in place and no notification is raised.
				Throw_IfPropertyIsNull(value, "Project");
				 // Renames the incoming object to "Project" whatever name it was constructed with,
				 // so one built under another element name takes this slot's name.
				 if(value != null)  SetElementName(value, "Project");
				 // Stores the caller's instance itself, not a copy, so later edits through the
				 // caller's reference show up in this ADAC.
				 m_Project = value;
				 // Raised after the field is updated, so listeners reading Project during the
				 // notification see the new value.
				 NotifyPropertyChanged("Project");
 			}
		}


		public override string Namespace { get { return "http://www.adac.com.au"; } }

		#endregion

		#region Misc Functions
		/// <summary>Gets the XmlObjectBase object that this instance belongs to</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	} // ADAC Class

	/// <summary>Annotation Element Collection Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Annotations", "http://www.adac.com.au", true, false, Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Annotations : XmlCommonBase
	{
		#region Choice Variables

		#endregion

		#region Element Variables
		/// <summary>
		/// Holds the Annotation children. It follows the same ownership rule as the other wrappers:
		/// Init creates it empty and Clone fills the copy with cloned items.
		/// </summary>
		protected XmlObjectCollection<Feature_Annotation> m_AnnotationCol;

		#endregion

		#region Init Functions
		/// <summary>Create a new instance of Annotations</summary>
		public Annotations()
		{
			_elementName = "Annotations";
			Init();
		}

		/// <summary>Create a new instance of Annotations</summary>
		public Annotations(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			
			 // Items are written as "Annotation" elements. Like the other wrappers, the last
			 // constructor argument is false, unlike the collection in Attributes_Nillable.
			 m_AnnotationCol = new XmlObjectCollection<Feature_Annotation>("Annotation", "http://www.adac.com.au", 0, -1, false);
		}
		#endregion

		#region Cloning
		/// <summary>Returns a new Annotations identical to this instance</summary>
		public override object Clone()
		{
			Annotations newObject = new Annotations(_elementName);
			
			// Deep copy item by item in source order. An empty collection yields an empty clone,
			// and every item is cast back to Feature_Annotation from the object that Clone
			// returns.
			foreach(Feature_Annotation item in  m_AnnotationCol) newObject.m_AnnotationCol.Add((Feature_Annotation)item.Clone());
			
			return newObject;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>Element Collection Access of Annotation</summary>
		[ElementInfoSeqClsCol("Annotation", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_Annotation> AnnotationCol { get { return m_AnnotationCol;  } }


		public override string Namespace { get { return "http://www.adac.com.au"; } }

		#endregion

		#region Misc Functions
		/// <summary>Gets the XmlObjectBase object that this instance belongs to</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region - .NET XSD Embedding -
		/// <summary>.NET Schema Generation Provider</summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			// Same schema provider contract as the other wrappers. Only the returned type name
			// differs, and it must name the type for Annotations.
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Annotations", "http://www.adac.com.au");
		}
		#endregion

	} // Annotations Class

	/// <summary>Artwork Element Collection Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Artworks", "http://www.adac.com.au", true, false, Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Artworks : XmlCommonBase
	{
		#region Choice Variables

		#endregion

		#region Element Variables
		/// <summary>
		/// Holds the Artwork children, created empty by Init and deep-copied by Clone.
		/// </summary>
		protected XmlObjectCollection<Feature_OpenSpace_Artwork> m_ArtworkCol;

		#endregion

		#region Init Functions
		/// <summary>Create a new instance of Artworks</summary>
		public Artworks()
		{
			_elementName = "Artworks";
			Init();
		}

		/// <summary>Create a new instance of Artworks</summary>
		public Artworks(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			
			 // Items are written as "Artwork" elements inside the "Artworks" wrapper, following
			 // the plural wrapper and singular item naming used throughout this file.
			 m_ArtworkCol = new XmlObjectCollection<Feature_OpenSpace_Artwork>("Artwork", "http://www.adac.com.au", 0, -1, false);
		}
		#endregion

		#region Cloning
		/// <summary>Returns a new Artworks identical to this instance</summary>
		public override object Clone()
		{
			Artworks newObject = new Artworks(_elementName);
			
			// Each Artwork is cloned rather than shared, so removing or editing items in the clone
			// never affects the source wrapper.
			foreach(Feature_OpenSpace_Artwork item in  m_ArtworkCol) newObject.m_ArtworkCol.Add((Feature_OpenSpace_Artwork)item.Clone());
			
			return newObject;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>Element Collection Access of Artwork</summary>
		[ElementInfoSeqClsCol("Artwork", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_OpenSpace_Artwork> ArtworkCol { get { return m_ArtworkCol;  } }


		public override string Namespace { get { return "http://www.adac.com.au"; } }

		#endregion

		#region Misc Functions
		/// <summary>Gets the XmlObjectBase object that this instance belongs to</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region - .NET XSD Embedding -
		/// <summary>.NET Schema Generation Provider</summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			// The returned name must match the wrapper's element name given in the XmlObjectInfo
			// attribute above.
			return new System.Xml.XmlQualifiedName("Artworks", "http://www.adac.com.au");
		}
		#endregion

	} // Artworks Class

	/// <summary>attribute_collection_Choice Element Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "attribute_collection_Choice", "http://www.adac.com.au", false, false, Conversions.ConversionType.type_none, null, false)]
	public class Attribute_collection_Choice : XmlCommonBase
	{
		#region Choice Variables

		///<summary> Choice - TextValue</summary>
		protected TextValue_Nillable m_TextValue;
		///<summary> Choice - IntegerValue</summary>
		protected IntegerValue_Nillable m_IntegerValue;
		///<summary> Choice - DecimalValue</summary>
		protected DecimalValue_Nillable m_DecimalValue;
		///<summary> Choice - DateValue</summary>
		protected DateValue_Nillable m_DateValue;
		///<summary> Choice - TimeValue</summary>
		protected TimeValue_Nillable m_TimeValue;
		///<summary> Choice - DateTimeValue</summary>
		protected DateTimeValue_Nillable m_DateTimeValue;

		/// <summary>
		/// Records which alternative is set. It is empty when none is set, otherwise the property
		/// name, for example "DateValue". ChoiceSelectedElement returns it, and only ClearChoice,
		/// Init and Clone write it.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Element Variables

		#endregion

		#region Init Functions
		/// <summary>Create a new instance of Attribute_collection_Choice</summary>
		public Attribute_collection_Choice()
		{
			_elementName = "attribute_collection_Choice";
			Init();
		}

		/// <summary>Create a new instance of Attribute_collection_Choice</summary>
		public Attribute_collection_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			
			 m_TextValue = null; 
			 m_IntegerValue = null; 
			 m_DecimalValue = null; 
			 m_DateValue = null; 
			 m_TimeValue = null; 
			 m_DateTimeValue = null; 
			 // A new choice starts with no alternative selected: all six fields are null and the
			 // selection is the empty string.
			 _validElement = "";
			
		}

		///<summary> Method for setting fields to null </summary>
		protected void ClearChoice(string selectedElement)
		{
			// Clears all six alternatives before a setter stores its value. This keeps at most one
			// field non-null and makes _validElement name the field that holds the value.
			m_TextValue = null; 
			m_IntegerValue = null; 
			m_DecimalValue = null; 
			m_DateValue = null; 
			m_TimeValue = null; 
			m_DateTimeValue = null; 
			// The setters pass the empty string when the new value is null, so clearing any single
			// alternative leaves the choice with nothing selected.
			_validElement = selectedElement;
		}
		#endregion

		#region Cloning
		/// <summary>Returns a new Attribute_collection_Choice identical to this instance</summary>
		public override object Clone()
		{
			Attribute_collection_Choice newObject = new Attribute_collection_Choice(_elementName);
			
			// Each alternative is copied only if non-null. After normal use through the setters at
			// most one is set, so at most one Clone call happens here.
			newObject.m_TextValue = null; if(m_TextValue != null) newObject.m_TextValue = (TextValue_Nillable)m_TextValue.Clone();
			newObject.m_IntegerValue = null; if(m_IntegerValue != null) newObject.m_IntegerValue = (IntegerValue_Nillable)m_IntegerValue.Clone();
			newObject.m_DecimalValue = null; if(m_DecimalValue != null) newObject.m_DecimalValue = (DecimalValue_Nillable)m_DecimalValue.Clone();
			newObject.m_DateValue = null; if(m_DateValue != null) newObject.m_DateValue = (DateValue_Nillable)m_DateValue.Clone();
			newObject.m_TimeValue = null; if(m_TimeValue != null) newObject.m_TimeValue = (TimeValue_Nillable)m_TimeValue.Clone();
			newObject.m_DateTimeValue = null; if(m_DateTimeValue != null) newObject.m_DateTimeValue = (DateTimeValue_Nillable)m_DateTimeValue.Clone();
			// The selection name is copied so the clone reports the same ChoiceSelectedElement as
			// the source without going through a setter.
			newObject._validElement = _validElement;
			return newObject;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		[ElementInfoChoiceClsOpt("TextValue", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(TextValue_Nillable))]
		public TextValue_Nillable TextValue
		{
			get
			{
				return m_TextValue;
			}
			set
			{
				 // Clearing must come before storing, since ClearChoice nulls every field. For
				 // example, with IntegerValue set, assigning a TextValue nulls IntegerValue and
				 // records "TextValue". Assigning null nulls all alternatives, not only TextValue,
				 // and records "".
				 ClearChoice( value == null ? "" : "TextValue" ); 
				 // A non-null value is renamed to "TextValue" before it is kept, so an object
				 // built under another name is stored under this alternative's name.
				 if(value == null) m_TextValue = null; else { SetElementName(value, "TextValue"); m_TextValue = value; }
				 // The notification names only this property, even though ClearChoice may also
				 // have nulled a different alternative.
				 NotifyPropertyChanged("TextValue");
 			}
		}

		[ElementInfoChoiceClsOpt("IntegerValue", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(IntegerValue_Nillable))]
		public IntegerValue_Nillable IntegerValue
		{
			get
			{
				return m_IntegerValue;
			}
			set
			{
				 // Same clear-then-store order as TextValue. Swapping the two statements would
				 // erase the value just stored and leave _validElement out of step with the
				 // fields.
				 ClearChoice( value == null ? "" : "IntegerValue" ); 
				 // Renaming happens only for a non-null value. A null value leaves the field null
				 // as ClearChoice already set it.
				 if(value == null) m_IntegerValue = null; else { SetElementName(value, "IntegerValue"); m_IntegerValue = value; }
				 NotifyPropertyChanged("IntegerValue");
 			}
		}

		[ElementInfoChoiceClsOpt("DecimalValue", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(DecimalValue_Nillable))]
		public DecimalValue_Nillable DecimalValue
		{
			get
			{
				return m_DecimalValue;
			}
			set
			{
				 // Switching to DecimalValue from any other alternative drops the earlier value
				 // for good. The old object is not kept anywhere in this instance.
				 ClearChoice( value == null ? "" : "DecimalValue" ); 
				 if(value == null) m_DecimalValue = null; else { SetElementName(value, "DecimalValue"); m_DecimalValue = value; }
				 NotifyPropertyChanged("DecimalValue");
 			}
		}

		[ElementInfoChoiceClsOpt("DateValue", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(DateValue_Nillable))]
		public DateValue_Nillable DateValue
		{
			get
			{
				return m_DateValue;
			}
			set
			{
				 // Assigning a DateValue records "DateValue" as the selection, which
				 // ChoiceSelectedElement then returns until another setter runs.
				 ClearChoice( value == null ? "" : "DateValue" ); 
				 if(value == null) m_DateValue = null; else { SetElementName(value, "DateValue"); m_DateValue = value; }
				 NotifyPropertyChanged("DateValue");
 			}
		}

		[ElementInfoChoiceClsOpt("TimeValue", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(TimeValue_Nillable))]
		public TimeValue_Nillable TimeValue
		{
			get
			{
				return m_TimeValue;
			}
			set
			{
				 // Same pattern. TimeValue and DateTimeValue are separate alternatives, so setting
				 // one clears the other.
				 ClearChoice( value == null ? "" : "TimeValue" ); 
				 if(value == null) m_TimeValue = null; else { SetElementName(value, "TimeValue"); m_TimeValue = value; }
				 NotifyPropertyChanged("TimeValue");
 			}
		}

		[ElementInfoChoiceClsOpt("DateTimeValue", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(DateTimeValue_Nillable))]
		public DateTimeValue_Nillable DateTimeValue
		{
			get
			{
				return m_DateTimeValue;
			}
			set
			{
				 // Last alternative. The same clear, rename, store and notify sequence applies
				 // here as in the other five setters.
				 ClearChoice( value == null ? "" : "DateTimeValue" ); 
				 if(value == null) m_DateTimeValue = null; else { SetElementName(value, "DateTimeValue"); m_DateTimeValue = value; }
				 NotifyPropertyChanged("DateTimeValue");
 			}
		}

		/// <summary>Returns the name of the element selected in this choice</summary>
		public string ChoiceSelectedElement {  get { return _validElement; } }
		public override string Namespace { get { return "http://www.adac.com.au"; } }

		#endregion

		#region Misc Functions
		/// <summary>Gets the XmlObjectBase object that this instance belongs to</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	} // attribute_collection_Choice Class

	/// <summary>Attributes_Nillable Element Collection Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Attributes_Nillable", "http://www.adac.com.au", false, false, Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Attributes_Nillable : XmlCommonBase, INillable
	{
		#region Choice Variables

		#endregion

		#region Element Variables
		protected XmlObjectCollection<Attribute_collection_Choice> m_Attribute_collection_ChoiceCol;
		/// <summary>
		/// Separate from the collection: setting IsNil does not remove items and adding items does
		/// not reset it. Init starts it at false and Clone copies it.
		/// </summary>
		protected bool _isNil;

		#endregion

		#region Init Functions
		/// <summary>Create a new instance of Attributes_Nillable</summary>
		public Attributes_Nillable()
		{
			_elementName = "Attributes_Nillable";
			Init();
		}

		/// <summary>Create a new instance of Attributes_Nillable</summary>
		public Attributes_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			 _isNil = false;
			
			 // Unlike the other collections in this file, this one uses an empty namespace and
			 // passes true as the last argument. Its items are choice pseudo-elements rather than
			 // feature elements.
			 m_Attribute_collection_ChoiceCol = new XmlObjectCollection<Attribute_collection_Choice>("attribute_collection_Choice", "", 0, -1, true);
		}
		#endregion

		#region Cloning
		/// <summary>Returns a new Attributes_Nillable identical to this instance</summary>
		public override object Clone()
		{
			Attributes_Nillable newObject = new Attributes_Nillable(_elementName);
			// The nil flag is copied before the items, and the copy keeps the same element name
			// passed to the constructor.
			newObject._isNil = _isNil;
			
			// Each choice is cloned, so the copy gets its own selected alternative and its own
			// _validElement value.
			foreach(Attribute_collection_Choice item in  m_Attribute_collection_ChoiceCol) newObject.m_Attribute_collection_ChoiceCol.Add((Attribute_collection_Choice)item.Clone());
			
			return newObject;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>Element Collection Access of attribute_collection_Choice</summary>
		[ElementInfoSeqClsCol("attribute_collection_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<Attribute_collection_Choice> Attribute_collection_ChoiceCol { get { return m_Attribute_collection_ChoiceCol;  } }


		/// <summary>Sets whether an instance of Attributes_Nillable will be written out as 'NIL'</summary>
		public bool IsNil {get { return _isNil; } set { _isNil = value; } }
		public override string Namespace { get { return "http://www.adac.com.au"; } }

		#endregion

		#region Misc Functions
		/// <summary>Gets the XmlObjectBase object that this instance belongs to</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region - .NET XSD Embedding -
		/// <summary>.NET Schema Generation Provider</summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			// Names the nillable list type for the schema set. Its XmlObjectInfo attribute differs
			// from the other wrappers in its fourth argument, which is false here.
			return new System.Xml.XmlQualifiedName("Attributes_Nillable", "http://www.adac.com.au");
		}
		#endregion

	} // Attributes_Nillable Class

	/// <summary>Barbeque Element Collection Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Barbeques", "http://www.adac.com.au", true, false, Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Barbeques : XmlCommonBase
	{
		#region Choice Variables

		#endregion

		#region Element Variables
		/// <summary>
		/// Holds the Barbeque children, created empty by Init and deep-copied by Clone like the
		/// other wrappers.
		/// </summary>
		protected XmlObjectCollection<Feature_OpenSpace_Barbeque> m_BarbequeCol;

		#endregion

		#region Init Functions
		/// <summary>Create a new instance of Barbeques</summary>
		public Barbeques()
		{
			_elementName = "Barbeques";
			Init();
		}

		/// <summary>Create a new instance of Barbeques</summary>
		public Barbeques(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			
			 // Items are written as "Barbeque" elements in the same namespace as the "Barbeques"
			 // wrapper.
			 m_BarbequeCol = new XmlObjectCollection<Feature_OpenSpace_Barbeque>("Barbeque", "http://www.adac.com.au", 0, -1, false);
		}
		#endregion

		#region Cloning
		/// <summary>Returns a new Barbeques identical to this instance</summary>
		public override object Clone()
		{
			Barbeques newObject = new Barbeques(_elementName);
			
			// Cloning each Barbeque keeps the copy independent of the source, and an empty list
			// clones to an empty list.
			foreach(Feature_OpenSpace_Barbeque item in  m_BarbequeCol) newObject.m_BarbequeCol.Add((Feature_OpenSpace_Barbeque)item.Clone());
			
			return newObject;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>Element Collection Access of Barbeque</summary>
		[ElementInfoSeqClsCol("Barbeque", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_OpenSpace_Barbeque> BarbequeCol { get { return m_BarbequeCol;  } }


		public override string Namespace { get { return "http://www.adac.com.au"; } }

		#endregion

		#region Misc Functions
		/// <summary>Gets the XmlObjectBase object that this instance belongs to</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region - .NET XSD Embedding -
		/// <summary>.NET Schema Generation Provider</summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			// Returned name matches the "Barbeques" element name declared in the class attribute.
			return new System.Xml.XmlQualifiedName("Barbeques", "http://www.adac.com.au");
		}
		#endregion

	} // Barbeques Class

	/// <summary>BarrierContinuous Element Collection Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BarriersContinuous", "http://www.adac.com.au", true, false, Conversions.ConversionType.type_none, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class BarriersContinuous : XmlCommonBase
	{
		#region Choice Variables

		#endregion

		#region Element Variables
		/// <summary>
		/// Holds the BarrierContinuous children. The field and item names are singular, while the
		/// wrapper element is "BarriersContinuous".
		/// </summary>
		protected XmlObjectCollection<Feature_OpenSpace_BarrierContinuous> m_BarrierContinuousCol;

		#endregion

		#region Init Functions
		/// <summary>Create a new instance of BarriersContinuous</summary>
		public BarriersContinuous()
		{
			_elementName = "BarriersContinuous";
			Init();
		}

		/// <summary>Create a new instance of BarriersContinuous</summary>
		public BarriersContinuous(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			
			 // Items are written as "BarrierContinuous" elements. A change to either the wrapper
			 // or the item element name must be made in both the attributes and this constructor
			 // call.
			 m_BarrierContinuousCol = new XmlObjectCollection<Feature_OpenSpace_BarrierContinuous>("BarrierContinuous", "http://www.adac.com.au", 0, -1, false);
		}
		#endregion

		#region Cloning
		/// <summary>Returns a new BarriersContinuous identical to this instance</summary>
		public override object Clone()
		{
			BarriersContinuous newObject = new BarriersContinuous(_elementName);
			
			// Deep copy in source order. Each item is cast back from the object returned by its
			// Clone method.
			foreach(Feature_OpenSpace_BarrierContinuous item in  m_BarrierContinuousCol) newObject.m_BarrierContinuousCol.Add((Feature_OpenSpace_BarrierContinuous)item.Clone());
			
			return newObject;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>Element Collection Access of BarrierContinuous</summary>
		[ElementInfoSeqClsCol("BarrierContinuous", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_OpenSpace_BarrierContinuous> BarrierContinuousCol { get { return m_BarrierContinuousCol;  } }


		public override string Namespace { get { return "http://www.adac.com.au"; } }

		#endregion

		#region Misc Functions
		/// <summary>Gets the XmlObjectBase object that this instance belongs to</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region - .NET XSD Embedding -
		/// <summary>.NET Schema Generation Provider</summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			// Names the BarriersContinuous type, which must match the wrapper element name in this
			// class's XmlObjectInfo attribute.
			return new System.Xml.XmlQualifiedName("BarriersContinuous", "http://www.adac.com.au");
		}
		#endregion

	} // BarriersContinuous Class
}
