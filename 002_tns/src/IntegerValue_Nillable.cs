namespace tns
{
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(XmlElementGroupType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, XmlElementType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, MappedElement="IntegerValue_Nillable", MappedNamespace="http://www.adac.com.au", GenerateReadMethod=true, GenerateWriteMethod=false, TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.BigInteger, TargetConversionFormatString=null, CheckIDAttrIsID=false)]
[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class IntegerValue_Nillable : ZENNEREN.XmlCommonBase , LiquidTechnologies.Runtime.Net45.INillable
{
    public IntegerValue_Nillable()
		{
			this._elementName = "IntegerValue_Nillable";
			this.Init();
 			
		}
		
		/// <summary>Constructor</summary>
		public IntegerValue_Nillable(  string elementName )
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
        m_Valname = "";
		// Starts at zero. IsNil is false, so a new instance stands for an element with the text 0,
		// not an absent one.
		_primitiveValue = new LiquidTechnologies.Runtime.Net45.BigInteger(0);
	}

	/// <summary>
	/// Performs a deep copy of the this object and all its children
	/// </summary>
	/// <returns>An object reference to the copy</returns>
	public override object Clone ()
	 {
        IntegerValue_Nillable copy = new IntegerValue_Nillable(_elementName);
		copy._isNil = _isNil;
		copy.m_Valname = m_Valname;
		// The BigInteger instance is shared with the copy, not cloned. This works only while the
		// value is replaced through the setter rather than changed in place.
		copy._primitiveValue = _primitiveValue;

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
                

        [LiquidTechnologies.Runtime.Net45.AttributeInfoPrimitiveAttribute(MappedAttribute="valname", MappedNamespace="", TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, FixedValue=null, Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="32", MinLength="1")]
	public string Valname
		{
		get
			{
			return m_Valname;
			}
		// Whitespace is preserved before the restriction check. Length 1 to 32 applies to the
		// resulting string, so an empty name fails the check even though Init starts it as "".
		set
			{
			value= LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			CheckAttributeRestriction(0, value);
			m_Valname = value;
			NotifyPropertyChanged("Valname");
			}
		} // End of Valname attribute
	protected string m_Valname;

        public LiquidTechnologies.Runtime.Net45.BigInteger PrimitiveValue
        {
        get
            {
            return _primitiveValue;
            }
        // Has no restriction check and does not clear IsNil, so a nil element can hold a value
        // that is not written out.
        set
            {
            _primitiveValue = value;
            NotifyPropertyChanged("PrimitiveValue");
            }
        }

        protected LiquidTechnologies.Runtime.Net45.BigInteger _primitiveValue;
        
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
        return new System.Xml.XmlQualifiedName("IntegerValue_Nillable", "http://www.adac.com.au");
    }
}//End o class
}//End o namespace
