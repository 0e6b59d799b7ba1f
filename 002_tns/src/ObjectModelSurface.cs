/*
 * Holds the surface part of an XML object model as a root element object with two child
 * components, spot heights and contours. Each constructor calls Init after setting the element
 * name, and Init builds both children. Clone copies only the children present in the source.
 * Setters name the assigned component after its property before storing it and raising a change
 * notification.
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
	/// Root element type, serialised as objectModelSurface, with its schema supplied by
	/// XmlSchemaProvider_GetSchema.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "objectModelSurface", "http://www.adac.com.au", true, false, (LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)0, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class ObjectModelSurface : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Create the object and initialise all internal data
		/// </summary>
		public ObjectModelSurface()
		{
			_elementName = "objectModelSurface";
		
			Init();
		}

	
		/// <summary>
		/// Create the object using the specified element name and initialise all internal data
		/// </summary>
		public ObjectModelSurface(string elementName)
		{
			_elementName = elementName;
		
			Init();
		}
	
	
		/// <summary>
		/// Initialise the data structures of this class
		/// </summary>
		protected override void Init()
		{
			// Both components are created with element names equal to their property names.
			Registration.iRegistrationIndicator = 0;
		
			// Component initialisation
			m_SpotHeights = new tns.SpotHeights ("SpotHeights");
		
			m_Contours = new tns.Contours ("Contours");
		}

		/// <summary>
		/// Clone this instance
		/// </summary>
		public override object Clone()
		{
			// The constructor builds fresh components, but each field is reset to null and
			// refilled only from a non-null source field, so a null child stays null in the copy.
			ObjectModelSurface newObj = new ObjectModelSurface(this._elementName);

			newObj.m_SpotHeights = null;
			if (this.m_SpotHeights != null)
				newObj.m_SpotHeights = (tns.SpotHeights)this.m_SpotHeights.Clone();
			newObj.m_Contours = null;
			if (this.m_Contours != null)
				newObj.m_Contours = (tns.Contours)this.m_Contours.Clone();
			
		
			return newObj;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}
	
		/// <summary>
		/// The setter passes the value to Throw_IfPropertyIsNull, names a non-null value
		/// SpotHeights, stores it and notifies; Contours follows the same steps.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SpotHeights", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.SpotHeights), false)]
		public tns.SpotHeights SpotHeights
		{
			get
			{
				return m_SpotHeights;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SpotHeights");
				
				if (value != null)
					SetElementName(value, "SpotHeights");
				
				m_SpotHeights = value;
				
				NotifyPropertyChanged("SpotHeights");
			}
		}
		protected tns.SpotHeights m_SpotHeights;

		
	
		[ElementInfoSeqClsMndAttribute("Contours", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.Contours), false)]
		public tns.Contours Contours
		{
			get
			{
				return m_Contours;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Contours");
				
				if (value != null)
					SetElementName(value, "Contours");
				
				m_Contours = value;
				
				NotifyPropertyChanged("Contours");
			}
		}
		protected tns.Contours m_Contours;

		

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
		/// Adds the shared schema set and returns the objectModelSurface qualified name.
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			// This method is called by the WCF stuff
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("objectModelSurface", "http://www.adac.com.au");
		}
		#endregion // Xml Schema Definition Reading
	} // End of ObjectModelSurface
}
