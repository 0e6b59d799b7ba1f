using tns;
using ADAC41;
using LiquidTechnologies.Runtime.Net45;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace tns
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "transport_pavement_struct", "http://www.adac.com.au", true, false, Conversions.ConversionType.Null, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Transport_pavement_struct : XmlCommonBase
	{
		#region Private Data

		protected Enumerations.Transport_pavement_type m_PavementType;
		protected BaseLayer_Nillable m_BaseLayer;
		protected SubBaseLayer_Nillable m_SubBaseLayer;
		protected LowerSubBaseLayer_Nillable m_LowerSubBaseLayer;

		#endregion 

		#region Inialisation

		/// <summary>
		/// Initialises a new instance of the <see cref="Transport_pavement_struct"/> class.
		/// </summary>
		public Transport_pavement_struct()
		{
			// The default element name starts in lower case, matching the name in the class
			// attribute and in XmlSchemaProvider_GetSchema, while the class name is capitalised.
			_elementName = "transport_pavement_struct";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="Transport_pavement_struct"/> class.
		/// </summary>
		/// <param name="elementName">The element name of the element.</param>
		public Transport_pavement_struct(string elementName)
		{
			// The name is stored as given, and nothing here checks it for null or empty.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called as part of the constructor to initialise the object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PavementType = Enumerations.Transport_pavement_type.Flexible;
			// Each layer is built with the name of the child element it fills rather than its
			// type's default name, so a fresh instance has all three layers present and not null.
			m_BaseLayer = new BaseLayer_Nillable("BaseLayer");
			m_SubBaseLayer = new SubBaseLayer_Nillable("SubBaseLayer");
			m_LowerSubBaseLayer = new LowerSubBaseLayer_Nillable("LowerSubBaseLayer");
		}

		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		public override Object Clone()
		{
			Transport_pavement_struct clonedObject = new Transport_pavement_struct(_elementName);
			
			clonedObject.m_PavementType = m_PavementType;
			// The layers Init created on the clone are discarded. A null layer here stays null on
			// the copy, and a non-null one is replaced by its own Clone, so the copy shares no
			// layer object with this instance.
			clonedObject.m_BaseLayer = null;
			if (m_BaseLayer != null)
				clonedObject.m_BaseLayer = (BaseLayer_Nillable)m_BaseLayer.Clone();
			
			clonedObject.m_SubBaseLayer = null;
			if (m_SubBaseLayer != null)
				clonedObject.m_SubBaseLayer = (SubBaseLayer_Nillable)m_SubBaseLayer.Clone();
			
			clonedObject.m_LowerSubBaseLayer = null;
			if (m_LowerSubBaseLayer != null)
				clonedObject.m_LowerSubBaseLayer = (LowerSubBaseLayer_Nillable)m_LowerSubBaseLayer.Clone();
			
			return clonedObject;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[ElementInfoSeqEnumMnd("PavementType", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_pavement_typeFromString", "Transport_pavement_typeToString")]
		public Enumerations.Transport_pavement_type PavementType 
		{ 
			get { return m_PavementType; }
			set
			{
				m_PavementType = value;
				
				NotifyPropertyChanged("PavementType");
			}
		}

		[ElementInfoSeqClsMnd("BaseLayer", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(BaseLayer_Nillable), true)]
		public BaseLayer_Nillable BaseLayer 
		{ 
			get { return m_BaseLayer; }
			set
			{
				Throw_IfPropertyIsNull(value, "BaseLayer");
				
				// SetElementName is called only for a non-null value and gives the child the
				// element name BaseLayer, whatever name it was built with. The other two layer
				// setters follow the same pattern with their own names.
				if (value != null)
				SetElementName(value, "BaseLayer");
				
				m_BaseLayer = value; 
				
				NotifyPropertyChanged("BaseLayer");
			}
		}

		[ElementInfoSeqClsMnd("SubBaseLayer", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(SubBaseLayer_Nillable), true)]
		public SubBaseLayer_Nillable SubBaseLayer 
		{ 
			get { return m_SubBaseLayer; }
			set
			{
				Throw_IfPropertyIsNull(value, "SubBaseLayer");
				
				if (value != null)
				SetElementName(value, "SubBaseLayer");
				
				m_SubBaseLayer = value; 
				
				NotifyPropertyChanged("SubBaseLayer");
			}
		}

		[ElementInfoSeqClsMnd("LowerSubBaseLayer", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(LowerSubBaseLayer_Nillable), true)]
		public LowerSubBaseLayer_Nillable LowerSubBaseLayer 
		{ 
			get { return m_LowerSubBaseLayer; }
			set
			{
				Throw_IfPropertyIsNull(value, "LowerSubBaseLayer");
				
				if (value != null)
				SetElementName(value, "LowerSubBaseLayer");
				
				m_LowerSubBaseLayer = value; 
				
				NotifyPropertyChanged("LowerSubBaseLayer");
			}
		}

		#endregion

		#region Serializing/Deserializing Support

		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}

		/// <summary>
		/// Gets the .NET object relating to this XML object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Method used internally by XmlSchemaProvider attribute
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());

			// The shared schema set is added to xs first. The returned qualified name then uses
			// the same lower-case name and namespace as the XmlObjectInfo attribute.
			return new XmlQualifiedName("transport_pavement_struct", "http://www.adac.com.au");
		}

		#endregion 
	}
}
