/*
 * Wraps a list of SubSoilDrain child elements, each a Feature_Transport_SubSoilDrain, under a
 * SubSoilDrains element. Init creates the collection once, and SubSoilDrainCol returns that same
 * instance with no setter. Clone fills the new object's list with a clone of each source item in
 * order.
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
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "SubSoilDrains", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class SubSoilDrains : XmlCommonBase
	{
		public SubSoilDrains() 
		{
			_elementName = "SubSoilDrains";
			Init();
		}
		public SubSoilDrains(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
					m_SubSoilDrainCol = new XmlObjectCollection<Feature_Transport_SubSoilDrain>("SubSoilDrain", "http://www.adac.com.au", 0, -1, false);
		}
		public override object Clone()
		{
				SubSoilDrains newObj = new SubSoilDrains(_elementName);
					// Items are cloned one by one into the list that the copy's constructor made,
					// so the two lists hold different objects. An empty source list leaves the
					// copy's list empty.
					foreach (Feature_Transport_SubSoilDrain e in m_SubSoilDrainCol) newObj.m_SubSoilDrainCol.Add((Feature_Transport_SubSoilDrain)e.Clone());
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
			[ElementInfoSeqClsColAttribute("SubSoilDrain", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element) ]
			public XmlObjectCollection<Feature_Transport_SubSoilDrain> SubSoilDrainCol
			{
				get {return m_SubSoilDrainCol;}
			}
		#endregion
		public override string Namespace { get {return "http://www.adac.com.au";} }
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		protected XmlObjectCollection<Feature_Transport_SubSoilDrain> m_SubSoilDrainCol;
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("SubSoilDrains", "http://www.adac.com.au");
		}

		}
}
