/*
 * Holds one parking area as an XML-bound asset with thirteen backing fields: identifier, component
 * info, name, a car-park count, on/off street value, surface, pavement structure, geotextile
 * class, subgrade and a multipatch area geometry. The identifier, the count and the geotextile
 * each pair with a nil flag, which the matching setter clears. Both constructors set the element
 * name and call Init, which creates every child object and default value. Setters for child
 * objects refuse null and rename the child to their element, and Clone deep-copies each child. A
 * copy can therefore be edited without touching the source.
 */
namespace tns
{
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Transport_Parking", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Feature_Transport_Parking : global::ZENNEREN.XmlCommonBase, global::tns.Iasset_abstract, global::tns.Iobject_abstract
	{
		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		protected global::tns.Component_info_struct m_ComponentInfo;
		protected string m_Name;
		/// <summary>
		/// The count is a library BigInteger rather than a fixed-size integer, and it is converted
		/// from text with StringToInteger and collapsed whitespace.
		/// </summary>
		protected global::LiquidTechnologies.Runtime.Net45.BigInteger m_NoOfCarparks;
		/// <summary>
		/// This is the nil flag named in NoOfCarparks' attribute; it is the only record that the
		/// count is nil, because m_NoOfCarparks keeps its value.
		/// </summary>
		protected bool m_IsNilNoOfCarparks;
		protected global::tns.Enumerations.Transport_parking_onoff m_OnOffStreet;
		protected global::tns.Surface_Nillable m_Surface;
		protected global::tns.Transport_pavement_struct m_PavementStructure;
		protected global::tns.Enumerations.Transport_pavement_geotextile m_PavementGeoTextile;
		/// <summary>
		/// This is the nil flag named in PavementGeoTextile's attribute; it marks the enum nil
		/// without changing m_PavementGeoTextile.
		/// </summary>
		protected bool m_IsNilPavementGeoTextile;
		protected global::tns.Transport_pavement_subgrade_struct m_SubGrade;
		protected global::tns.Geometry_area_multipatch_complex m_Geometry;
		
		public Feature_Transport_Parking()
		{
			_elementName = "Feature_Transport_Parking";
			Init();
		}
		
		public Feature_Transport_Parking(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// This static assignment runs on every construction and is shared by all instances.
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_ComponentInfo = new global::tns.Component_info_struct("ComponentInfo");
			m_Name = "";
			// A new object starts with a count of 0 that is not nil, and OnOffStreet and
			// PavementGeoTextile start at OnSpaceStreet and ClassSpaceA.
			m_NoOfCarparks = (global::LiquidTechnologies.Runtime.Net45.BigInteger)0;
			m_IsNilNoOfCarparks = false;
			m_OnOffStreet = global::tns.Enumerations.Transport_parking_onoff.OnSpaceStreet;
			// Each child is created under the same element name its property's setter would apply,
			// so defaults and replacements serialise the same way.
			m_Surface = new global::tns.Surface_Nillable("Surface");
			m_PavementStructure = new global::tns.Transport_pavement_struct("PavementStructure");
			m_PavementGeoTextile = global::tns.Enumerations.Transport_pavement_geotextile.ClassSpaceA;
			m_IsNilPavementGeoTextile = false;
			m_SubGrade = new global::tns.Transport_pavement_subgrade_struct("SubGrade");
			m_Geometry = new global::tns.Geometry_area_multipatch_complex("Geometry");
		}
		
		
		public override object Clone()
		{
			// The copy is built through the named constructor, so it keeps this object's element
			// name, and Init's default children are then overwritten below.
			global::tns.Feature_Transport_Parking g = new global::tns.Feature_Transport_Parking(_elementName);
			g.m_ObjectId = this.m_ObjectId;
			g.m_IsNilObjectId = this.m_IsNilObjectId;
			g.m_ComponentInfo = null;
			if (this.m_ComponentInfo != null) g.m_ComponentInfo = (global::tns.Component_info_struct)this.m_ComponentInfo.Clone();
			g.m_Name = this.m_Name;
			g.m_NoOfCarparks = this.m_NoOfCarparks;
			g.m_IsNilNoOfCarparks = this.m_IsNilNoOfCarparks;
			g.m_OnOffStreet = this.m_OnOffStreet;
			// For each child the copy first gets null and then a Clone of the source child if one
			// exists, so a null child stays null.
			g.m_Surface = null;
			if (this.m_Surface != null) g.m_Surface = (global::tns.Surface_Nillable)this.m_Surface.Clone();
			g.m_PavementStructure = null;
			if (this.m_PavementStructure != null) g.m_PavementStructure = (global::tns.Transport_pavement_struct)this.m_PavementStructure.Clone();
			g.m_PavementGeoTextile = this.m_PavementGeoTextile;
			g.m_IsNilPavementGeoTextile = this.m_IsNilPavementGeoTextile;
			g.m_SubGrade = null;
			if (this.m_SubGrade != null) g.m_SubGrade = (global::tns.Transport_pavement_subgrade_struct)this.m_SubGrade.Clone();
			g.m_Geometry = null;
			if (this.m_Geometry != null) g.m_Geometry = (global::tns.Geometry_area_multipatch_complex)this.m_Geometry.Clone();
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
				// Index 0 is ObjectId's slot; the other checks use ComponentInfo's slot order,
				// with Name at 2 and NoOfCarparks at 3.
				CheckElementRestriction(0, value);
				// Assigning any value, even an empty string, clears the nil flag so the id is
				// written as content.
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
				// Only the flag changes, with no notification and no change to the stored id.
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
				// Null is refused first, and the accepted child is renamed "ComponentInfo" before
				// it is stored.
				Throw_IfPropertyIsNull(value, "ComponentInfo");
				if (value != null) SetElementName(value, "ComponentInfo");
				m_ComponentInfo = value;
				NotifyPropertyChanged("ComponentInfo");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Name", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.StringToXsString, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]
		public string Name
		{
			get 
			{
				return m_Name;
			}
			set 
			{
				// Whitespace is preserved before the slot-2 restriction check, so the check sees
				// the string exactly as it will be stored.
				value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(2, value);
				m_Name = value;
				NotifyPropertyChanged("Name");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("NoOfCarparks", "http://www.adac.com.au", "IsNilNoOfCarparks", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.StringToInteger, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public global::LiquidTechnologies.Runtime.Net45.BigInteger NoOfCarparks
		{
			get 
			{
				return m_NoOfCarparks;
			}
			set 
			{
				// The slot-3 check runs before the nil flag is cleared, so a rejected count leaves
				// both the flag and the old value unchanged.
				CheckElementRestriction(3, value);
				m_IsNilNoOfCarparks = false;
				m_NoOfCarparks = value;
				NotifyPropertyChanged("NoOfCarparks");
			}
		}

		
		public bool IsNilNoOfCarparks
		{
			get 
			{
				return m_IsNilNoOfCarparks;
			}
			set 
			{
				// Setting this to true marks the count nil while m_NoOfCarparks keeps its last
				// value.
				m_IsNilNoOfCarparks = value;
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("OnOffStreet", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Transport_parking_onoffFromString", "Transport_parking_onoffToString")]
		public global::tns.Enumerations.Transport_parking_onoff OnOffStreet
		{
			get 
			{
				return m_OnOffStreet;
			}
			set 
			{
				// The on/off value is stored with no restriction check; its text form is handled
				// by the Enumerations methods named in the attribute.
				m_OnOffStreet = value;
				NotifyPropertyChanged("OnOffStreet");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Surface", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Surface_Nillable), true)]
		public global::tns.Surface_Nillable Surface
		{
			get 
			{
				return m_Surface;
			}
			set 
			{
				// Surface is a nillable wrapper type, but this property itself still refuses null.
				Throw_IfPropertyIsNull(value, "Surface");
				if (value != null) SetElementName(value, "Surface");
				m_Surface = value;
				NotifyPropertyChanged("Surface");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("PavementStructure", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Transport_pavement_struct), true)]
		public global::tns.Transport_pavement_struct PavementStructure
		{
			get 
			{
				return m_PavementStructure;
			}
			set 
			{
				// As with the other child setters, a null is refused and the accepted child takes
				// the "PavementStructure" element name.
				Throw_IfPropertyIsNull(value, "PavementStructure");
				if (value != null) SetElementName(value, "PavementStructure");
				m_PavementStructure = value;
				NotifyPropertyChanged("PavementStructure");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("PavementGeoTextile", "http://www.adac.com.au", "IsNilPavementGeoTextile", typeof(tns.Enumerations), "Transport_pavement_geotextileFromString", "Transport_pavement_geotextileToString")]
		public global::tns.Enumerations.Transport_pavement_geotextile PavementGeoTextile
		{
			get 
			{
				return m_PavementGeoTextile;
			}
			set 
			{
				// A new geotextile value always clears its nil flag, and no restriction check runs
				// because the value is an enumeration.
				m_IsNilPavementGeoTextile = false;
				m_PavementGeoTextile = value;
				NotifyPropertyChanged("PavementGeoTextile");
			}
		}

		
		public bool IsNilPavementGeoTextile
		{
			get 
			{
				return m_IsNilPavementGeoTextile;
			}
			set 
			{
				// Only the flag is stored; the enum value stays as it was and no notification is
				// raised.
				m_IsNilPavementGeoTextile = value;
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("SubGrade", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Transport_pavement_subgrade_struct), true)]
		public global::tns.Transport_pavement_subgrade_struct SubGrade
		{
			get 
			{
				return m_SubGrade;
			}
			set 
			{
				// The subgrade child must be non-null and is renamed "SubGrade" before it is
				// stored.
				Throw_IfPropertyIsNull(value, "SubGrade");
				if (value != null) SetElementName(value, "SubGrade");
				m_SubGrade = value;
				NotifyPropertyChanged("SubGrade");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(tns.Geometry_area_multipatch_complex), true)]
		public global::tns.Geometry_area_multipatch_complex Geometry
		{
			get 
			{
				return m_Geometry;
			}
			set 
			{
				// The area geometry follows the same rule: null is refused and the accepted child
				// is renamed "Geometry".
				Throw_IfPropertyIsNull(value, "Geometry");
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
			// This adds the shared schema set to xs and returns the qualified name of this
			// element, which the provider attribute locates by method name.
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Feature_Transport_Parking", "http://www.adac.com.au");
		}
		
	}
	
}
