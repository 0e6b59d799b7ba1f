/*
 * Wraps a list of StorageTank child elements, each a Feature_Water_StorageTank, under a
 * StorageTanks element. The collection is created in Init. StorageTankCol exposes that single
 * instance without a setter, so all changes go through the collection itself. Clone gives a fresh
 * instance whose list holds a clone of every source item in the same order; an empty source list
 * gives an empty copy.
 */
using ZENNEREN;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using LiquidTechnologies.Runtime.Net45.ObjectHelpers;
namespace tns
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "StorageTanks", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class StorageTanks : XmlCommonBase
	{
		public StorageTanks() 
		{
			_elementName = "StorageTanks";
			Init();
		}
		public StorageTanks(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
					m_StorageTankCol = new XmlObjectCollection<Feature_Water_StorageTank>("StorageTank", "http://www.adac.com.au", 0, -1, false);
		}
		public override object Clone()
		{
				StorageTanks newObj = new StorageTanks(_elementName);
					// Appends into the collection that the copy's constructor already created
					// through Init. Each tank is cloned, so the two objects never share an item.
					foreach (Feature_Water_StorageTank e in m_StorageTankCol) newObj.m_StorageTankCol.Add((Feature_Water_StorageTank)e.Clone());
				return newObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au";}
		}
		#region scalars
		#endregion
		#region primitive sequences
		#endregion
		#region enumeration sequences
		#endregion
		#region complex elements
		#endregion
		#region complex sequences
			[ElementInfoSeqClsColAttribute("StorageTank", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element) ]
			public XmlObjectCollection<Feature_Water_StorageTank> StorageTankCol
			{
				get {return m_StorageTankCol;}
			}
		#endregion
		public override string Namespace { get {return "http://www.adac.com.au";} }
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		protected XmlObjectCollection<Feature_Water_StorageTank> m_StorageTankCol;
		/// <summary>
		/// XmlSerializer calls this method, named in XmlSchemaProviderAttribute, to add the shared
		/// schema set and get the StorageTanks type name.
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("StorageTanks", "http://www.adac.com.au");
		}

		}
}
