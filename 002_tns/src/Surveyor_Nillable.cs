/*
 * Represents a nillable XML element with a surveyor's name and two date-time values, the final
 * survey date and the approval date. Init sets an empty name and creates both dates as XmlDateTime
 * objects of DateTime kind. Those two instances stay in place for the object's life, because the
 * date setters copy the incoming value into them instead of swapping the reference. Clone
 * duplicates the name and the nil flag and clones both dates, so a copy does not share date
 * objects with its source.
 */
using System;

using LiquidTechnologies.Runtime.Net45;


namespace tns
{



	// ************************************************************************
	/// <summary>
	/// Surveyor_Nillable Class
	/// </summary>
	// ************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Surveyor_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public partial class Surveyor_Nillable : ZENNEREN.XmlCommonBase, INillable
	{	
		protected string m_Name;
		protected XmlDateTime m_DateFinalSurvey;
		protected XmlDateTime m_DateApproved;
		
		protected Boolean _isNil = false;

		// ************************************************************************
		/// <summary>
		/// Surveyor_Nillable Constructor
		/// </summary>
		// ************************************************************************
		public Surveyor_Nillable()
		{
			_elementName = "Surveyor_Nillable";
			Init();
		}

		public Surveyor_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			_isNil = false;
			
					// Name starts as an empty string rather than null, so reading it on a new
					// object gives "".
					m_Name = "";
			m_DateFinalSurvey = new XmlDateTime(XmlDateTime.DateType.DateTime);
			m_DateApproved = new XmlDateTime(XmlDateTime.DateType.DateTime);
		}

		// ************************************************************************
		/// <summary>
		///  Returns a deep copy of the this Surveyor_Nillable object
		/// </summary>
		// ************************************************************************ 
		public override object Clone()
		{	 
			Surveyor_Nillable _copy = new Surveyor_Nillable(_elementName);
			
			_copy._isNil = this._isNil;
			_copy.m_Name = m_Name;
			// The dates are cloned rather than shared because the setters write into the existing
			// instances. If they were shared, a change through one object would show up in the
			// other.
			_copy.m_DateFinalSurvey = (XmlDateTime)m_DateFinalSurvey.Clone();
			_copy.m_DateApproved = (XmlDateTime)m_DateApproved.Clone();
			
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
		/// Element Name
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqPrimMnd("Name", "http://www.adac.com.au", null, Conversions.ConversionType.StringUtf8, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public string Name
		{
			get
			{
				return this.m_Name; 
			}
			set
			{
				// Whitespace handling is applied first, so the restriction check at index 0 sees
				// the same string that gets stored.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value); 
				this.m_Name = value;
			NotifyPropertyChanged("Name");
			}
		}
		// ************************************************************************
		/// <summary>
		/// Element DateFinalSurvey
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqPrimMnd("DateFinalSurvey", "http://www.adac.com.au", null, Conversions.ConversionType.DateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public XmlDateTime DateFinalSurvey
		{
			get
			{
				return this.m_DateFinalSurvey; 
			}
			set
			{
				CheckElementRestriction(1, value); 
				// Writes into the existing date object and passes that object's own Type, the
				// DateTime kind set in Init, rather than anything taken from the incoming value.
				// The caller's object itself is not kept.
				this.m_DateFinalSurvey.SetDateTime(value, m_DateFinalSurvey.Type);
			NotifyPropertyChanged("DateFinalSurvey");
			}
		}
		// ************************************************************************
		/// <summary>
		/// Element DateApproved
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqPrimMnd("DateApproved", "http://www.adac.com.au", null, Conversions.ConversionType.DateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public XmlDateTime DateApproved
		{
			get
			{
				return this.m_DateApproved; 
			}
			set
			{
				CheckElementRestriction(2, value); 
				// Same pattern as DateFinalSurvey, with restriction index 2 for the third element
				// in declaration order.
				this.m_DateApproved.SetDateTime(value, m_DateApproved.Type);
			NotifyPropertyChanged("DateApproved");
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
				// Only changes the flag. The name and dates keep their values whether or not the
				// element is marked nil.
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
    public partial class Surveyor_Nillable
    {
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Surveyor_Nillable", "http://www.adac.com.au");
        }
    }
	#endregion
}
