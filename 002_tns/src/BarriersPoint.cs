/*
 * Maps the BarriersPoint XML element to a class that keeps its BarrierPoint child elements in one
 * typed collection, which Init creates and the BarrierPointCol property exposes. Construction sets
 * the element name before Init runs, and Clone copies the name and each child into a new instance.
 */
namespace tns
{
	using ZENNEREN;
	using LiquidTechnologies.Runtime.Net45;
	using System.Xml.Serialization;
	using static LiquidTechnologies.Runtime.Net45.Conversions;

	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BarriersPoint", "http://www.adac.com.au", true, false, ConversionType.Default, null, false)]
	public class BarriersPoint : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Created in Init with a minimum occurrence of 0, so an element with no BarrierPoint
		/// children is allowed.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_BarrierPoint> m_BarrierPointCol;
		
		public BarriersPoint()
		{
			_elementName = "BarriersPoint";
			Init();
		}
		/// <summary>
		/// Lets the same content be read or written under a different element name; Clone relies on
		/// this to keep the name.
		/// </summary>
		public BarriersPoint(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Calling Init again replaces this collection, dropping any items already added.
			m_BarrierPointCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_BarrierPoint>("BarrierPoint", "http://www.adac.com.au", 0, -1, false);
		}
		public override object Clone()
		{
			BarriersPoint xClone = new BarriersPoint(this._elementName);
			// Adds the result of each item's own Clone to the copy, keeping the original order.
			foreach(Feature_OpenSpace_BarrierPoint xBarrierPoint in m_BarrierPointCol) xClone.m_BarrierPointCol.Add((Feature_OpenSpace_BarrierPoint)xBarrierPoint.Clone());
			return xClone;
		}
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au";}
		}
		[ElementInfoSeqClsCol("BarrierPoint", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_OpenSpace_BarrierPoint>  BarrierPointCol
		{
			get { return m_BarrierPointCol;  }
		}
		public override string Namespace
		{
			get { return "http://www.adac.com.au";}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#region XmlSchemaProvider Functions
		/// <summary>
		/// XmlSerializer calls this through the XmlSchemaProvider attribute; it registers the
		/// shared schema set and returns the element's qualified name.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("BarriersPoint", "http://www.adac.com.au");
		}
		#endregion
	}
}
