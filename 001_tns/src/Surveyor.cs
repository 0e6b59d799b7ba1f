using tns;
using ZENNEREN;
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
	/// Surveyor element holding a name and two date-only values; INillable lets the whole element
	/// be written as nil.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Surveyor", "http://www.adac.com.au", true, false, Conversions.ConversionType.Null, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Surveyor : XmlCommonBase, INillable
	{
		#region Private Data

		protected string m_Name;
		protected XmlDateTime m_DateFinalSurvey;
		protected XmlDateTime m_DateApproved;
		protected bool _isNil;

		#endregion 

		#region Inialisation

		/// <summary>
		/// Initialises a new instance of the <see cref="Surveyor"/> class.
		/// </summary>
		public Surveyor()
		{
			_elementName = "Surveyor";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="Surveyor"/> class.
		/// </summary>
		/// <param name="elementName">The element name of the element.</param>
		public Surveyor(string elementName)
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
			m_Name = "";
			// Both dates are created as Date type; the setters keep that type, so a time part is
			// never stored.
			m_DateFinalSurvey = new XmlDateTime(XmlDateTime.DateType.Date);
			m_DateApproved = new XmlDateTime(XmlDateTime.DateType.Date);
		}

		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		public override Object Clone()
		{
			Surveyor clonedObject = new Surveyor(_elementName);
			
			clonedObject._isNil = _isNil;
			clonedObject.m_Name = m_Name;
			// Dates are cloned because XmlDateTime is a mutable object that the setters change in
			// place.
			clonedObject.m_DateFinalSurvey = (XmlDateTime)m_DateFinalSurvey.Clone();
			clonedObject.m_DateApproved = (XmlDateTime)m_DateApproved.Clone();
			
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

		[ElementInfoSeqPrimMnd("Name", "http://www.adac.com.au", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public string Name 
		{ 
			get { return m_Name; }
			set
			{
				// Whitespace is kept unchanged for Name, and the restriction check runs on the
				// value that will be stored.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				
				m_Name = value;
				
				NotifyPropertyChanged("Name");
			}
		}

		[ElementInfoSeqPrimMnd("DateFinalSurvey", "http://www.adac.com.au", null, Conversions.ConversionType.XmlDateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public XmlDateTime DateFinalSurvey 
		{ 
			get { return m_DateFinalSurvey; }
			set
			{
				CheckElementRestriction(1, value);
				
				// Copies into the existing instance with its own Date type instead of keeping the
				// caller's object, so later changes to the argument don't leak in.
				m_DateFinalSurvey.SetDateTime(value, m_DateFinalSurvey.Type);
				
				NotifyPropertyChanged("DateFinalSurvey");
			}
		}

		[ElementInfoSeqPrimMnd("DateApproved", "http://www.adac.com.au", null, Conversions.ConversionType.XmlDateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public XmlDateTime DateApproved 
		{ 
			get { return m_DateApproved; }
			set
			{
				CheckElementRestriction(2, value);
				
				// Same in-place copy as DateFinalSurvey, so the stored value stays date-only.
				m_DateApproved.SetDateTime(value, m_DateApproved.Type);
				
				NotifyPropertyChanged("DateApproved");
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

			return new XmlQualifiedName("Surveyor", "http://www.adac.com.au");
		}

		#endregion 
	}
}
