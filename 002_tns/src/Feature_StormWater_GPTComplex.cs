/*
 * Holds one stormwater gross pollutant trap feature as an XML element: each child element is a
 * field, and attributes on its property give the serializer the element name, namespace,
 * conversion type and whitespace rule. Init sets the defaults, and both constructors call it after
 * storing the element name. Most setters trim or keep whitespace as the attribute says, pass the
 * value to CheckElementRestriction with the member's position index, store it, clear its nil flag
 * if it has one, and raise NotifyPropertyChanged. Clone deep-copies the three nested objects and
 * assigns the other fields directly. XmlSchemaProvider_GetSchema gives XmlSerializer the shared
 * schema set and this type's qualified name.
 */
using System;
using LiquidTechnologies.Runtime.Net45;
using System.Xml;
using ZENNEREN;

namespace tns
{
	/// <summary>
	/// The type is mapped as an XML sequence of child elements. The property attributes below give
	/// the element name and namespace each member uses.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"Feature_StormWater_GPTComplex","http://www.adac.com.au",true,true,Conversions.ConversionType.type_none,null,false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")] 
	public class Feature_StormWater_GPTComplex : XmlCommonBase, Iasset_abstract, System.ICloneable, XmlObjectInterface, Iobject_abstract
	{
		/// <summary>
		/// Most optional values come in pairs: a value field and an m_IsNil flag. The flag lets the
		/// element be marked nil while the field still holds its last value. A value setter clears
		/// the flag, but setting the flag to true leaves the value as it is.
		/// </summary>
		protected	string						m_ObjectId;
		protected	bool						m_IsNilObjectId;
		/// <summary>
		/// The nested objects are made in Init with their element names, so a new instance has
		/// non-null children ready to fill in.
		/// </summary>
		protected	Component_info_struct		m_ComponentInfo;
		protected	string						m_Sqid_Id;
		protected	bool						m_IsNilSqid_Id;
		protected	Construction				m_Construction;
		/// <summary>
		/// Function1 has no nil flag, unlike Function2 and Function3, and its attribute passes null
		/// where the others name their IsNil property.
		/// </summary>
		protected	Enumerations.Stormwater_wsud_GPTComplex_function m_Function1;
		protected	Enumerations.Stormwater_wsud_GPTComplex_function m_Function2;
		protected	bool						m_IsNilFunction2;
		protected	Enumerations.Stormwater_wsud_GPTComplex_function m_Function3;
		protected	bool						m_IsNilFunction3;
		/// <summary>
		/// The pipe diameters and the maintenance cycle use the runtime's BigInteger, matching
		/// their type_integer conversion.
		/// </summary>
		protected	BigInteger					m_US_PipeDiameter_mm;
		protected	bool						m_IsNilUS_PipeDiameter_mm;
		protected	BigInteger					m_DS_PipeDiameter_mm;
		protected	bool						m_IsNilDS_PipeDiameter_mm;
		/// <summary>
		/// The surface, invert and cleanout levels and DesignFlow_m3s have no nil flags, and their
		/// attributes pass null for the nil property name.
		/// </summary>
		protected	float						m_SurfaceLevel_m;
		protected	float						m_US_InvertLevel_m;
		protected	float						m_DS_InvertLevel_m;
		protected	float						m_CleanoutLevel_m;
		protected	float						m_Depth_m;
		protected	bool						m_IsNilDepth_m;
		protected	float						m_SumpDepth_m;
		protected	bool						m_IsNilSumpDepth_m;
		protected	bool						m_HasFilterMedia;
		protected	bool						m_IsNilHasFilterMedia;
		protected	bool						m_HasBasket;
		protected	bool						m_IsNilHasBasket;
		protected	bool						m_HasBoards;
		protected	bool						m_IsNilHasBoards;
		protected	float						m_DesignFlow_m3s;
		protected	float						m_MaxContaminantVolume_m3;
		protected	bool						m_IsNilMaxContaminantVolume_m3;
		protected	float						m_MaxInternalVolume_m3;
		protected	bool						m_IsNilMaxInternalVolume_m3;
		protected	BigInteger					m_MaintenanceCycle_mnths;
		protected	bool						m_IsNilMaintenanceCycle_mnths;
		protected	float						m_Rotation;
		protected	bool						m_IsNilRotation;
		protected	Geometry_point_singlepoint	m_Geometry;

		/// <summary>
		/// With no name given, the instance uses its own type name as its element name.
		/// </summary>
		public Feature_StormWater_GPTComplex() : base()
		{
			_elementName = "Feature_StormWater_GPTComplex";
			Init();
		}

		/// <summary>
		/// This overload lets the same type appear under another element name, as Clone does to
		/// keep the source's name.
		/// </summary>
		public Feature_StormWater_GPTComplex(string elementName) : base()
		{
			// _elementName is set before Init, so it is already in place when the defaults are
			// built.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Init resets the registration indicator first, then gives every field a default.
			// Clone and both constructors depend on this starting state.
			Registration.iRegistrationIndicator = 0;
			m_ObjectId							= "";
			m_IsNilObjectId						= false;
			m_ComponentInfo						= new Component_info_struct("ComponentInfo");
			m_Sqid_Id							= "";
			m_IsNilSqid_Id						= false;
			m_Construction						= new Construction("Construction");
			// All three function slots start at the same enumeration member, so an unset slot
			// cannot be told apart from a chosen one except through the nil flags of slots two and
			// three.
			m_Function1							= Enumerations.Stormwater_wsud_GPTComplex_function.GrossSpacePollutantSpaceCapture;
			m_Function2							= Enumerations.Stormwater_wsud_GPTComplex_function.GrossSpacePollutantSpaceCapture;
			m_IsNilFunction2					= false;
			m_Function3							= Enumerations.Stormwater_wsud_GPTComplex_function.GrossSpacePollutantSpaceCapture;
			m_IsNilFunction3					= false;
			m_US_PipeDiameter_mm				= (BigInteger)0;
			m_IsNilUS_PipeDiameter_mm			= false;
			m_DS_PipeDiameter_mm				= (BigInteger)0;
			m_IsNilDS_PipeDiameter_mm			= false;
			m_SurfaceLevel_m					= (float)0;
			m_US_InvertLevel_m					= (float)0;
			m_DS_InvertLevel_m					= (float)0;
			m_CleanoutLevel_m					= (float)0;
			m_Depth_m							= (float)0;
			m_IsNilDepth_m						= false;
			m_SumpDepth_m						= (float)0;
			m_IsNilSumpDepth_m					= false;
			m_HasFilterMedia					= false;
			m_IsNilHasFilterMedia				= false;
			m_HasBasket							= false;
			m_IsNilHasBasket					= false;
			m_HasBoards							= false;
			m_IsNilHasBoards					= false;
			m_DesignFlow_m3s					= (float)0;
			m_MaxContaminantVolume_m3			= (float)0;
			m_IsNilMaxContaminantVolume_m3		= false;
			m_MaxInternalVolume_m3				= (float)0;
			m_IsNilMaxInternalVolume_m3			= false;
			m_MaintenanceCycle_mnths			= (BigInteger)0;
			m_IsNilMaintenanceCycle_mnths		= false;
			// Rotation's default is parsed from the text "0" by the same float conversion and
			// collapse rule that its attribute declares.
			m_Rotation							= Conversions.r4FromString("0", WhitespaceUtils.WhitespaceRule.Collapse);
			m_IsNilRotation						= false;
			m_Geometry							= new Geometry_point_singlepoint("Geometry");
		}

		/// <summary>
		/// Clone builds through the element-name constructor, so Init first creates fresh child
		/// objects. The nested members are then replaced with clones of this instance's own. A null
		/// child stays null instead of keeping the fresh default.
		/// </summary>
		public override object Clone()
		{
			Feature_StormWater_GPTComplex newObj = new Feature_StormWater_GPTComplex(_elementName);
			newObj.m_ObjectId						= m_ObjectId;
			newObj.m_IsNilObjectId					= m_IsNilObjectId;
			// The cast is needed because Clone returns object, and the null check keeps a null
			// ComponentInfo from being dereferenced.
			newObj.m_ComponentInfo					= (m_ComponentInfo == null) ? null : (Component_info_struct) m_ComponentInfo.Clone();
			newObj.m_Sqid_Id						= m_Sqid_Id;
			newObj.m_IsNilSqid_Id					= m_IsNilSqid_Id;
			newObj.m_Construction					= (m_Construction == null) ? null : (Construction) m_Construction.Clone();
			newObj.m_Function1						= m_Function1;
			newObj.m_Function2						= m_Function2;
			newObj.m_IsNilFunction2					= m_IsNilFunction2;
			newObj.m_Function3						= m_Function3;
			newObj.m_IsNilFunction3					= m_IsNilFunction3;
			// Value fields and their nil flags are copied one by one. Leaving out a flag here
			// would make a nil element come back as a real zero in the copy.
			newObj.m_US_PipeDiameter_mm				= m_US_PipeDiameter_mm;
			newObj.m_IsNilUS_PipeDiameter_mm		= m_IsNilUS_PipeDiameter_mm;
			newObj.m_DS_PipeDiameter_mm				= m_DS_PipeDiameter_mm;
			newObj.m_IsNilDS_PipeDiameter_mm		= m_IsNilDS_PipeDiameter_mm;
			newObj.m_SurfaceLevel_m					= m_SurfaceLevel_m;
			newObj.m_US_InvertLevel_m				= m_US_InvertLevel_m;
			newObj.m_DS_InvertLevel_m				= m_DS_InvertLevel_m;
			newObj.m_CleanoutLevel_m				= m_CleanoutLevel_m;
			newObj.m_Depth_m						= m_Depth_m;
			newObj.m_IsNilDepth_m					= m_IsNilDepth_m;
			newObj.m_SumpDepth_m					= m_SumpDepth_m;
			newObj.m_IsNilSumpDepth_m				= m_IsNilSumpDepth_m;
			newObj.m_HasFilterMedia					= m_HasFilterMedia;
			newObj.m_IsNilHasFilterMedia			= m_IsNilHasFilterMedia;
			newObj.m_HasBasket						= m_HasBasket;
			newObj.m_IsNilHasBasket					= m_IsNilHasBasket;
			newObj.m_HasBoards						= m_HasBoards;
			newObj.m_IsNilHasBoards					= m_IsNilHasBoards;
			newObj.m_DesignFlow_m3s					= m_DesignFlow_m3s;
			newObj.m_MaxContaminantVolume_m3		= m_MaxContaminantVolume_m3;
			newObj.m_IsNilMaxContaminantVolume_m3	= m_IsNilMaxContaminantVolume_m3;
			newObj.m_MaxInternalVolume_m3			= m_MaxInternalVolume_m3;
			newObj.m_IsNilMaxInternalVolume_m3		= m_IsNilMaxInternalVolume_m3;
			newObj.m_MaintenanceCycle_mnths			= m_MaintenanceCycle_mnths;
			newObj.m_IsNilMaintenanceCycle_mnths	= m_IsNilMaintenanceCycle_mnths;
			newObj.m_Rotation						= m_Rotation;
			newObj.m_IsNilRotation					= m_IsNilRotation;
			// Geometry is cloned like the other nested objects, so the copy and the source do not
			// share a point instance.
			newObj.m_Geometry						= (m_Geometry == null) ? null : (Geometry_point_singlepoint) m_Geometry.Clone();
			return newObj;
		}

		/// <summary>
		/// The namespace returned here is the same string used in the class attribute and in every
		/// element attribute of this type.
		/// </summary>
		override protected string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
		public string ObjectId
		{
			get { return m_ObjectId; }
			set
			{
				// The string is passed through WhitespaceUtils.Preserve, matching the Preserve
				// rule in the attribute, before it is checked and stored.
				value = WhitespaceUtils.Preserve(value);
				// The index is the member's position in declaration order, starting from ObjectId
				// at 0. For example, ComponentInfo is 1, so Sqid_Id is 2.
				CheckElementRestriction(0,value);
				m_ObjectId		= value;
				// Giving a value clears the nil flag, so a later write of this element emits the
				// value and not a nil marker.
				m_IsNilObjectId	= false;
				NotifyPropertyChanged("ObjectId");
			}
		}
 
		/// <summary>
		/// Setting this to true does not clear m_ObjectId, and any later ObjectId assignment resets
		/// it to false.
		/// </summary>
		public bool IsNilObjectId
		{
			get { return m_IsNilObjectId; }
			set { m_IsNilObjectId = value; }
		}
		[ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au",XmlElementType.Element,typeof(Component_info_struct),true)]
		public Component_info_struct ComponentInfo
		{
			get { return m_ComponentInfo; }
			set
			{
				// The value goes to Throw_IfPropertyIsNull under this element name first. A
				// non-null object is then renamed to ComponentInfo, whatever element name it
				// carried.
				Throw_IfPropertyIsNull(value,"ComponentInfo");
				if (value != null) SetElementName(value,"ComponentInfo");
				m_ComponentInfo		= value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
		[ElementInfoSeqPrimMnd("Sqid_Id","http://www.adac.com.au","IsNilSqid_Id",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","32","","","","","-1","-1","-1")]
		public string Sqid_Id
		{
			get { return m_Sqid_Id; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Index 2 follows ObjectId at 0 and ComponentInfo at 1.
				CheckElementRestriction(2,value);
				m_Sqid_Id		= value;
				m_IsNilSqid_Id	= false;
				NotifyPropertyChanged("Sqid_Id");
			}
		}
 
		public bool IsNilSqid_Id
		{
			get { return m_IsNilSqid_Id; }
			set { m_IsNilSqid_Id = value; }
		}
		[ElementInfoSeqClsMnd("Construction","http://www.adac.com.au",XmlElementType.Element,typeof(Construction),false)]
		public Construction Construction
		{
			get { return m_Construction; }
			set
			{
				// Construction is handled like ComponentInfo: the null check comes first, then the
				// object is renamed to this element before it is stored.
				Throw_IfPropertyIsNull(value,"Construction");
				if (value != null) SetElementName(value,"Construction");
				m_Construction		= value;
				NotifyPropertyChanged("Construction");
			}
		}
		[ElementInfoSeqEnumMnd("Function1","http://www.adac.com.au",null,typeof(Enumerations),"Stormwater_wsud_GPTComplex_functionFromString","Stormwater_wsud_GPTComplex_functionToString")]
		public Enumerations.Stormwater_wsud_GPTComplex_function Function1
		{
			get { return m_Function1; }
			set
			{
				// Enum setters skip CheckElementRestriction. Their string form is handled by the
				// FromString and ToString method names given in the attribute.
				m_Function1		= value;
				NotifyPropertyChanged("Function1");
			}
		}

		[ElementInfoSeqEnumMnd("Function2","http://www.adac.com.au","IsNilFunction2",typeof(Enumerations),"Stormwater_wsud_GPTComplex_functionFromString","Stormwater_wsud_GPTComplex_functionToString")]
		public Enumerations.Stormwater_wsud_GPTComplex_function Function2
		{
			get { return m_Function2; }
			set
			{
				// Storing Function2 also clears its nil flag, just as the primitive setters do for
				// theirs.
				m_Function2		= value;
				m_IsNilFunction2	= false;
				NotifyPropertyChanged("Function2");
			}
		}

		public bool IsNilFunction2
		{
			get { return m_IsNilFunction2; }
			set { m_IsNilFunction2 = value; }
		}
		[ElementInfoSeqEnumMnd("Function3","http://www.adac.com.au","IsNilFunction3",typeof(Enumerations),"Stormwater_wsud_GPTComplex_functionFromString","Stormwater_wsud_GPTComplex_functionToString")]
		public Enumerations.Stormwater_wsud_GPTComplex_function Function3
		{
			get { return m_Function3; }
			set
			{
				// Function3 follows the same pattern as Function2, with its own nil flag.
				m_Function3		= value;
				m_IsNilFunction3	= false;
				NotifyPropertyChanged("Function3");
			}
		}

		public bool IsNilFunction3
		{
			get { return m_IsNilFunction3; }
			set { m_IsNilFunction3 = value; }
		}
		[ElementInfoSeqPrimMnd("US_PipeDiameter_mm","http://www.adac.com.au","IsNilUS_PipeDiameter_mm",Conversions.ConversionType.type_integer,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","1","","","","-1","-1","-1")]
		public BigInteger US_PipeDiameter_mm
		{
			get { return m_US_PipeDiameter_mm; }
			set
			{
				// Index 7 counts ObjectId, ComponentInfo, Sqid_Id, Construction and the three
				// function slots before it.
				CheckElementRestriction(7,value);
				m_US_PipeDiameter_mm		= value;
				m_IsNilUS_PipeDiameter_mm	= false;
				NotifyPropertyChanged("US_PipeDiameter_mm");
			}
		}
 
		public bool IsNilUS_PipeDiameter_mm
		{
			get { return m_IsNilUS_PipeDiameter_mm; }
			set { m_IsNilUS_PipeDiameter_mm = value; }
		}
		[ElementInfoSeqPrimMnd("DS_PipeDiameter_mm","http://www.adac.com.au","IsNilDS_PipeDiameter_mm",Conversions.ConversionType.type_integer,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","1","","","","-1","-1","-1")]
		public BigInteger DS_PipeDiameter_mm
		{
			get { return m_DS_PipeDiameter_mm; }
			set
			{
				// DS_PipeDiameter_mm follows US_PipeDiameter_mm, so its index is 8.
				CheckElementRestriction(8,value);
				m_DS_PipeDiameter_mm		= value;
				m_IsNilDS_PipeDiameter_mm	= false;
				NotifyPropertyChanged("DS_PipeDiameter_mm");
			}
		}
 
		public bool IsNilDS_PipeDiameter_mm
		{
			get { return m_IsNilDS_PipeDiameter_mm; }
			set { m_IsNilDS_PipeDiameter_mm = value; }
		}
		[ElementInfoSeqPrimMnd("SurfaceLevel_m","http://www.adac.com.au",null,Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public float SurfaceLevel_m
		{
			get { return m_SurfaceLevel_m; }
			set
			{
				// Index 9. This value has no nil flag, so the setter only checks, stores and
				// notifies.
				CheckElementRestriction(9,value);
				m_SurfaceLevel_m		= value;
				NotifyPropertyChanged("SurfaceLevel_m");
			}
		}
		[ElementInfoSeqPrimMnd("US_InvertLevel_m","http://www.adac.com.au",null,Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public float US_InvertLevel_m
		{
			get { return m_US_InvertLevel_m; }
			set
			{
				// Index 10, the next position after SurfaceLevel_m.
				CheckElementRestriction(10,value);
				m_US_InvertLevel_m		= value;
				NotifyPropertyChanged("US_InvertLevel_m");
			}
		}
		[ElementInfoSeqPrimMnd("DS_InvertLevel_m","http://www.adac.com.au",null,Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public float DS_InvertLevel_m
		{
			get { return m_DS_InvertLevel_m; }
			set
			{
				// Index 11, the next position after US_InvertLevel_m.
				CheckElementRestriction(11,value);
				m_DS_InvertLevel_m		= value;
				NotifyPropertyChanged("DS_InvertLevel_m");
			}
		}
		[ElementInfoSeqPrimMnd("CleanoutLevel_m","http://www.adac.com.au",null,Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public float CleanoutLevel_m
		{
			get { return m_CleanoutLevel_m; }
			set
			{
				// Index 12, the last of the four level values, which have no nil flags.
				CheckElementRestriction(12,value);
				m_CleanoutLevel_m		= value;
				NotifyPropertyChanged("CleanoutLevel_m");
			}
		}
		[ElementInfoSeqPrimMnd("Depth_m","http://www.adac.com.au","IsNilDepth_m",Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","0","","-1","-1","-1")]
		public float Depth_m
		{
			get { return m_Depth_m; }
			set
			{
				// Index 13. Depth_m also has a nil flag, which this setter clears.
				CheckElementRestriction(13,value);
				m_Depth_m		= value;
				m_IsNilDepth_m	= false;
				NotifyPropertyChanged("Depth_m");
			}
		}
 
		public bool IsNilDepth_m
		{
			get { return m_IsNilDepth_m; }
			set { m_IsNilDepth_m = value; }
		}
		[ElementInfoSeqPrimMnd("SumpDepth_m","http://www.adac.com.au","IsNilSumpDepth_m",Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","0","","-1","-1","-1")]
		public float SumpDepth_m
		{
			get { return m_SumpDepth_m; }
			set
			{
				// Index 14, directly after Depth_m.
				CheckElementRestriction(14,value);
				m_SumpDepth_m		= value;
				m_IsNilSumpDepth_m	= false;
				NotifyPropertyChanged("SumpDepth_m");
			}
		}
 
		public bool IsNilSumpDepth_m
		{
			get { return m_IsNilSumpDepth_m; }
			set { m_IsNilSumpDepth_m = value; }
		}
		[ElementInfoSeqPrimMnd("HasFilterMedia","http://www.adac.com.au","IsNilHasFilterMedia",Conversions.ConversionType.type_boolean,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public bool HasFilterMedia
		{
			get { return m_HasFilterMedia; }
			set
			{
				// Even boolean values go through the restriction check with their index, here 15.
				CheckElementRestriction(15,value);
				m_HasFilterMedia		= value;
				m_IsNilHasFilterMedia	= false;
				NotifyPropertyChanged("HasFilterMedia");
			}
		}
 
		public bool IsNilHasFilterMedia
		{
			get { return m_IsNilHasFilterMedia; }
			set { m_IsNilHasFilterMedia = value; }
		}
		[ElementInfoSeqPrimMnd("HasBasket","http://www.adac.com.au","IsNilHasBasket",Conversions.ConversionType.type_boolean,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public bool HasBasket
		{
			get { return m_HasBasket; }
			set
			{
				// Index 16, between HasFilterMedia and HasBoards.
				CheckElementRestriction(16,value);
				m_HasBasket		= value;
				m_IsNilHasBasket	= false;
				NotifyPropertyChanged("HasBasket");
			}
		}
 
		public bool IsNilHasBasket
		{
			get { return m_IsNilHasBasket; }
			set { m_IsNilHasBasket = value; }
		}
		[ElementInfoSeqPrimMnd("HasBoards","http://www.adac.com.au","IsNilHasBoards",Conversions.ConversionType.type_boolean,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public bool HasBoards
		{
			get { return m_HasBoards; }
			set
			{
				// Index 17, the last of the three boolean flags.
				CheckElementRestriction(17,value);
				m_HasBoards		= value;
				m_IsNilHasBoards	= false;
				NotifyPropertyChanged("HasBoards");
			}
		}
 
		public bool IsNilHasBoards
		{
			get { return m_IsNilHasBoards; }
			set { m_IsNilHasBoards = value; }
		}
		[ElementInfoSeqPrimMnd("DesignFlow_m3s","http://www.adac.com.au",null,Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","0","","-1","-1","-1")]
		public float DesignFlow_m3s
		{
			get { return m_DesignFlow_m3s; }
			set
			{
				// Index 18. DesignFlow_m3s has no nil flag, unlike the two volumes that follow.
				CheckElementRestriction(18,value);
				m_DesignFlow_m3s		= value;
				NotifyPropertyChanged("DesignFlow_m3s");
			}
		}
		[ElementInfoSeqPrimMnd("MaxContaminantVolume_m3","http://www.adac.com.au","IsNilMaxContaminantVolume_m3",Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","0","","-1","-1","-1")]
		public float MaxContaminantVolume_m3
		{
			get { return m_MaxContaminantVolume_m3; }
			set
			{
				// Index 19. Storing the value clears its nil flag.
				CheckElementRestriction(19,value);
				m_MaxContaminantVolume_m3		= value;
				m_IsNilMaxContaminantVolume_m3	= false;
				NotifyPropertyChanged("MaxContaminantVolume_m3");
			}
		}
 
		public bool IsNilMaxContaminantVolume_m3
		{
			get { return m_IsNilMaxContaminantVolume_m3; }
			set { m_IsNilMaxContaminantVolume_m3 = value; }
		}
		[ElementInfoSeqPrimMnd("MaxInternalVolume_m3","http://www.adac.com.au","IsNilMaxInternalVolume_m3",Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","0","","-1","-1","-1")]
		public float MaxInternalVolume_m3
		{
			get { return m_MaxInternalVolume_m3; }
			set
			{
				// Index 20, just before the maintenance cycle at 21.
				CheckElementRestriction(20,value);
				m_MaxInternalVolume_m3		= value;
				m_IsNilMaxInternalVolume_m3	= false;
				NotifyPropertyChanged("MaxInternalVolume_m3");
			}
		}
 
		public bool IsNilMaxInternalVolume_m3
		{
			get { return m_IsNilMaxInternalVolume_m3; }
			set { m_IsNilMaxInternalVolume_m3 = value; }
		}
		[ElementInfoSeqPrimMnd("MaintenanceCycle_mnths","http://www.adac.com.au","IsNilMaintenanceCycle_mnths",Conversions.ConversionType.type_integer,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","1","","","","-1","-1","-1")]
		public BigInteger MaintenanceCycle_mnths
		{
			get { return m_MaintenanceCycle_mnths; }
			set
			{
				// Index 21 is the maintenance cycle's position. The value is held as the runtime's
				// BigInteger type, and the type_integer conversion is used for it.
				CheckElementRestriction(21,value);
				m_MaintenanceCycle_mnths		= value;
				m_IsNilMaintenanceCycle_mnths	= false;
				NotifyPropertyChanged("MaintenanceCycle_mnths");
			}
		}
 
		public bool IsNilMaintenanceCycle_mnths
		{
			get { return m_IsNilMaintenanceCycle_mnths; }
			set { m_IsNilMaintenanceCycle_mnths = value; }
		}
		[ElementInfoSeqPrimMnd("Rotation","http://www.adac.com.au","IsNilRotation",Conversions.ConversionType.type_float,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","-360","360","-1","-1","-1")]
		public float Rotation
		{
			get { return m_Rotation; }
			set
			{
				// Index 22 is the last one used here. Geometry at 23 is an object and takes the
				// null-check path, so it gets no index.
				CheckElementRestriction(22,value);
				m_Rotation		= value;
				m_IsNilRotation	= false;
				NotifyPropertyChanged("Rotation");
			}
		}
 
		public bool IsNilRotation
		{
			get { return m_IsNilRotation; }
			set { m_IsNilRotation = value; }
		}
		[ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",XmlElementType.Element,typeof(Geometry_point_singlepoint),true)]
		public Geometry_point_singlepoint Geometry
		{
			get { return m_Geometry; }
			set
			{
				// Geometry is treated like the other nested objects: the null check comes first,
				// then the object is renamed to Geometry before it is stored.
				Throw_IfPropertyIsNull(value,"Geometry");
				if (value != null) SetElementName(value,"Geometry");
				m_Geometry		= value;
				NotifyPropertyChanged("Geometry");
			}
		}


		/// <summary>
		/// Namespace repeats the TargetNamespace string, so both base-class views of the namespace
		/// agree.
		/// </summary>
		override public string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}

		/// <summary>
		/// The instance is its own XmlObjectBase, so GetBase returns the same object and not a
		/// copy.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}


				
		/// <summary>
		/// XmlSerializer calls this static method by the name given in the XmlSchemaProvider
		/// attribute. It adds the schema set shared through XmlCommonBase to the caller's set, then
		/// returns this type's qualified name in that schema.
		/// </summary>
		static public XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Feature_StormWater_GPTComplex","http://www.adac.com.au");
    	}		
	}
}
