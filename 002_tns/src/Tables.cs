/*
 * Holds a repeating set of open-space table feature objects as a single XML element for the Liquid
 * Technologies runtime. Construction sets the element name, then Init creates the empty Table
 * collection that TableCol returns. Clone produces a new container under the same element name
 * with a clone of each table. The schema provider part hands the shared schema set and this type's
 * qualified name to the .NET XML serializer.
 */
using System;

using LiquidTechnologies.Runtime.Net45;


namespace tns
{



	// ************************************************************************
	/// <summary>
	/// Tables Class
	/// </summary>
	// ************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Tables", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public partial class Tables : ZENNEREN.XmlCommonBase
	{	
		/// <summary>
		/// The only data this element holds. It is read through TableCol and has no setter.
		/// </summary>
		protected XmlObjectCollection<Feature_OpenSpace_Table> m_TableCol;
		
		
		// ************************************************************************
		/// <summary>
		/// Tables Constructor
		/// </summary>
		// ************************************************************************
		public Tables()
		{
			_elementName = "Tables";
			Init();
		}

		public Tables(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
						// The collection is given the Table child element name and the same
						// namespace string that the type reports.
						m_TableCol = new XmlObjectCollection<Feature_OpenSpace_Table>("Table", "http://www.adac.com.au", 0, -1, false);
		}

		// ************************************************************************
		/// <summary>
		///  Returns a deep copy of the this Tables object
		/// </summary>
		// ************************************************************************ 
		public override object Clone()
		{	 
			Tables _copy = new Tables(_elementName);
			
			// Tables are cloned one by one and cast back to Feature_OpenSpace_Table, keeping their
			// order. A source with no tables yields an empty copy.
			foreach (Feature_OpenSpace_Table obj in m_TableCol)
				_copy.m_TableCol.Add((Feature_OpenSpace_Table)obj.Clone());
			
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
		/// Element TableCol
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqClsCol("Table", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_OpenSpace_Table> TableCol
		{
			get
			{
				return m_TableCol; 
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
    public partial class Tables
    {
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Tables", "http://www.adac.com.au");
        }
    }
	#endregion
}
