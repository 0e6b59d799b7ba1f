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
	/// <summary>
	/// Same shape as TextValue_Nillable, but the text uses conversion type 21 instead of String.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TimeValue_Nillable", "http://www.adac.com.au", true, false, (Conversions.ConversionType)21, null, true)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class TimeValue_Nillable : XmlCommonBase, INillable
	{
		#region Private Data

		protected string m_Valname;
		protected string _elementText;
		protected bool _isNil;

		#endregion 

		#region Inialisation

		/// <summary>
		/// Initialises a new instance of the <see cref="TimeValue_Nillable"/> class.
		/// </summary>
		public TimeValue_Nillable()
		{
			_elementName = "TimeValue_Nillable";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="TimeValue_Nillable"/> class.
		/// </summary>
		/// <param name="elementName">The element name of the element.</param>
		public TimeValue_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called as part of the constructor to initialise the object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_isNil = false;
			m_Valname = "";
			_elementText = "";
		}

		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		public override Object Clone()
		{
			TimeValue_Nillable clonedObject = new TimeValue_Nillable(_elementName);
			
			clonedObject._isNil = _isNil;
			clonedObject.m_Valname = m_Valname;
			clonedObject._elementText = _elementText;
			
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

		/// <summary>
		/// valname carries the same facets as in TextValue_Nillable and is checked on every
		/// assignment.
		/// </summary>
		[AttributeInfoPrimitive("valname", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string Valname 
		{ 
			get { return m_Valname; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckAttributeRestriction(0, value);
				
				m_Valname = value;
				
				NotifyPropertyChanged("Valname");
			}
		}
		/// <summary>
		/// The text is stored as given, with no whitespace handling and no check in this setter.
		/// </summary>
		public string Text
		{
			get { return _elementText; }
			set
			{
				// Unlike TextValue_Nillable.Text, no WhitespaceUtils call is made here.
				_elementText = value;
				NotifyPropertyChanged("Text");
			}
		}

		#endregion

		#region INillable Members
		/// <summary>
		/// Gets/sets a boolean indicating whether this element is to be encoded as nillable.
		/// </summary>
		public bool IsNil
		{
			get { return _isNil; }
			set { _isNil = value;}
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

			return new XmlQualifiedName("TimeValue_Nillable", "http://www.adac.com.au");
		}

		#endregion 
	}
}
