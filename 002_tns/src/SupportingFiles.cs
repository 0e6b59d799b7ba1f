/*
 * Holds a SupportingFiles element that is a list of SupportingFile strings and can be marked nil
 * through INillable. Init creates a string collection with whitespace preserved and its own
 * PrimitiveRestrictions, so the rules for each entry are set on the collection rather than in this
 * class. Clone copies the nil flag and adds each string to the new list in order.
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
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "SupportingFiles", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class SupportingFiles : XmlCommonBase, INillable
	{
		public SupportingFiles() 
		{
			_elementName = "SupportingFiles";
			Init();
		}
		public SupportingFiles(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_isNil = false;
			m_SupportingFileCol = new XmlSimpleTypeCollection<string>("SupportingFile", "http://www.adac.com.au", Conversions.ConversionType.CT_STRING, 0, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions(@"", "1", "254", "", "", "", "", "-1", "-1","-1" ));
		}
		public override object Clone()
		{
			SupportingFiles newObj = new SupportingFiles(_elementName);
			newObj._isNil = _isNil;
					// Strings are immutable, so adding the same references gives an independent
					// copy of the list.
					foreach (string e in m_SupportingFileCol) newObj.m_SupportingFileCol.Add(e);
			return newObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au";}
		}
		#region scalars
		#endregion
		#region primitive sequences
			[ElementInfoSeqPrimColAttribute("SupportingFile", "http://www.adac.com.au") ]
			public XmlSimpleTypeCollection<string> SupportingFileCol
			{
				// No setter: entries are changed through this collection, the one created in Init.
				get {return m_SupportingFileCol;}
			}
		#endregion
		#region enumeration sequences
		#endregion
		#region complex elements
		#endregion
		#region complex sequences
		#endregion
		public override string Namespace { get {return "http://www.adac.com.au";} }
		/// <summary>
		/// Only marks the element nil; the collection keeps its entries either way.
		/// </summary>
		public bool IsNil { get { return _isNil;} set{ _isNil = value;} }
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		protected XmlSimpleTypeCollection<string> m_SupportingFileCol;
		protected bool _isNil;
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("SupportingFiles", "http://www.adac.com.au");
		}

		}
}
