/*
 * Holds one storage-tank record, with material and source choices, nillable manufacturer and model
 * strings, a volume, a rotation and a point geometry, as fields behind properties that the
 * inherited XML base serializes. Construction sets the element name and then runs Init, which
 * fills in defaults and allocates the ComponentInfo and Geometry children. Checked setters call
 * CheckElementRestriction with the element's position before storing the value, and every setter
 * ends with NotifyPropertyChanged. Clone copies field by field and clones both child objects.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;

namespace tns {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Element,"Feature_Water_StorageTank","http://www.adac.com.au",true,true,Conversions.ConversionType.None,null,false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Feature_Water_StorageTank : ZENNEREN.XmlCommonBase,Iasset_abstract,XmlObjectInterface,ICloneable,Iobject_abstract{

		// standard constructors
		public Feature_Water_StorageTank() {_elementName="Feature_Water_StorageTank"; Init();}
		/// <summary>
		/// Takes the element name a containing object wants this tank written under; defaults still
		/// come from Init.
		/// </summary>
		public Feature_Water_StorageTank(string elementName) {_elementName=elementName; Init();}
		#region SchemaVars
		#region PublicDataVars
		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		protected Component_info_struct m_ComponentInfo;
		protected Enumerations.Water_storage_tank_material m_Material;
		protected Enumerations.Water_storage_source m_Source;
		protected string m_Manufacturer;
		protected bool m_IsNilManufacturer;
		protected string m_ModelNumber;
		protected bool m_IsNilModelNumber;
		/// <summary>
		/// Unlike Rotation, Manufacturer and ModelNumber, the volume has no nil flag, so it is
		/// always written as a number.
		/// </summary>
		protected float m_Volume_m3;
		protected float m_Rotation;
		protected bool m_IsNilRotation;
		protected Geometry_point_singlepoint m_Geometry;
		#endregion

		#region Init, Clone
		///<summary>Initialize all non-array, optional and nillable related variables</summary>
		protected override void Init() {
			// Reset on every construction, including the one inside Clone, before the instance
			// fields are set.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId="";
			m_IsNilObjectId=false;
			m_ComponentInfo=new Component_info_struct("ComponentInfo");
			m_Material=Enumerations.Water_storage_tank_material.Plastic;
			m_Source=Enumerations.Water_storage_source.RainSpaceWater;
			// Both strings start empty with their nil flags false, so a new tank writes empty
			// elements rather than nil ones.
			m_Manufacturer="";
			m_IsNilManufacturer=false;
			m_ModelNumber="";
			m_IsNilModelNumber=false;
			m_Volume_m3=0;
			m_Rotation=Conversions.r4FromString("0",LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse);
			m_IsNilRotation=false;
			m_Geometry=new Geometry_point_singlepoint("Geometry");
		}
		///<summary>Creates a copy of 'this'</summary>
		public override System.Object Clone() {
			// The new instance's Init defaults are all replaced below. The fields are written
			// directly, so no NotifyPropertyChanged events fire for the copy.
			Feature_Water_StorageTank x=new Feature_Water_StorageTank(_elementName);
			x.m_ObjectId=m_ObjectId;
			x.m_IsNilObjectId=m_IsNilObjectId;
			x.m_ComponentInfo=null;
			if (m_ComponentInfo!=null) x.m_ComponentInfo=(Component_info_struct)((Component_info_struct) m_ComponentInfo).Clone();
			x.m_Material=m_Material;
			x.m_Source=m_Source;
			// Strings are copied by reference. Since strings are immutable, a later set on either
			// object replaces its own reference and leaves the other unchanged.
			x.m_Manufacturer=m_Manufacturer;
			x.m_IsNilManufacturer=m_IsNilManufacturer;
			x.m_ModelNumber=m_ModelNumber;
			x.m_IsNilModelNumber=m_IsNilModelNumber;
			x.m_Volume_m3=m_Volume_m3;
			x.m_Rotation=m_Rotation;
			x.m_IsNilRotation=m_IsNilRotation;
			// Cleared first so that a missing Geometry in the source stays missing in the copy
			// instead of keeping Init's default point.
			x.m_Geometry=null;
			if (m_Geometry!=null) x.m_Geometry=(Geometry_point_singlepoint)((Geometry_point_singlepoint) m_Geometry).Clone();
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
				// Positions for this class are ObjectId 0, ComponentInfo 1, Material 2, Source 3,
				// Manufacturer 4, ModelNumber 5, Volume_m3 6 and Rotation 7. The enum setters skip
				// the check, but their positions still count.
				CheckElementRestriction(0, value);
				// Storing a value clears the nil flag, so marking the element nil only holds if
				// IsNilObjectId is set after the last ObjectId assignment.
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

		///<summary>http://www.adac.com.au:Material</summary>
		[ElementInfoSeqEnumMnd("Material","http://www.adac.com.au",null,typeof(Enumerations),"Water_storage_tank_materialFromString","Water_storage_tank_materialToString")]
		public Enumerations.Water_storage_tank_material Material {
			get { return m_Material; }
			set{ m_Material=value;
				NotifyPropertyChanged("Material");
			}
		}

		///<summary>http://www.adac.com.au:Source</summary>
		[ElementInfoSeqEnumMnd("Source","http://www.adac.com.au",null,typeof(Enumerations),"Water_storage_sourceFromString","Water_storage_sourceToString")]
		public Enumerations.Water_storage_source Source {
			get { return m_Source; }
			set{ m_Source=value;
				NotifyPropertyChanged("Source");
			}
		}

		///<summary>http://www.adac.com.au:Manufacturer</summary>
		[ElementInfoSeqPrimMnd("Manufacturer","http://www.adac.com.au","IsNilManufacturer",Conversions.ConversionType.DataTypeString,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
		public string Manufacturer {
			get { return m_Manufacturer; }
			set{
				// Whitespace is preserved as given, so the checked value is the same text that is
				// stored. The attribute passes "1" and "64" as this element's restriction
				// arguments.
				value=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(4, value);
				m_Manufacturer=value; m_IsNilManufacturer=false;
				NotifyPropertyChanged("Manufacturer");
			}
		}
		/// <summary>
		/// Setting the flag leaves m_Manufacturer unchanged, so clearing it again brings back the
		/// last stored string.
		/// </summary>
		public bool IsNilManufacturer { get { return m_IsNilManufacturer; } set{m_IsNilManufacturer=value;}}

		///<summary>http://www.adac.com.au:ModelNumber</summary>
		[ElementInfoSeqPrimMnd("ModelNumber","http://www.adac.com.au","IsNilModelNumber",Conversions.ConversionType.DataTypeString,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
		public string ModelNumber {
			get { return m_ModelNumber; }
			set{
				value=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(5, value);
				m_ModelNumber=value; m_IsNilModelNumber=false;
				NotifyPropertyChanged("ModelNumber");
			}
		}
		public bool IsNilModelNumber { get { return m_IsNilModelNumber; } set{m_IsNilModelNumber=value;}}

		///<summary>http://www.adac.com.au:Volume_m3</summary>
		[ElementInfoSeqPrimMnd("Volume_m3","http://www.adac.com.au",null,Conversions.ConversionType.DataTypeFloat,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","0","","-1","-1","-1")]
		public float Volume_m3 {
			get { return m_Volume_m3; }
			set{
				// The attribute passes "0" in the slot that the Rotation attribute fills with
				// "-360", and the default from Init is 0.
				CheckElementRestriction(6, value);
				m_Volume_m3=value;
				NotifyPropertyChanged("Volume_m3");
			}
		}

		///<summary>http://www.adac.com.au:Rotation</summary>
		[ElementInfoSeqPrimMnd("Rotation","http://www.adac.com.au","IsNilRotation",Conversions.ConversionType.DataTypeFloat,null,LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","","","-360","360","-1","-1","-1")]
		public float Rotation {
			get { return m_Rotation; }
			set{
				// Index 7 is the element's position here. The attribute carries "-360" and "360"
				// as restriction arguments, and the set clears IsNilRotation.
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
				// The new child is renamed to Geometry before it is stored, so it serializes under
				// the right element whatever name it was built with.
				Throw_IfPropertyIsNull(value,"Geometry");
				if (value!=null) SetElementName(value,"Geometry");
				m_Geometry=value;
				NotifyPropertyChanged("Geometry");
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
			// Called by System.Xml.Serialization through the class's XmlSchemaProvider attribute.
			// It adds the shared schema set and returns the qualified name of this type within it.
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("Feature_Water_StorageTank", "http://www.adac.com.au"); //must match root element type
		}
		#endregion
		#endregion
	}
}
