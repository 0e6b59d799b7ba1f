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
	/// Container for zero or more SurveyMark child elements in a sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SurveyMarks", "http://www.adac.com.au", true, false, Conversions.ConversionType.Null, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class SurveyMarks : XmlCommonBase
	{
		#region Private Data

		protected XmlObjectCollection<Feature_Cadastre_SurveyMark> m_SurveyMarkCol;

		#endregion 

		#region Inialisation

		/// <summary>
		/// Initialises a new instance of the <see cref="SurveyMarks"/> class.
		/// </summary>
		public SurveyMarks()
		{
			_elementName = "SurveyMarks";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="SurveyMarks"/> class.
		/// </summary>
		/// <param name="elementName">The element name of the element.</param>
		public SurveyMarks(string elementName)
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
			// Bounds 0 and -1 allow an empty list and any number of SurveyMark items.
			m_SurveyMarkCol = new XmlObjectCollection<Feature_Cadastre_SurveyMark>("SurveyMark", "http://www.adac.com.au", 0, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		public override Object Clone()
		{
			SurveyMarks clonedObject = new SurveyMarks(_elementName);
			
			// Items are cloned one by one in the same order, so the copy shares no SurveyMark
			// instances with this object.
			foreach (Feature_Cadastre_SurveyMark obj in m_SurveyMarkCol)
				clonedObject.m_SurveyMarkCol.Add((Feature_Cadastre_SurveyMark)obj.Clone());
			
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

		[ElementInfoSeqClsCol("SurveyMark", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_Cadastre_SurveyMark> SurveyMarkCol 
		{ 
			// Read-only: add or remove marks through the collection itself rather than by swapping
			// it out.
			get { return m_SurveyMarkCol; }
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

			return new XmlQualifiedName("SurveyMarks", "http://www.adac.com.au");
		}

		#endregion 
	}
}
