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
	/// Container for zero or more Table child elements in a sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Tables", "http://www.adac.com.au", true, false, Conversions.ConversionType.Null, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Tables : XmlCommonBase
	{
		#region Private Data

		protected XmlObjectCollection<Feature_OpenSpace_Table> m_TableCol;

		#endregion 

		#region Inialisation

		/// <summary>
		/// Initialises a new instance of the <see cref="Tables"/> class.
		/// </summary>
		public Tables()
		{
			_elementName = "Tables";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="Tables"/> class.
		/// </summary>
		/// <param name="elementName">The element name of the element.</param>
		public Tables(string elementName)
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
			// Bounds 0 and -1: the Table list may be empty and has no upper limit.
			m_TableCol = new XmlObjectCollection<Feature_OpenSpace_Table>("Table", "http://www.adac.com.au", 0, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		public override Object Clone()
		{
			Tables clonedObject = new Tables(_elementName);
			
			// Each Table is deep-copied in order, so the clone and the original never share items.
			foreach (Feature_OpenSpace_Table obj in m_TableCol)
				clonedObject.m_TableCol.Add((Feature_OpenSpace_Table)obj.Clone());
			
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

		[ElementInfoSeqClsCol("Table", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_OpenSpace_Table> TableCol 
		{ 
			// Get-only; the collection is changed in place, never replaced.
			get { return m_TableCol; }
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

			return new XmlQualifiedName("Tables", "http://www.adac.com.au");
		}

		#endregion 
	}
}
