/*
 * Holds one valve record: use, type, diameter, nillable manufacturer and model strings, rotation,
 * point geometry and water quality, as fields behind properties that the inherited XML base reads
 * and writes. Both constructors set the element name and then call Init for defaults, including
 * new ComponentInfo and Geometry children. Checked setters pass the value with its element
 * position to CheckElementRestriction before storing it, and every setter raises
 * NotifyPropertyChanged afterwards. Clone copies each field into a fresh instance and clones the
 * two children.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;

namespace tns {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Element,"Feature_Water_Valve","http://www.adac.com.au",true,true,Conversions.ConversionType.None,null,false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Feature_Water_Valve : ZENNEREN.XmlCommonBase,Iasset_abstract,XmlObjectInterface,ICloneable,Iobject_abstract{

		// standard constructors
		public Feature_Water_Valve() {_elementName="Feature_Water_Valve"; Init();}
		/// <summary>
		/// Used when a parent needs this valve written under a different element name; the fields
		/// still start from Init's defaults.
		/// </summary>
		public Feature_Water_Valve(string elementName) {_elementName=elementName; Init();}
		#region SchemaVars
		#region PublicDataVars
		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		protected Component_info_struct m_ComponentInfo;
		protected Enumerations.Water_valve_use m_Use;
		protected Enumerations.Water_valve_type m_Type;
		/// <summary>
		/// The diameter is an integer type with no nil flag, so it always has a value to write.
		/// </summary>
		protected BigInteger m_Diameter_mm;
		protected string m_Manufacturer;
		protected bool m_IsNilManufacturer;
		protected string m_ModelNumber;
		protected bool m_IsNilModelNumber;
		protected float m_Rotation;
		protected bool m_IsNilRotation;
		protected Geometry_point_singlepoint m_Geometry;
		protected Enumerations.Water_supply_water_quality m_WaterQuality;
		#endregion

		#region Init, Clone
		///<summary>Initialize all non-array, optional and nillable related variables</summary>
		protected override void Init() {
			// Written on every construction, including the one Clone performs, before the instance
			// fields are assigned.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId="";
			m_IsNilObjectId=false;
			m_ComponentInfo=new Component_info_struct("ComponentInfo");
			m_Use=Enumerations.Water_valve_use.NonMinusReturn;
			m_Type=Enumerations.Water_valve_type.GenericSpaceNR;
			// The literal 0 is cast explicitly so the field holds a BigInteger zero.
			m_Diameter_mm=(BigInteger)0;
			m_Manufacturer="";
			m_IsNilManufacturer=false;
			m_ModelNumber="";
			m_IsNilModelNumber=false;
			// Assigns 0 directly, which gives the same 0.0f as parsing the text "0".
			m_Rotation=0;
			m_IsNilRotation=false;
			m_Geometry=new Geometry_point_singlepoint("Geometry");
			m_WaterQuality=Enumerations.Water_supply_water_quality.DrinkingSpaceWater;
		}
		///<summary>Creates a copy of 'this'</summary>
		public override System.Object Clone() {
			// The fresh instance's Init defaults are overwritten below by direct field writes, so
			// the copy raises no change notifications.
			Feature_Water_Valve x=new Feature_Water_Valve(_elementName);
			x.m_ObjectId=m_ObjectId;
			x.m_IsNilObjectId=m_IsNilObjectId;
			// Nulled first so that a null ComponentInfo in the source stays null in the copy
			// instead of keeping Init's new child.
			x.m_ComponentInfo=null;
			if (m_ComponentInfo!=null) x.m_ComponentInfo=(Component_info_struct)((Component_info_struct) m_ComponentInfo).Clone();
			x.m_Use=m_Use;
			x.m_Type=m_Type;
			// Copied by assignment like the enums and strings; only the two child objects are
			// cloned.
			x.m_Diameter_mm=m_Diameter_mm;
			x.m_Manufacturer=m_Manufacturer;
			x.m_IsNilManufacturer=m_IsNilManufacturer;
			x.m_ModelNumber=m_ModelNumber;
			x.m_IsNilModelNumber=m_IsNilModelNumber;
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
				// Positions for this class are ObjectId 0, ComponentInfo 1, Use 2, Type 3,
				// Diameter_mm 4, Manufacturer 5, ModelNumber 6 and Rotation 7. The unchecked enum
				// setters still take up positions.
				CheckElementRestriction(0, value);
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
				Throw_IfPropertyIsNull(value,"ComponentInfo");
				if (value!=null) SetElementName(value,"ComponentInfo");
				m_ComponentInfo=value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}

		///<summary>http://www.adac.com.au:Use</summary>
		[ElementInfoSeqEnumMnd("Use","http://www.adac.com.au",null,typeof(Enumerations),"Water_valve_useFromString","Water_valve_useToString")]
		public Enumerations.Water_valve_use Use {
			get { return m_Use; }
			// No CheckElementRestriction call: any enum value is stored, and the attribute names
			// the converters used for its text form.
			set{ m_Use=value;
				NotifyPropertyChanged("Use");
			}
		}

		///<summary>http://www.adac.com.au:Type</summary>
		[ElementInfoSeqEnumMnd("Type","http://www.adac.com.au",null,typeof(Enumerations),"Water_valve_typeFromString","Water_valve_typeToString")]
		public Enumerations.Water_valve_type Type {
			get { return m_Type; }
			set{ m_Type=value;
				NotifyPropertyChanged("Type");
			}
		}

		///<summary>http://www.adac.com.au:Diameter_mm</summary>
		[ElementInfoSeqPrimMnd("Diameter_mm","http://www.adac.com.au",null,Conversions.ConversionType.DataTypeInteger,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","1","","","","-1","-1","-1")]
		public BigInteger Diameter_mm {
			get { return m_Diameter_mm; }
			set{
				// The attribute passes "1" in a slot before the two slots that Rotation fills with
				// "-360" and "360".
				CheckElementRestriction(4, value);
				m_Diameter_mm=value;
				NotifyPropertyChanged("Diameter_mm");
			}
		}

		///<summary>http://www.adac.com.au:Manufacturer</summary>
		[ElementInfoSeqPrimMnd("Manufacturer","http://www.adac.com.au","IsNilManufacturer",Conversions.ConversionType.DataTypeString,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
		public string Manufacturer {
			get { return m_Manufacturer; }
			set{
				// Whitespace is kept as given, so the text passed to the check is the text stored.
				// The attribute passes "1" and "64" as restriction arguments.
				value=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(5, value);
				// The nil flag is cleared here, so set IsNilManufacturer to true only after the
				// last value assignment.
				m_Manufacturer=value; m_IsNilManufacturer=false;
				NotifyPropertyChanged("Manufacturer");
			}
		}
		public bool IsNilManufacturer { get { return m_IsNilManufacturer; } set{m_IsNilManufacturer=value;}}

		///<summary>http://www.adac.com.au:ModelNumber</summary>
		[ElementInfoSeqPrimMnd("ModelNumber","http://www.adac.com.au","IsNilModelNumber",Conversions.ConversionType.DataTypeString,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
		public string ModelNumber {
			get { return m_ModelNumber; }
			set{
				value=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(6, value);
				m_ModelNumber=value; m_IsNilModelNumber=false;
				NotifyPropertyChanged("ModelNumber");
			}
		}
		/// <summary>
		/// Only flips the flag; m_ModelNumber keeps its last value, so clearing the flag again
		/// exposes that string.
		/// </summary>
		public bool IsNilModelNumber { get { return m_IsNilModelNumber; } set{m_IsNilModelNumber=value;}}

		///<summary>http://www.adac.com.au:Rotation</summary>
		[ElementInfoSeqPrimMnd("Rotation","http://www.adac.com.au","IsNilRotation",Conversions.ConversionType.DataTypeFloat,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","-360","360","-1","-1","-1")]
		public float Rotation {
			get { return m_Rotation; }
			set{
				// Index 7 is Rotation's position in this class, and a successful set also clears
				// IsNilRotation.
				CheckElementRestriction(7, value);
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
				// SetElementName names the supplied point Geometry so it serializes under that
				// element. The null check stops the rename from being called with null.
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
			// System.Xml.Serialization invokes this through the XmlSchemaProvider attribute. It
			// adds the common base's schema set and returns this type's qualified name, which must
			// exist in that set.
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("Feature_Water_Valve", "http://www.adac.com.au"); //must match root element type
		}
		#endregion
		#endregion
	}
}
