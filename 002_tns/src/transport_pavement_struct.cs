/*
 * Models a pavement structure XML element: a pavement type plus three nillable layer child
 * elements, base, sub-base and lower sub-base. Init sets the type to Flexible and creates each
 * layer under its fixed element name, so a new object always has all three layers present. Clone
 * copies the type and clones each non-null layer. Each layer setter runs a null check, passes the
 * fixed element name to SetElementName for the incoming object and then stores it. The schema
 * element name keeps its lowercase spelling while the class name is capitalized.
 */
using System;

using LiquidTechnologies.Runtime.Net45;


namespace tns
{



	// ************************************************************************
	/// <summary>
	/// transport_pavement_struct Class
	/// </summary>
	// ************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "transport_pavement_struct", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public partial class Transport_pavement_struct : ZENNEREN.XmlCommonBase
	{	
		/// <summary>
		/// Enum value written as the PavementType element. Conversion to and from text goes through
		/// the Enumerations helpers named in its attribute.
		/// </summary>
		protected Enumerations.Transport_pavement_type m_PavementType;
		protected BaseLayer_Nillable m_BaseLayer;
		protected SubBaseLayer_Nillable m_SubBaseLayer;
		protected LowerSubBaseLayer_Nillable m_LowerSubBaseLayer;
		
		
		// ************************************************************************
		/// <summary>
		/// transport_pavement_struct Constructor
		/// </summary>
		// ************************************************************************
		public Transport_pavement_struct()
		{
			// The default element name keeps the schema's lowercase spelling, not the class name.
			_elementName = "transport_pavement_struct";
			Init();
		}

		public Transport_pavement_struct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
					m_PavementType = Enumerations.Transport_pavement_type.Flexible;
			// Each layer is built with the same element name that its property setter later passes
			// to SetElementName, so default and assigned layers carry matching names.
			m_BaseLayer = new BaseLayer_Nillable("BaseLayer");
			m_SubBaseLayer = new SubBaseLayer_Nillable("SubBaseLayer");
			m_LowerSubBaseLayer = new LowerSubBaseLayer_Nillable("LowerSubBaseLayer");
		}

		// ************************************************************************
		/// <summary>
		///  Returns a deep copy of the this transport_pavement_struct object
		/// </summary>
		// ************************************************************************ 
		public override object Clone()
		{	 
			Transport_pavement_struct _copy = new Transport_pavement_struct(_elementName);
			
			_copy.m_PavementType = m_PavementType;
			// The copy's layers, built by its own Init, are first set to null and then filled only
			// from non-null source layers. A null layer in the source therefore stays null in the
			// copy instead of becoming a fresh default layer.
			_copy.m_BaseLayer = null;
			if (m_BaseLayer != null) _copy.m_BaseLayer = (BaseLayer_Nillable)m_BaseLayer.Clone();			
			_copy.m_SubBaseLayer = null;
			if (m_SubBaseLayer != null) _copy.m_SubBaseLayer = (SubBaseLayer_Nillable)m_SubBaseLayer.Clone();			
			_copy.m_LowerSubBaseLayer = null;
			if (m_LowerSubBaseLayer != null) _copy.m_LowerSubBaseLayer = (LowerSubBaseLayer_Nillable)m_LowerSubBaseLayer.Clone();			
			
			return _copy; 
		}

		override protected string TargetNamespace
		{
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		// ************************************************************************
		/// <summary>
		/// Element PavementType
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqEnumMnd("PavementType", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_pavement_typeFromString", "Transport_pavement_typeToString")]
		public Enumerations.Transport_pavement_type PavementType
		{
			get
			{
				return this.m_PavementType; 
			}
			set
			{
				this.m_PavementType = value;
				NotifyPropertyChanged("PavementType");
			}
		}
		// ************************************************************************
		/// <summary>
		/// Element BaseLayer
		/// </summary>
		// ************************************************************************
        [ElementInfoSeqClsMnd("BaseLayer", "http://www.adac.com.au", XmlElementType.Element, typeof(BaseLayer_Nillable), true)]
        public BaseLayer_Nillable BaseLayer
		{
			get
			{
				return this.m_BaseLayer; 
			}
			set
			{
				// The null check comes before SetElementName and the assignment. The null test on
				// the next line only guards the SetElementName call.
				Throw_IfPropertyIsNull(value, "BaseLayer");
				if (value != null) SetElementName(value, "BaseLayer"); 
				this.m_BaseLayer = value;
				NotifyPropertyChanged("BaseLayer");
			}
		}
		// ************************************************************************
		/// <summary>
		/// Element SubBaseLayer
		/// </summary>
		// ************************************************************************
        [ElementInfoSeqClsMnd("SubBaseLayer", "http://www.adac.com.au", XmlElementType.Element, typeof(SubBaseLayer_Nillable), true)]
        public SubBaseLayer_Nillable SubBaseLayer
		{
			get
			{
				return this.m_SubBaseLayer; 
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SubBaseLayer");
				// Same order as BaseLayer: null check, the SubBaseLayer name passed to
				// SetElementName, store, then notify.
				if (value != null) SetElementName(value, "SubBaseLayer"); 
				this.m_SubBaseLayer = value;
				NotifyPropertyChanged("SubBaseLayer");
			}
		}
		// ************************************************************************
		/// <summary>
		/// Element LowerSubBaseLayer
		/// </summary>
		// ************************************************************************
        [ElementInfoSeqClsMnd("LowerSubBaseLayer", "http://www.adac.com.au", XmlElementType.Element, typeof(LowerSubBaseLayer_Nillable), true)]
        public LowerSubBaseLayer_Nillable LowerSubBaseLayer
		{
			get
			{
				return this.m_LowerSubBaseLayer; 
			}
			set
			{
				Throw_IfPropertyIsNull(value, "LowerSubBaseLayer");
				// The LowerSubBaseLayer name matches the one Init uses at construction.
				if (value != null) SetElementName(value, "LowerSubBaseLayer"); 
				this.m_LowerSubBaseLayer = value;
				NotifyPropertyChanged("LowerSubBaseLayer");
			}
		}
	public override String Namespace { 
		get { return "http://www.adac.com.au"; }
		}
		///<exclude/>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	#region XmlSchemaProvider
    public partial class Transport_pavement_struct
    {
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            // Adds the shared schema set to the set the serializer passes in, then returns the
            // qualified name for this type, which keeps the lowercase element name.
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("transport_pavement_struct", "http://www.adac.com.au");
        }
    }
	#endregion
}
