/*
 * Groups any number of cadastre survey mark feature objects under one XML element for the Liquid
 * Technologies runtime. The constructors set the element name and call Init to create an empty
 * SurveyMark collection. The read-only SurveyMarkCol property exposes that collection for adding
 * and reading items. Clone builds a new container with the same element name and fills it with
 * cloned items, and a static schema provider method supplies the shared schema set to the .NET XML
 * serializer.
 */
using System;

using LiquidTechnologies.Runtime.Net45;


namespace tns
{



	// ************************************************************************
	/// <summary>
	/// SurveyMarks Class
	/// </summary>
	// ************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "SurveyMarks", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public partial class SurveyMarks : ZENNEREN.XmlCommonBase
	{	
		/// <summary>
		/// Created once in Init. There is no setter, so outside code only changes its contents, not
		/// which collection is used.
		/// </summary>
		protected XmlObjectCollection<Feature_Cadastre_SurveyMark> m_SurveyMarkCol;
		
		
		// ************************************************************************
		/// <summary>
		/// SurveyMarks Constructor
		/// </summary>
		// ************************************************************************
		public SurveyMarks()
		{
			_elementName = "SurveyMarks";
			Init();
		}

		public SurveyMarks(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
						// Each call to Init replaces the collection with a new empty one bound to
						// the SurveyMark element name.
						m_SurveyMarkCol = new XmlObjectCollection<Feature_Cadastre_SurveyMark>("SurveyMark", "http://www.adac.com.au", 0, -1, false);
		}

		// ************************************************************************
		/// <summary>
		///  Returns a deep copy of the this SurveyMarks object
		/// </summary>
		// ************************************************************************ 
		public override object Clone()
		{	 
			SurveyMarks _copy = new SurveyMarks(_elementName);
			
			// An empty source gives an empty copy. Otherwise every mark is cloned, so edits to the
			// copy's marks do not reach the original.
			foreach (Feature_Cadastre_SurveyMark obj in m_SurveyMarkCol)
				_copy.m_SurveyMarkCol.Add((Feature_Cadastre_SurveyMark)obj.Clone());
			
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
		/// Element SurveyMarkCol
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqClsCol("SurveyMark", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_Cadastre_SurveyMark> SurveyMarkCol
		{
			get
			{
				return m_SurveyMarkCol; 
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
    public partial class SurveyMarks
    {
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("SurveyMarks", "http://www.adac.com.au");
        }
    }
	#endregion
}
