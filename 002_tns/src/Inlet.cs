namespace tns
{
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(XmlElementGroupType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, XmlElementType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, MappedElement="Inlet", MappedNamespace="http://www.adac.com.au", GenerateReadMethod=true, GenerateWriteMethod=false, TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, TargetConversionFormatString=null, CheckIDAttrIsID=false)]
[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Inlet : ZENNEREN.XmlCommonBase, LiquidTechnologies.Runtime.Net45.INillable
{
    public Inlet()
		{
			this._elementName = "Inlet";
			this.Init();
 			
		}
		
		/// <summary>Constructor</summary>
		public Inlet(  string elementName )
		{

			this._elementName = elementName;
			this.Init();
			
		}

    /// <summary>
	/// Inintialise the instance variables
	/// </summary>
	protected override void Init()
    {
        ZENNEREN.Registration.iRegistrationIndicator = 0;
        _isNil = false;			
        // These defaults are the values written out if a caller never sets them, because mandatory
        // elements are always present.
        m_InletConfig = Enumerations.Stormwater_pit_inlet_config.Left;
        m_InletType = Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1;
	}

	/// <summary>
	/// Performs a deep copy of the this object and all its children
	/// </summary>
	/// <returns>An object reference to the copy</returns>
	public override object Clone ()
	 {
        Inlet copy = new Inlet(_elementName);
	copy._isNil = _isNil;
	copy.m_InletConfig = m_InletConfig;
	copy.m_InletType = m_InletType;

        return copy;
    }


    /// <summary>
    /// Retrieves the source C# class' target namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }

#region Public Properties
        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute(MappedElement="InletConfig", MappedNamespace="http://www.adac.com.au", NullElementName=null, TargetType=typeof(tns.Enumerations), FromStringMethod="Stormwater_pit_inlet_configFromString", ToStringMethod="Stormwater_pit_inlet_configToString")]
	public Enumerations.Stormwater_pit_inlet_config InletConfig
		{
		get
			{
			
			return m_InletConfig;
			}
		// The mandatory enum setter has no restriction check and no flag to maintain, and it
		// always raises the change notification, even when the value does not change.
		set
			{
			
			m_InletConfig = value;
			
			
			NotifyPropertyChanged("InletConfig");
			}
		} // End of InletConfig property

	
	protected Enumerations.Stormwater_pit_inlet_config m_InletConfig;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute(MappedElement="InletType", MappedNamespace="http://www.adac.com.au", NullElementName=null, TargetType=typeof(tns.Enumerations), FromStringMethod="Stormwater_pit_inlet_typeFromString", ToStringMethod="Stormwater_pit_inlet_typeToString")]
	public Enumerations.Stormwater_pit_inlet_type InletType
		{
		get
			{
			
			return m_InletType;
			}
		set
			{
			
			m_InletType = value;
			
			
			NotifyPropertyChanged("InletType");
			}
		} // End of InletType property

	
	protected Enumerations.Stormwater_pit_inlet_type m_InletType;

        public bool IsNil
        {
            get
            {
                return _isNil;
            }
            set
            {
                _isNil = value;
            }
        }

        protected bool _isNil;

#endregion // #region Public Properties definitions
/// <summary>
	/// Returns the Target namespace of the source C# class
	/// </summary>
	public override string  Namespace
		{
		get
			{
			return 	"http://www.adac.com.au" ;
			}
		}

	public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
        return this;
    }

	//-------------------------------------------------------------------------
	// XML Schema Provider
	//
	// The following function is the side-by-side XML schema provider. It returns
	// the qualified name of the root property along with an XmlSchemaSet
	// containing all of the schema for this namespace, returned as an
	// XmlSchemaSet.
	public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
        xs.Add(GetXmlSchemaSet());
        return new System.Xml.XmlQualifiedName("Inlet", "http://www.adac.com.au");
    }
}//End o class
}//End o namespace
