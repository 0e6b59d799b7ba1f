/*
 * Holds one service-fitting record as typed fields that mirror the child elements of one XML
 * element, and exposes them as properties for the inherited serialization code. Either constructor
 * records the element name and then calls Init, which gives every field a default and creates
 * fresh ComponentInfo and Geometry children. Setters for checked fields pass the value and its
 * element position to CheckElementRestriction, store it, and then raise NotifyPropertyChanged.
 * Clone builds a new instance and copies each field, cloning the two children so the copy shares
 * neither with the original.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;

namespace tns {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Element,"Feature_Water_ServiceFitting","http://www.adac.com.au",true,true,Conversions.ConversionType.None,null,false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Feature_Water_ServiceFitting : ZENNEREN.XmlCommonBase,Iasset_abstract,XmlObjectInterface,ICloneable,Iobject_abstract{

		// standard constructors
		public Feature_Water_ServiceFitting() {_elementName="Feature_Water_ServiceFitting"; Init();}
		/// <summary>
		/// Lets a parent store this object under its own element name; Init still runs, so the
		/// fields get the same defaults as with the parameterless constructor.
		/// </summary>
		public Feature_Water_ServiceFitting(string elementName) {_elementName=elementName; Init();}
		#region SchemaVars
		#region PublicDataVars
		protected string m_ObjectId;
		/// <summary>
		/// Pairs with m_ObjectId. The ObjectId setter clears this flag, while IsNilObjectId sets it
		/// without touching the stored string.
		/// </summary>
		protected bool m_IsNilObjectId;
		protected Component_info_struct m_ComponentInfo;
		protected Enumerations.Water_service_fitting_type m_Type;
		protected bool m_BelowGround;
		protected bool m_WaterSaver;
		protected bool m_AutoShutOff;
		protected float m_Rotation;
		protected bool m_IsNilRotation;
		protected Geometry_point_singlepoint m_Geometry;
		protected Enumerations.Water_supply_water_quality m_WaterQuality;
		#endregion

		#region Init, Clone
		///<summary>Initialize all non-array, optional and nillable related variables</summary>
		protected override void Init() {
			// Every construction, and so every Clone, writes 0 into this shared static field
			// before any instance field is set.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId="";
			m_IsNilObjectId=false;
			// Each child is built with the name its property setter assigns through
			// SetElementName, so a default child and a replacement serialize under the same
			// element.
			m_ComponentInfo=new Component_info_struct("ComponentInfo");
			m_Type=Enumerations.Water_service_fitting_type.ControlSpacePanel;
			m_BelowGround=false;
			m_WaterSaver=false;
			m_AutoShutOff=false;
			// Parses the text "0" with whitespace collapsed, which gives 0.0f, so a new fitting
			// starts unrotated and not nil.
			m_Rotation=Conversions.r4FromString("0",LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IsNilRotation=false;
			m_Geometry=new Geometry_point_singlepoint("Geometry");
			m_WaterQuality=Enumerations.Water_supply_water_quality.DrinkingSpaceWater;
		}
		///<summary>Creates a copy of 'this'</summary>
		public override System.Object Clone() {
			// The constructor runs Init, so x briefly holds defaults and new children. Each line
			// below overwrites them directly, so no change notifications are raised.
			Feature_Water_ServiceFitting x=new Feature_Water_ServiceFitting(_elementName);
			x.m_ObjectId=m_ObjectId;
			x.m_IsNilObjectId=m_IsNilObjectId;
			// Reset first so that a null child in the source stays null in the copy, rather than
			// keeping the child Init created.
			x.m_ComponentInfo=null;
			if (m_ComponentInfo!=null) x.m_ComponentInfo=(Component_info_struct)((Component_info_struct) m_ComponentInfo).Clone();
			x.m_Type=m_Type;
			x.m_BelowGround=m_BelowGround;
			x.m_WaterSaver=m_WaterSaver;
			x.m_AutoShutOff=m_AutoShutOff;
			x.m_Rotation=m_Rotation;
			x.m_IsNilRotation=m_IsNilRotation;
			x.m_Geometry=null;
			if (m_Geometry!=null) x.m_Geometry=(Geometry_point_singlepoint)((Geometry_point_singlepoint) m_Geometry).Clone();
			x.m_WaterQuality=m_WaterQuality;
			return x;
		}
		#endregion
		#endregion

		#region Element Properties
		protected override string TargetNamespace {
			get { return "http://www.adac.com.au"; }
		}
		///<summary>http://www.adac.com.au:ObjectId</summary>
		[ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",Conversions.ConversionType.DataTypeString,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","40","","","","","-1","-1","-1")]
		public string ObjectId {
			get { return m_ObjectId; }
			set{
				value=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
				// The index is the element's position in the sequence: ObjectId 0, ComponentInfo
				// 1, Type 2, BelowGround 3, WaterSaver 4, AutoShutOff 5, Rotation 6. The attribute
				// passes "1" and "40" as this element's restriction arguments.
				CheckElementRestriction(0, value);
				// Assigning a value clears the nil flag, so set IsNilObjectId to true after any
				// ObjectId assignment, not before.
				m_ObjectId=value; m_IsNilObjectId=false;
				NotifyPropertyChanged("ObjectId");
			}
		}
		public bool IsNilObjectId { get { return m_IsNilObjectId; } set{m_IsNilObjectId=value;}}

		///<summary>http://www.adac.com.au:ComponentInfo</summary>
		[ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Component_info_struct),true)]
		public Component_info_struct ComponentInfo {
			get { return m_ComponentInfo; }
			set{
				// SetElementName renames the supplied child to ComponentInfo, so it serializes
				// under that element whatever name it was built with. The null guard keeps that
				// call from receiving null.
				Throw_IfPropertyIsNull(value,"ComponentInfo");
				if (value!=null) SetElementName(value,"ComponentInfo");
				m_ComponentInfo=value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}

		///<summary>http://www.adac.com.au:Type</summary>
		[ElementInfoSeqEnumMnd("Type","http://www.adac.com.au",null,typeof(Enumerations),"Water_service_fitting_typeFromString","Water_service_fitting_typeToString")]
		public Enumerations.Water_service_fitting_type Type {
			get { return m_Type; }
			// Enum setters store any value without calling CheckElementRestriction; the FromString
			// and ToString converters named in the attribute handle the text form.
			set{ m_Type=value;
				NotifyPropertyChanged("Type");
			}
		}

		///<summary>http://www.adac.com.au:BelowGround</summary>
		[ElementInfoSeqPrimMnd("BelowGround","http://www.adac.com.au",null,Conversions.ConversionType.DataTypeBool,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public bool BelowGround {
			get { return m_BelowGround; }
			set{
				CheckElementRestriction(3, value);
				m_BelowGround=value;
				NotifyPropertyChanged("BelowGround");
			}
		}

		///<summary>http://www.adac.com.au:WaterSaver</summary>
		[ElementInfoSeqPrimMnd("WaterSaver","http://www.adac.com.au",null,Conversions.ConversionType.DataTypeBool,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public bool WaterSaver {
			get { return m_WaterSaver; }
			set{
				CheckElementRestriction(4, value);
				m_WaterSaver=value;
				NotifyPropertyChanged("WaterSaver");
			}
		}

		///<summary>http://www.adac.com.au:AutoShutOff</summary>
		[ElementInfoSeqPrimMnd("AutoShutOff","http://www.adac.com.au",null,Conversions.ConversionType.DataTypeBool,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","","","-1","-1","-1")]
		public bool AutoShutOff {
			get { return m_AutoShutOff; }
			set{
				CheckElementRestriction(5, value);
				m_AutoShutOff=value;
				NotifyPropertyChanged("AutoShutOff");
			}
		}

		///<summary>http://www.adac.com.au:Rotation</summary>
		[ElementInfoSeqPrimMnd("Rotation","http://www.adac.com.au","IsNilRotation",Conversions.ConversionType.DataTypeFloat,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","-360","360","-1","-1","-1")]
		public float Rotation {
			get { return m_Rotation; }
			set{
				// Index 6 is this element's position, and the attribute passes "-360" and "360" as
				// its restriction arguments. A successful set also clears IsNilRotation.
				CheckElementRestriction(6, value);
				m_Rotation=value; m_IsNilRotation=false;
				NotifyPropertyChanged("Rotation");
			}
		}
		public bool IsNilRotation { get { return m_IsNilRotation; } set{m_IsNilRotation=value;}}

		///<summary>http://www.adac.com.au:Geometry</summary>
		[ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Geometry_point_singlepoint),true)]
		public Geometry_point_singlepoint Geometry {
			get { return m_Geometry; }
			set{
				Throw_IfPropertyIsNull(value,"Geometry");
				if (value!=null) SetElementName(value,"Geometry");
				m_Geometry=value;
				NotifyPropertyChanged("Geometry");
			}
		}

		///<summary>http://www.adac.com.au:WaterQuality</summary>
		[ElementInfoSeqEnumMnd("WaterQuality","http://www.adac.com.au",null,typeof(Enumerations),"Water_supply_water_qualityFromString","Water_supply_water_qualityToString")]
		public Enumerations.Water_supply_water_quality WaterQuality {
			get { return m_WaterQuality; }
			set{ m_WaterQuality=value;
				NotifyPropertyChanged("WaterQuality");
			}
		}

		#region Base class abstract methods
		public override string Namespace {
			get { return "http://www.adac.com.au"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		///<summary>System.Xml.Serialization provider callback</summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
			// System.Xml.Serialization calls this through the XmlSchemaProvider attribute. It adds
			// the common base's shared schema set to xs and returns the qualified name, which has
			// to name a type in that set.
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("Feature_Water_ServiceFitting", "http://www.adac.com.au"); //must match root element type
		}
		#endregion
		#endregion
	}
}
