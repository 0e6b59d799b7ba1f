/*
 * Holds one spot height as an XML-bound object: an identifier that can be flagged nil, an
 * elevation status, a float elevation and a single-point geometry. Both constructors set the
 * element name and then run Init, which puts every field at its default and builds a fresh
 * Geometry child. An object is therefore complete before any property is set. Setters run the base
 * class's restriction check and change notification, and Clone deep-copies the geometry so a copy
 * and its source share no child object.
 */
namespace tns
{
	[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Surface_SpotHeight", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Feature_Surface_SpotHeight : global::ZENNEREN.XmlCommonBase, global::tns.Iobject_abstract
	{
		/// <summary>
		/// Clone reads and writes these fields directly, which skips the checks and notifications
		/// that the property setters perform.
		/// </summary>
		protected string m_ObjectId;
		protected bool m_IsNilObjectId;
		protected global::tns.Enumerations.Surface_elevation_status m_Status;
		protected float m_Elevation_m;
		protected global::tns.Geometry_point_singlepoint m_Geometry;
		
		public Feature_Surface_SpotHeight()
		{
			_elementName = "Feature_Surface_SpotHeight";
			Init();
		}
		
		public Feature_Surface_SpotHeight(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// This assigns a static member of ZENNEREN.Registration, so every construction resets
			// a value shared by all instances, not one per object.
			global::ZENNEREN.Registration.iRegistrationIndicator = 0;
			m_ObjectId = "";
			m_IsNilObjectId = false;
			m_Status = global::tns.Enumerations.Surface_elevation_status.Existing;
			m_Elevation_m = 0F;
			// The child is built with the element name "Geometry", matching the element that the
			// Geometry property's attribute declares.
			m_Geometry = new global::tns.Geometry_point_singlepoint("Geometry");
		}
		
		
		public override object Clone()
		{
			global::tns.Feature_Surface_SpotHeight g = new global::tns.Feature_Surface_SpotHeight(_elementName);
			g.m_ObjectId = this.m_ObjectId;
			g.m_IsNilObjectId = this.m_IsNilObjectId;
			g.m_Status = this.m_Status;
			g.m_Elevation_m = this.m_Elevation_m;
			// The field is set to null first so that a null source geometry stays null; otherwise
			// the child Init built is replaced by a deep copy.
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
				// Index 0 is ObjectId's place in the element order; Elevation_m checks index 2,
				// and Status at 1 has no check.
				CheckElementRestriction(0, value);
				// Assigning a value clears the nil flag, so the id is written as content rather
				// than as a nil element.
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
				// Setting the flag leaves m_ObjectId as it was and raises no change notification.
				m_IsNilObjectId = value;
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Status", "http://www.adac.com.au", null, typeof(tns.Enumerations), "Surface_elevation_statusFromString", "Surface_elevation_statusToString")]
		public global::tns.Enumerations.Surface_elevation_status Status
		{
			get 
			{
				return m_Status;
			}
			set 
			{
				m_Status = value;
				NotifyPropertyChanged("Status");
			}
		}
		
		[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Elevation_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.StringToFloat, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public float Elevation_m
		{
			get 
			{
				return m_Elevation_m;
			}
			set 
			{
				// The check runs before the assignment, so a value it rejects never reaches the
				// field.
				CheckElementRestriction(2, value);
				m_Elevation_m = value;
				NotifyPropertyChanged("Elevation_m");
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
				// A null geometry is rejected here; an accepted child is renamed "Geometry" so it
				// serialises under this element whatever name it was built with.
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
			// This adds the base class's shared schema set to xs and returns the qualified name;
			// the XmlSchemaProvider attribute finds this method by its name string.
			xs.Add(global::ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Feature_Surface_SpotHeight", "http://www.adac.com.au");
		}
		
	}

}
