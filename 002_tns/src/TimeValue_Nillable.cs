/*
 * Represents a nillable XML element whose content is a time value, held as an XmlDateTime in
 * PrimitiveValue, together with a valname attribute. Init sets an empty valname, a not-nil state
 * and a fresh XmlDateTime of Time kind. Clone copies the attribute and nil flag and clones the
 * time object so the copy does not share it. Unlike the Surveyor_Nillable date setters,
 * PrimitiveValue's setter replaces the stored reference outright.
 */
using System;

using LiquidTechnologies.Runtime.Net45;


namespace tns
{



	// ************************************************************************
	/// <summary>
	/// TimeValue_Nillable Class
	/// </summary>
	// ************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "TimeValue_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.Time, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public partial class TimeValue_Nillable : ZENNEREN.XmlCommonBase, INillable
	{	
		protected string m_Valname;
		/// <summary>
		/// Created as Time kind in Init, matching the Time conversion named on the class attribute.
		/// </summary>
		protected XmlDateTime _primitiveValue;
		
		protected Boolean _isNil = false;

		// ************************************************************************
		/// <summary>
		/// TimeValue_Nillable Constructor
		/// </summary>
		// ************************************************************************
		public TimeValue_Nillable()
		{
			_elementName = "TimeValue_Nillable";
			Init();
		}

		public TimeValue_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			_isNil = false;
			
					m_Valname = "";
			// A new object always gets its own time instance here, so reading PrimitiveValue right
			// after construction does not give null.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}

		// ************************************************************************
		/// <summary>
		///  Returns a deep copy of the this TimeValue_Nillable object
		/// </summary>
		// ************************************************************************ 
		public override object Clone()
		{	 
			TimeValue_Nillable _copy = new TimeValue_Nillable(_elementName);
			
			_copy._isNil = this._isNil;
			_copy.m_Valname = m_Valname;
			// Cloning the time object keeps the copy independent. Without it, a change made
			// through one object's PrimitiveValue would show in the other.
			_copy._primitiveValue = (XmlDateTime)_primitiveValue.Clone();
			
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
		/// Attribute Valname
		/// </summary>
		// ************************************************************************
		[AttributeInfoPrimitive("valname", "", Conversions.ConversionType.StringUtf8, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string Valname
		{
			get
			{
				return this.m_Valname; 
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Restriction index 0 refers to the single valname attribute, and whitespace
				// handling runs before the check.
				CheckAttributeRestriction(0, value); 
				this.m_Valname = value;
			NotifyPropertyChanged("Valname");
			}
		}
		
		// ************************************************************************
		/// <summary>
		/// This property is used to read and write the primitive value 
		/// of this object.
		/// </summary>
		// ************************************************************************
		public XmlDateTime PrimitiveValue
		{
			get 
			{	// Time to encode in Schema
				return _primitiveValue;
			}
			set 
			{
			    // The caller's instance is stored as it is, with no restriction check and no
			    // change to its kind. Later edits to that instance therefore show through this
			    // property.
			    _primitiveValue = value;
			    NotifyPropertyChanged("PrimitiveValue");
			}
		}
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
    public partial class TimeValue_Nillable
    {
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("TimeValue_Nillable", "http://www.adac.com.au");
        }
    }
	#endregion
}
