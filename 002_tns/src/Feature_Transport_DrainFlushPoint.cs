/*
 * Holds one drain flush point as an XML-bound asset: an identifier that can be flagged nil, a
 * component-info child, a function enumeration and a single-point geometry. Both constructors fix
 * the element name and then call Init, so both child objects exist and Function defaults to
 * Cleanout before any property is set. Setters for the two child objects refuse null and rename
 * the child to their own element name. Clone rebuilds each child through its own Clone, so edits
 * to a copy's children do not reach the source.
 */
namespace tns
{
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Transport_DrainFlushPoint", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Feature_Transport_DrainFlushPoint : global::ZENNEREN.XmlCommonBase, global::tns.Iasset_abstract, global::tns.Iobject_abstract
	{
		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		protected global::tns.Component_info_struct m_ComponentInfo;
		protected global::tns.Enumerations.Transport_flushpoint_function m_Function;
		protected global::tns.Geometry_point_singlepoint m_Geometry;
		
		public Feature_Transport_DrainFlushPoint()
		{
			_elementName = "Feature_Transport_DrainFlushPoint";
			Init();
		}
		
		public Feature_Transport_DrainFlushPoint(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// This is a static assignment on ZENNEREN.Registration, repeated by every construction
			// and shared across all instances.
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			// The element name passed here is the same one the ComponentInfo setter applies, so a
			// default child and an assigned child serialise alike.
			m_ComponentInfo = new global::tns.Component_info_struct("ComponentInfo");
			m_Function = global::tns.Enumerations.Transport_flushpoint_function.Cleanout;
			m_Geometry = new global::tns.Geometry_point_singlepoint("Geometry");
		}
		
		
		public override object Clone()
		{
			global::tns.Feature_Transport_DrainFlushPoint g = new global::tns.Feature_Transport_DrainFlushPoint(_elementName);
			g.m_ObjectId = this.m_ObjectId;
			g.m_IsNilObjectId = this.m_IsNilObjectId;
			// Each child is nulled and then cloned only when the source has one, which keeps a
			// null child null instead of keeping the instance Init made.
			g.m_ComponentInfo = null;
			if (this.m_ComponentInfo != null) g.m_ComponentInfo = (global::tns.Component_info_struct)this.m_ComponentInfo.Clone();
			g.m_Function = this.m_Function;
			g.m_Geometry = null;
			if (this.m_Geometry != null) g.m_Geometry = (global::tns.Geometry_point_singlepoint)this.m_Geometry.Clone();
			return g;
		}
		
		
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.StringToXsString, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
		public string ObjectId
		{
			get 
			{
				return m_ObjectId;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
				// Index 0 marks ObjectId as the first element in the sequence; the check runs
				// before the nil flag is cleared and the field changes.
				CheckElementRestriction(0, value);
				// Writing a value always clears the nil flag, even when the string is empty.
				m_IsNilObjectId = false;
				m_ObjectId = value;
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
				// Only the flag changes: the stored id is kept and no change notification is
				// raised.
				m_IsNilObjectId = value;
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Component_info_struct), true)]
		public global::tns.Component_info_struct ComponentInfo
		{
			get 
			{
				return m_ComponentInfo;
			}
			set 
			{
				// Null is refused before the rename and the store, so m_ComponentInfo cannot
				// become null through this property.
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Function", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Transport_flushpoint_functionFromString", "Transport_flushpoint_functionToString")]
		public global::tns.Enumerations.Transport_flushpoint_function Function
		{
			get 
			{
				return m_Function;
			}
			set 
			{
				// The enumeration value is stored with no restriction check; the attribute names
				// the Enumerations methods that convert it to and from text.
				m_Function = value;
				NotifyPropertyChanged("Function");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_point_singlepoint), true)]
		public global::tns.Geometry_point_singlepoint Geometry
		{
			get 
			{
				return m_Geometry;
			}
			set 
			{
				Throw_IfPropertyIsNull(value, "Geometry");
				// After the null check, the child is renamed "Geometry" so the element name does
				// not depend on how the caller built it.
				if (value != null) SetElementName(value, "Geometry");
				m_Geometry = value;
				NotifyPropertyChanged("Geometry");
			}
		}
		
		public override string Namespace { get { return "http://www.adac.com.au"; } }
		
		public override global::LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{
			return (global::LiquidTechnologies.Runtime.Net45.XmlObjectBase)this;
		}
		
		// Called by the .NET framework to discover what XmlSchema is used for this component
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			// This registers the shared schema set and names this type's element in the same
			// namespace the class returns from Namespace.
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Feature_Transport_DrainFlushPoint", "http://www.adac.com.au");
		}
		
	}
	
}
