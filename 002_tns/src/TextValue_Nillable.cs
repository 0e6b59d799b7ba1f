/*
 * Represents a nillable XML element whose text content is kept in PrimitiveValue, plus a valname
 * attribute held in Valname. Init clears both strings to empty and marks the element as not nil.
 * Clone copies the two strings and the nil flag into a new object built with the same element
 * name. Both setters pass the value through WhitespaceUtils.Preserve, but only the attribute
 * setter runs a restriction check.
 */
using System;

using LiquidTechnologies.Runtime.Net45;


namespace tns
{



	// ************************************************************************
	/// <summary>
	/// TextValue_Nillable Class
	/// </summary>
	// ************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "TextValue_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.StringUtf8, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public partial class TextValue_Nillable : ZENNEREN.XmlCommonBase, INillable
	{	
		protected string m_Valname;
		/// <summary>
		/// The element's text content. The class-level attribute marks this type as carrying UTF-8
		/// string content.
		/// </summary>
		protected string _primitiveValue;
		
		protected Boolean _isNil = false;

		// ************************************************************************
		/// <summary>
		/// TextValue_Nillable Constructor
		/// </summary>
		// ************************************************************************
		public TextValue_Nillable()
		{
			_elementName = "TextValue_Nillable";
			Init();
		}

		public TextValue_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			_isNil = false;
			
					m_Valname = "";
			// Starting as an empty string means PrimitiveValue is not null on a new object.
			_primitiveValue = "";
		}

		// ************************************************************************
		/// <summary>
		///  Returns a deep copy of the this TextValue_Nillable object
		/// </summary>
		// ************************************************************************ 
		public override object Clone()
		{	 
			TextValue_Nillable _copy = new TextValue_Nillable(_elementName);
			
			_copy._isNil = this._isNil;
			_copy.m_Valname = m_Valname;
			// Strings are immutable, so assigning them is enough for an independent copy.
			_copy._primitiveValue = _primitiveValue;
			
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
				// Index 0 selects the only attribute declared on this type, and the check runs on
				// the value after whitespace handling.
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
		public string PrimitiveValue
		{
			get 
			{	// UTF8 string to encode in Schema
				return _primitiveValue;
			}
			set 
			{
			    // Unlike Valname, no restriction check runs here, so any string is accepted after
			    // whitespace handling.
			    _primitiveValue = WhitespaceUtils.Preserve(value);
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
				// Setting nil does not clear PrimitiveValue or Valname. The stored text stays and
				// is visible again once the flag is turned off.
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
    public partial class TextValue_Nillable
    {
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("TextValue_Nillable", "http://www.adac.com.au");
        }
    }
	#endregion
}
