/*
 * Holds the supplementary part of an XML object model as a root element object with three child
 * components: point, polyline and polygon features. Each constructor sets the element name and
 * then calls Init, which builds all three children. Clone copies only the children present in the
 * source. Each setter names the assigned component after its property before storing it and
 * raising a change notification.
 */
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;
using static LiquidTechnologies.Runtime.Net45.Conversions;
using ZENNEREN;


namespace tns
{
	/// <summary>
	/// Root element type, serialised as objectModelSupplementary, with its schema supplied by the
	/// static XmlSchemaProvider_GetSchema method.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "objectModelSupplementary", "http://www.adac.com.au", true, false, (LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)0, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class ObjectModelSupplementary : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Create the object and initialise all internal data
		/// </summary>
		public ObjectModelSupplementary()
		{
			// The default element name matches the root name that XmlSchemaProvider_GetSchema
			// returns.
			_elementName = "objectModelSupplementary";
		
			Init();
		}

	
		/// <summary>
		/// Create the object using the specified element name and initialise all internal data
		/// </summary>
		public ObjectModelSupplementary(string elementName)
		{
			_elementName = elementName;
		
			Init();
		}
	
	
		/// <summary>
		/// Initialise the data structures of this class
		/// </summary>
		protected override void Init()
		{
			// Each component is created here and named after its property, so a new object has
			// three non-null children.
			Registration.iRegistrationIndicator = 0;
		
			// Component initialisation
			m_PointFeatures = new tns.PointFeatures ("PointFeatures");
		
			m_PolylineFeatures = new tns.PolylineFeatures ("PolylineFeatures");
		
			m_PolygonFeatures = new tns.PolygonFeatures ("PolygonFeatures");
		}

		/// <summary>
		/// Clone this instance
		/// </summary>
		public override object Clone()
		{
			// The constructor builds fresh components through Init. Each field is then reset to
			// null and refilled only from a non-null source field, so a null child stays null in
			// the copy.
			ObjectModelSupplementary newObj = new ObjectModelSupplementary(this._elementName);

			newObj.m_PointFeatures = null;
			if (this.m_PointFeatures != null)
				newObj.m_PointFeatures = (tns.PointFeatures)this.m_PointFeatures.Clone();
			newObj.m_PolylineFeatures = null;
			if (this.m_PolylineFeatures != null)
				newObj.m_PolylineFeatures = (tns.PolylineFeatures)this.m_PolylineFeatures.Clone();
			newObj.m_PolygonFeatures = null;
			if (this.m_PolygonFeatures != null)
				newObj.m_PolygonFeatures = (tns.PolygonFeatures)this.m_PolygonFeatures.Clone();
			
		
			return newObj;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}
	
		/// <summary>
		/// Mandatory sequence child. The setter passes the value to Throw_IfPropertyIsNull, names a
		/// non-null value PointFeatures, stores it and raises NotifyPropertyChanged; the two
		/// properties below follow the same steps.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PointFeatures", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.PointFeatures), false)]
		public tns.PointFeatures PointFeatures
		{
			get
			{
				return m_PointFeatures;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PointFeatures");
				
				if (value != null)
					SetElementName(value, "PointFeatures");
				
				m_PointFeatures = value;
				
				NotifyPropertyChanged("PointFeatures");
			}
		}
		protected tns.PointFeatures m_PointFeatures;

		
	
		[ElementInfoSeqClsMndAttribute("PolylineFeatures", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.PolylineFeatures), false)]
		public tns.PolylineFeatures PolylineFeatures
		{
			get
			{
				return m_PolylineFeatures;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PolylineFeatures");
				
				if (value != null)
					SetElementName(value, "PolylineFeatures");
				
				m_PolylineFeatures = value;
				
				NotifyPropertyChanged("PolylineFeatures");
			}
		}
		protected tns.PolylineFeatures m_PolylineFeatures;

		
	
		[ElementInfoSeqClsMndAttribute("PolygonFeatures", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.PolygonFeatures), false)]
		public tns.PolygonFeatures PolygonFeatures
		{
			get
			{
				return m_PolygonFeatures;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "PolygonFeatures");
				
				if (value != null)
					SetElementName(value, "PolygonFeatures");
				
				m_PolygonFeatures = value;
				
				NotifyPropertyChanged("PolygonFeatures");
			}
		}
		protected tns.PolygonFeatures m_PolygonFeatures;

		

		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{
			return this;
		}

		#region Xml Schema Definition Reading [From Output Setting of Root Element]
		/// <summary>
		/// Adds the shared XmlCommonBase schema set to the caller's set and returns this root
		/// element's qualified name.
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			// This method is called by the WCF stuff
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("objectModelSupplementary", "http://www.adac.com.au");
		}
		#endregion // Xml Schema Definition Reading
	} // End of ObjectModelSupplementary
}
