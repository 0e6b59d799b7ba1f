namespace tns
{
/// <summary>
/// MappedElement and MappedNamespace here must match the qualified name returned by
/// XmlSchemaProvider_GetSchema and the Namespace properties. The schema provider attribute below
/// finds that method by its name string, so renaming the method breaks the link.
/// </summary>
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(XmlElementGroupType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, XmlElementType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, MappedElement="GNSSMetadata_Nillable", MappedNamespace="http://www.adac.com.au", GenerateReadMethod=true, GenerateWriteMethod=false, TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, TargetConversionFormatString=null, CheckIDAttrIsID=false)]
[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class GNSSMetadata_Nillable : ZENNEREN.XmlCommonBase, LiquidTechnologies.Runtime.Net45.INillable
{
    /// <summary>
    /// Names the element after the schema type. Init must run afterwards so every field starts from
    /// its reset value.
    /// </summary>
    public GNSSMetadata_Nillable()
		{
			this._elementName = "GNSSMetadata_Nillable";
			this.Init();
 			
		}
		
		/// <summary>Constructor</summary>
		public GNSSMetadata_Nillable(  string elementName )
		{

			// Lets the same type be serialised under another element name. Clone uses this
			// constructor so the copy keeps this object's element name.
			this._elementName = elementName;
			this.Init();
			
		}

    /// <summary>
	/// Inintialise the instance variables
	/// </summary>
	protected override void Init()
    {
        // Writes a static on another class, so every construction, including each Clone, sets it
        // to zero process-wide and not just for this instance.
        ZENNEREN.Registration.iRegistrationIndicator = 0;
        // The element-level nil flag starts false. It is independent of the per-element IsNil
        // flags below.
        _isNil = false;			
        // Each value starts at its type default with IsValid false, so its getter throws until a
        // value is assigned or IsValid is set true.
        m_X = (double)0;
        m_IsValidX = false;
        m_Y = (double)0;
        m_IsValidY = false;
        m_Z = (double)0;
        m_IsValidZ = false;
        // GNSSTime keeps this one DateTime-type XmlDateTime instance for the object's life,
        // because its setter copies into it rather than replacing it.
        m_GNSSTime = new LiquidTechnologies.Runtime.Net45.XmlDateTime(LiquidTechnologies.Runtime.Net45.XmlDateTime.DateType.DateTime);
        m_IsValidGNSSTime = false;
        m_IsNilGNSSTime = false;			
        m_H_Prec = (float)0;
        m_IsValidH_Prec = false;
        m_IsNilH_Prec = false;			
        m_V_Prec = (float)0;
        m_IsValidV_Prec = false;
        m_IsNilV_Prec = false;			
        m_Std_Dev = (float)0;
        m_IsValidStd_Dev = false;
        m_IsNilStd_Dev = false;			
        m_PDOP = (float)0;
        m_IsValidPDOP = false;
        m_IsNilPDOP = false;			
        m_HDOP = (float)0;
        m_IsValidHDOP = false;
        m_IsNilHDOP = false;			
        // Corrn and Status start at Uncorrected and new_, the same values their IsValid setters
        // write back.
        m_Corrn = Enumerations.Geometry_gnss_correctionstatus.Uncorrected;
        m_IsValidCorrn = false;
        m_IsNilCorrn = false;			
        m_Receiver = "";
        m_IsValidReceiver = false;
        m_IsNilReceiver = false;			
        m_Status = Enumerations.Geometry_gnss_editstatus.new_;
        m_IsValidStatus = false;
        m_IsNilStatus = false;			
	}

	/// <summary>
	/// Performs a deep copy of the this object and all its children
	/// </summary>
	/// <returns>An object reference to the copy</returns>
	public override object Clone ()
	 {
        // Building the copy through the constructor runs Init on it, including the static reset,
        // before every field below is overwritten.
        GNSSMetadata_Nillable copy = new GNSSMetadata_Nillable(_elementName);
	copy._isNil = _isNil;
	copy.m_X = m_X;
	copy.m_IsValidX = m_IsValidX;
	copy.m_Y = m_Y;
	copy.m_IsValidY = m_IsValidY;
	copy.m_Z = m_Z;
	copy.m_IsValidZ = m_IsValidZ;
	// XmlDateTime is a mutable reference type written in place by the GNSSTime setter, so it is
	// cloned here. Copying the reference would make the copy and this object share one time value.
	copy.m_GNSSTime = (LiquidTechnologies.Runtime.Net45.XmlDateTime)m_GNSSTime.Clone();
	copy.m_IsValidGNSSTime = m_IsValidGNSSTime;
	copy.m_IsNilGNSSTime = m_IsNilGNSSTime;
	copy.m_H_Prec = m_H_Prec;
	copy.m_IsValidH_Prec = m_IsValidH_Prec;
	copy.m_IsNilH_Prec = m_IsNilH_Prec;
	copy.m_V_Prec = m_V_Prec;
	copy.m_IsValidV_Prec = m_IsValidV_Prec;
	copy.m_IsNilV_Prec = m_IsNilV_Prec;
	copy.m_Std_Dev = m_Std_Dev;
	copy.m_IsValidStd_Dev = m_IsValidStd_Dev;
	copy.m_IsNilStd_Dev = m_IsNilStd_Dev;
	copy.m_PDOP = m_PDOP;
	copy.m_IsValidPDOP = m_IsValidPDOP;
	copy.m_IsNilPDOP = m_IsNilPDOP;
	copy.m_HDOP = m_HDOP;
	copy.m_IsValidHDOP = m_IsValidHDOP;
	copy.m_IsNilHDOP = m_IsNilHDOP;
	copy.m_Corrn = m_Corrn;
	copy.m_IsValidCorrn = m_IsValidCorrn;
	copy.m_IsNilCorrn = m_IsNilCorrn;
	// Strings are immutable, so sharing the reference is enough for a deep copy.
	copy.m_Receiver = m_Receiver;
	copy.m_IsValidReceiver = m_IsValidReceiver;
	copy.m_IsNilReceiver = m_IsNilReceiver;
	copy.m_Status = m_Status;
	copy.m_IsValidStatus = m_IsValidStatus;
	copy.m_IsNilStatus = m_IsNilStatus;

        return copy;
    }


    /// <summary>
    /// Retrieves the source C# class' target namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            // Must stay equal to Namespace and to every MappedNamespace in this class.
            return "http://www.adac.com.au";
        }
    }

#region Public Properties
        

        /// <summary>
        /// ValidElementName and NullElementName name the companion properties as strings, so
        /// renaming IsValidX means updating this attribute too. NullElementName is null because X
        /// has no nil flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="X", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidX", NullElementName=null, TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Decimal, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public double X
		{
		get
			{
			// Reading an unset element throws LtInvalidStateException rather than returning 0, so
			// callers should test IsValidX first.
			if(!m_IsValidX)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property X is not valid. Set XValid = true");
        
			return m_X;
			}
		set
			{
			// If this check throws, nothing below runs, so the value and its flag stay as they
			// were. The index matches the element's position: X 0, Y 1, Z 2, GNSSTime 3 through
			// HDOP 8, and Receiver 10.
			CheckElementRestriction(0, value);
			
			// Assigning a value is what makes the element present. No separate call is needed.
			m_IsValidX = true;
			
			m_X = value;

			// Raised after both fields are updated, so a listener that reads X sees the new value
			// without an exception.
			NotifyPropertyChanged("X");
			}
		} // End of X property


	public bool IsValidX
		{
		get
			{
			return m_IsValidX;
			}
		set
			{
			// Only a change of the flag does anything. The reset goes through the X setter, which
			// marks the element valid and stores 0, and then the flag is overwritten. False
			// therefore leaves 0 and invalid, and true leaves 0 and valid. In both cases any
			// earlier X is lost and an X change notification is raised.
			if(value != m_IsValidX)
				{
				X = (double)0;
				m_IsValidX = value;
				}
			}
		}  // End of X valid property
	
	protected double m_X;

	/// <summary>
	/// Presence flag for X. m_X is meaningful only while this flag is true.
	/// </summary>
	protected bool m_IsValidX;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="Y", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidY", NullElementName=null, TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Decimal, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public double Y
		{
		get
			{
			if(!m_IsValidY)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property Y is not valid. Set YValid = true");
        
			return m_Y;
			}
		set
			{
			// Same pattern as X, at restriction index 1.
			CheckElementRestriction(1, value);
			
			m_IsValidY = true;
			
			m_Y = value;

			NotifyPropertyChanged("Y");
			}
		} // End of Y property


	public bool IsValidY
		{
		get
			{
			return m_IsValidY;
			}
		set
			{
			if(value != m_IsValidY)
				{
				// Like IsValidX, a flag change discards any earlier Y and stores 0.
				Y = (double)0;
				m_IsValidY = value;
				}
			}
		}  // End of Y valid property
	
	protected double m_Y;

	protected bool m_IsValidY;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="Z", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidZ", NullElementName=null, TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Decimal, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public double Z
		{
		get
			{
			if(!m_IsValidZ)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property Z is not valid. Set ZValid = true");
        
			return m_Z;
			}
		set
			{
			// Same pattern as X, at restriction index 2.
			CheckElementRestriction(2, value);
			
			m_IsValidZ = true;
			
			m_Z = value;

			NotifyPropertyChanged("Z");
			}
		} // End of Z property


	public bool IsValidZ
		{
		get
			{
			return m_IsValidZ;
			}
		set
			{
			if(value != m_IsValidZ)
				{
				Z = (double)0;
				m_IsValidZ = value;
				}
			}
		}  // End of Z valid property
	
	protected double m_Z;

	protected bool m_IsValidZ;

        

        /// <summary>
        /// Unlike X, this element names IsNilGNSSTime as its null property, so it can be present
        /// but nil.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="GNSSTime", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidGNSSTime", NullElementName="IsNilGNSSTime", TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.DateTime, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public LiquidTechnologies.Runtime.Net45.XmlDateTime GNSSTime
		{
		get
			{
			if(!m_IsValidGNSSTime)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property GNSSTime is not valid. Set GNSSTimeValid = true");
        
			return m_GNSSTime;
			}
		set
			{
			CheckElementRestriction(3, value);
			
			m_IsValidGNSSTime = true;
			
			// Copies the incoming date and time into the existing instance and keeps m_GNSSTime's
			// own DateType. The getter returns that same instance, so changes made through a
			// returned reference alter this object.
			m_GNSSTime.SetDateTime(value, m_GNSSTime.Type);
			// Assigning a real value clears the nil state, so a nil element becomes an ordinary
			// one.
			m_IsNilGNSSTime = false;
			NotifyPropertyChanged("GNSSTime");
			}
		} // End of GNSSTime property


	public bool IsValidGNSSTime
		{
		get
			{
			return m_IsValidGNSSTime;
			}
		set
			{
			if(value != m_IsValidGNSSTime)
				{
				// Resets the stored time through the setter, which clears nil and marks it valid,
				// before the flag takes its new value.
				GNSSTime = new LiquidTechnologies.Runtime.Net45.XmlDateTime(LiquidTechnologies.Runtime.Net45.XmlDateTime.DateType.DateTime);
				m_IsValidGNSSTime = value;
				m_IsNilGNSSTime = false;
				}
			}
		}  // End of GNSSTime valid property
	
	public bool IsNilGNSSTime
		{
		get
			{
			return m_IsNilGNSSTime;
			}
		set
			{
			// Nil and presence move together. True makes the element present but nil, so the
			// getter no longer throws and returns whatever time was stored. False makes it absent
			// without clearing that value. For example, IsNilGNSSTime = true on a fresh object
			// leaves IsValidGNSSTime true and GNSSTime returning the default instance.
			m_IsNilGNSSTime = value;
			m_IsValidGNSSTime = value;
			}
		}  // End of GNSSTime nillable property
	
	protected LiquidTechnologies.Runtime.Net45.XmlDateTime m_GNSSTime;


	protected bool m_IsValidGNSSTime;


	protected bool m_IsNilGNSSTime;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="H_Prec", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidH_Prec", NullElementName="IsNilH_Prec", TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.RealNumber, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public float H_Prec
		{
		get
			{
			if(!m_IsValidH_Prec)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property H_Prec is not valid. Set H_PrecValid = true");
        
			return m_H_Prec;
			}
		set
			{
			// The float elements H_Prec, V_Prec, Std_Dev, PDOP and HDOP all follow this pattern at
			// indexes 4 to 8.
			CheckElementRestriction(4, value);
			
			m_IsValidH_Prec = true;
			
			m_H_Prec = value;
			// Clears nil just as for GNSSTime, so a previously nil H_Prec becomes an ordinary
			// value.
			m_IsNilH_Prec = false;
			NotifyPropertyChanged("H_Prec");
			}
		} // End of H_Prec property


	public bool IsValidH_Prec
		{
		get
			{
			return m_IsValidH_Prec;
			}
		set
			{
			if(value != m_IsValidH_Prec)
				{
				// The reset goes through the setter, so the restriction check at index 4 also runs
				// on 0.
				H_Prec = (float)0;
				m_IsValidH_Prec = value;
				m_IsNilH_Prec = false;
				}
			}
		}  // End of H_Prec valid property
	
	public bool IsNilH_Prec
		{
		get
			{
			return m_IsNilH_Prec;
			}
		set
			{
			// Setting nil true makes H_Prec readable and returns the last stored float, which is 0
			// after Init.
			m_IsNilH_Prec = value;
			m_IsValidH_Prec = value;
			}
		}  // End of H_Prec nillable property
	
	protected float m_H_Prec;


	protected bool m_IsValidH_Prec;


	protected bool m_IsNilH_Prec;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="V_Prec", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidV_Prec", NullElementName="IsNilV_Prec", TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.RealNumber, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public float V_Prec
		{
		get
			{
			if(!m_IsValidV_Prec)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property V_Prec is not valid. Set V_PrecValid = true");
        
			return m_V_Prec;
			}
		set
			{
			// Restriction index 5, the sixth element of the sequence.
			CheckElementRestriction(5, value);
			
			m_IsValidV_Prec = true;
			
			m_V_Prec = value;
			m_IsNilV_Prec = false;
			NotifyPropertyChanged("V_Prec");
			}
		} // End of V_Prec property


	public bool IsValidV_Prec
		{
		get
			{
			return m_IsValidV_Prec;
			}
		set
			{
			if(value != m_IsValidV_Prec)
				{
				// A flag change discards any earlier V_Prec and clears its nil state.
				V_Prec = (float)0;
				m_IsValidV_Prec = value;
				m_IsNilV_Prec = false;
				}
			}
		}  // End of V_Prec valid property
	
	public bool IsNilV_Prec
		{
		get
			{
			return m_IsNilV_Prec;
			}
		set
			{
			// Nil and valid always end equal after this setter.
			m_IsNilV_Prec = value;
			m_IsValidV_Prec = value;
			}
		}  // End of V_Prec nillable property
	
	protected float m_V_Prec;


	protected bool m_IsValidV_Prec;


	protected bool m_IsNilV_Prec;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="Std_Dev", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidStd_Dev", NullElementName="IsNilStd_Dev", TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.RealNumber, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public float Std_Dev
		{
		get
			{
			if(!m_IsValidStd_Dev)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property Std_Dev is not valid. Set Std_DevValid = true");
        
			return m_Std_Dev;
			}
		set
			{
			// Restriction index 6.
			CheckElementRestriction(6, value);
			
			m_IsValidStd_Dev = true;
			
			m_Std_Dev = value;
			m_IsNilStd_Dev = false;
			NotifyPropertyChanged("Std_Dev");
			}
		} // End of Std_Dev property


	public bool IsValidStd_Dev
		{
		get
			{
			return m_IsValidStd_Dev;
			}
		set
			{
			if(value != m_IsValidStd_Dev)
				{
				// Storing 0 through the setter raises a Std_Dev notification before the flag is
				// set.
				Std_Dev = (float)0;
				m_IsValidStd_Dev = value;
				m_IsNilStd_Dev = false;
				}
			}
		}  // End of Std_Dev valid property
	
	public bool IsNilStd_Dev
		{
		get
			{
			return m_IsNilStd_Dev;
			}
		set
			{
			m_IsNilStd_Dev = value;
			m_IsValidStd_Dev = value;
			}
		}  // End of Std_Dev nillable property
	
	protected float m_Std_Dev;


	protected bool m_IsValidStd_Dev;


	protected bool m_IsNilStd_Dev;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="PDOP", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidPDOP", NullElementName="IsNilPDOP", TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.RealNumber, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public float PDOP
		{
		get
			{
			if(!m_IsValidPDOP)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property PDOP is not valid. Set PDOPValid = true");
        
			return m_PDOP;
			}
		set
			{
			// Restriction index 7.
			CheckElementRestriction(7, value);
			
			m_IsValidPDOP = true;
			
			m_PDOP = value;
			m_IsNilPDOP = false;
			NotifyPropertyChanged("PDOP");
			}
		} // End of PDOP property


	public bool IsValidPDOP
		{
		get
			{
			return m_IsValidPDOP;
			}
		set
			{
			if(value != m_IsValidPDOP)
				{
				// A flag change resets PDOP to 0 and clears nil.
				PDOP = (float)0;
				m_IsValidPDOP = value;
				m_IsNilPDOP = false;
				}
			}
		}  // End of PDOP valid property
	
	public bool IsNilPDOP
		{
		get
			{
			return m_IsNilPDOP;
			}
		set
			{
			m_IsNilPDOP = value;
			m_IsValidPDOP = value;
			}
		}  // End of PDOP nillable property
	
	protected float m_PDOP;


	protected bool m_IsValidPDOP;


	protected bool m_IsNilPDOP;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="HDOP", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidHDOP", NullElementName="IsNilHDOP", TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.RealNumber, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public float HDOP
		{
		get
			{
			if(!m_IsValidHDOP)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property HDOP is not valid. Set HDOPValid = true");
        
			return m_HDOP;
			}
		set
			{
			// Restriction index 8, the last float element.
			CheckElementRestriction(8, value);
			
			m_IsValidHDOP = true;
			
			m_HDOP = value;
			m_IsNilHDOP = false;
			NotifyPropertyChanged("HDOP");
			}
		} // End of HDOP property


	public bool IsValidHDOP
		{
		get
			{
			return m_IsValidHDOP;
			}
		set
			{
			if(value != m_IsValidHDOP)
				{
				// A flag change resets HDOP to 0 and clears nil.
				HDOP = (float)0;
				m_IsValidHDOP = value;
				m_IsNilHDOP = false;
				}
			}
		}  // End of HDOP valid property
	
	public bool IsNilHDOP
		{
		get
			{
			return m_IsNilHDOP;
			}
		set
			{
			m_IsNilHDOP = value;
			m_IsValidHDOP = value;
			}
		}  // End of HDOP nillable property
	
	protected float m_HDOP;


	protected bool m_IsValidHDOP;


	protected bool m_IsNilHDOP;

        

        /// <summary>
        /// Converts to and from text through the static methods named on Enumerations, found by
        /// their name strings, so those names must stay in step.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumOptAttribute(MappedElement="Corrn", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidCorrn", NullElementName="IsNilCorrn", TargetType=typeof(tns.Enumerations), FromStringMethod="Geometry_gnss_correctionstatusFromString", ToStringMethod="Geometry_gnss_correctionstatusToString")]
	public Enumerations.Geometry_gnss_correctionstatus Corrn
		{
		get
			{
			if(!m_IsValidCorrn)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property Corrn is not valid. Set CorrnValid = true");
        
			return m_Corrn;
			}
		set
			{
			
			// Enumeration elements skip CheckElementRestriction, so any value of the enum type,
			// including an undefined cast integer, is stored as given.
			m_Corrn = value;
			
			m_IsValidCorrn = true;
			m_IsNilCorrn = false;
			NotifyPropertyChanged("Corrn");
			}
		} // End of Corrn property


	public bool IsValidCorrn
		{
		get
			{
			return m_IsValidCorrn;
			}
		set
			{
			if(value != m_IsValidCorrn)
				{
				// Writes Uncorrected, the Init default, before the flag takes its new value.
				Corrn = Enumerations.Geometry_gnss_correctionstatus.Uncorrected;
				m_IsValidCorrn = value;
				m_IsNilCorrn = false;
				}
			}
		}  // End of Corrn valid property
	
	public bool IsNilCorrn
		{
		get
			{
			return m_IsNilCorrn;
			}
		set
			{
			// Nil true makes Corrn readable and returns the stored enum value, which is
			// Uncorrected after Init.
			m_IsNilCorrn = value;
			m_IsValidCorrn = value;
			}
		}  // End of Corrn nillable property
	
	protected Enumerations.Geometry_gnss_correctionstatus m_Corrn;


	protected bool m_IsValidCorrn;


	protected bool m_IsNilCorrn;

        

        /// <summary>
        /// WhitespaceRule Preserve here, unlike the Collapse rule on the numeric and time elements,
        /// keeps the receiver text as written.
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimOptAttribute(MappedElement="Receiver", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidReceiver", NullElementName="IsNilReceiver", TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, TargetConversionFormatString=null, WhitespaceRule=LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, FixedValue="", Fractiondigits="-1", Length="-1", MaxExclusive="", MaxInclusive="", MinExclusive="", MinInclusive="", Totaldigits="-1", MaxLength="-1", MinLength="-1")]
	public string Receiver
		{
		get
			{
			if(!m_IsValidReceiver)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property Receiver is not valid. Set ReceiverValid = true");
        
			return m_Receiver;
			}
		set
			{
			// The check at index 10 sees the raw string before the Preserve rule is applied.
			CheckElementRestriction(10, value);
			value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
			
			m_IsValidReceiver = true;
			
			m_Receiver = value;
			m_IsNilReceiver = false;
			NotifyPropertyChanged("Receiver");
			}
		} // End of Receiver property


	public bool IsValidReceiver
		{
		get
			{
			return m_IsValidReceiver;
			}
		set
			{
			if(value != m_IsValidReceiver)
				{
				// The empty string goes through the setter, so the index 10 check runs on it as
				// well.
				Receiver = "";
				m_IsValidReceiver = value;
				m_IsNilReceiver = false;
				}
			}
		}  // End of Receiver valid property
	
	public bool IsNilReceiver
		{
		get
			{
			return m_IsNilReceiver;
			}
		set
			{
			// Nil true makes Receiver readable and returns the last stored string, which is empty
			// after Init.
			m_IsNilReceiver = value;
			m_IsValidReceiver = value;
			}
		}  // End of Receiver nillable property
	
	protected string m_Receiver;


	protected bool m_IsValidReceiver;


	protected bool m_IsNilReceiver;

        

        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumOptAttribute(MappedElement="Status", MappedNamespace="http://www.adac.com.au", ValidElementName="IsValidStatus", NullElementName="IsNilStatus", TargetType=typeof(tns.Enumerations), FromStringMethod="Geometry_gnss_editstatusFromString", ToStringMethod="Geometry_gnss_editstatusToString")]
	public Enumerations.Geometry_gnss_editstatus Status
		{
		get
			{
			if(!m_IsValidStatus)
                throw new LiquidTechnologies.Runtime.Net45.LtInvalidStateException("The Property Status is not valid. Set StatusValid = true");
        
			return m_Status;
			}
		set
			{
			
			// Like Corrn, Status is stored without any restriction check.
			m_Status = value;
			
			m_IsValidStatus = true;
			m_IsNilStatus = false;
			NotifyPropertyChanged("Status");
			}
		} // End of Status property


	public bool IsValidStatus
		{
		get
			{
			return m_IsValidStatus;
			}
		set
			{
			if(value != m_IsValidStatus)
				{
				// Writes new_, the Init default, before the flag takes its new value.
				Status = Enumerations.Geometry_gnss_editstatus.new_;
				m_IsValidStatus = value;
				m_IsNilStatus = false;
				}
			}
		}  // End of Status valid property
	
	public bool IsNilStatus
		{
		get
			{
			return m_IsNilStatus;
			}
		set
			{
			// Nil and valid always end equal after this setter.
			m_IsNilStatus = value;
			m_IsValidStatus = value;
			}
		}  // End of Status nillable property
	
	protected Enumerations.Geometry_gnss_editstatus m_Status;


	protected bool m_IsValidStatus;


	protected bool m_IsNilStatus;

        /// <summary>
        /// Marks the whole element as nil for INillable. It is a plain flag and changes no
        /// per-element value or flag.
        /// </summary>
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
			// Must stay equal to TargetNamespace.
			return 	"http://www.adac.com.au" ;
			}
		}

	/// <summary>
	/// Returns this object itself as its XmlObjectBase.
	/// </summary>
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
        // Adds the schema set from GetXmlSchemaSet to the caller's set and then returns the root
        // element's qualified name. That name must match MappedElement and MappedNamespace on the
        // class attribute.
        xs.Add(GetXmlSchemaSet());
        return new System.Xml.XmlQualifiedName("GNSSMetadata_Nillable", "http://www.adac.com.au");
    }
}//End o class
}//End o namespace
