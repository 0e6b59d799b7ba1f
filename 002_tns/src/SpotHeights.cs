/*
 * Wraps a list of SpotHeight child elements, each a Feature_Surface_SpotHeight, under a
 * SpotHeights element. Init creates the collection, so it exists from construction. The read-only
 * SpotHeightCol property hands out that one instance for callers to add to or remove from. Clone
 * builds a new instance and appends a clone of each item in order, so an empty list yields an
 * empty copy.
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
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "SpotHeights", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class SpotHeights : XmlCommonBase
	{
		public SpotHeights() 
		{
			_elementName = "SpotHeights";
			Init();
		}
		public SpotHeights(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
					m_SpotHeightCol = new XmlObjectCollection<Feature_Surface_SpotHeight>("SpotHeight", "http://www.adac.com.au", 0, -1, false);
		}
		public override object Clone()
		{
				SpotHeights newObj = new SpotHeights(_elementName);
					// The new object's collection already exists because its constructor ran Init.
					// Each item is cloned rather than shared between the two lists.
					foreach (Feature_Surface_SpotHeight e in m_SpotHeightCol) newObj.m_SpotHeightCol.Add((Feature_Surface_SpotHeight)e.Clone());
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
			[ElementInfoSeqClsColAttribute("SpotHeight", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element) ]
			public XmlObjectCollection<Feature_Surface_SpotHeight> SpotHeightCol
			{
				get {return m_SpotHeightCol;}
			}
		#endregion
		public override string Namespace { get {return "http://www.adac.com.au";} }
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		protected XmlObjectCollection<Feature_Surface_SpotHeight> m_SpotHeightCol;
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("SpotHeights", "http://www.adac.com.au");
		}

		}
}
