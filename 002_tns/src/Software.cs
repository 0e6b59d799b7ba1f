/*
 * Holds a Software element made of two mandatory string children, Product and Version, kept in
 * that order. Init starts both at the empty string. Each setter runs the value through
 * WhitespaceUtils.Preserve and then CheckElementRestriction before storing it and raising a change
 * notification. Clone copies both strings into a fresh instance with the same element name.
 */
using System;
using ZENNEREN;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using LiquidTechnologies.Runtime.Net45.ObjectHelpers;
namespace tns
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Software", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Software : XmlCommonBase
	{
		public Software() 
		{
			_elementName = "Software";
			Init();
		}
		/// <summary>
		/// Lets a parent serialise this type under an element name other than Software. Init still
		/// runs, so the fields start empty.
		/// </summary>
		public Software(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Product = "";
			m_Version = "";
		}
		public override object Clone()
		{
			Software newObj = new Software(_elementName);
			// Strings are immutable, so copying the references is enough to make the clone
			// independent.
			newObj.m_Product = m_Product;
			newObj.m_Version = m_Version;
			return newObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au";}
		}
		#region scalars
		#endregion
		#region primitive sequences
		[ElementInfoSeqPrimMndAttribute("Product", "http://www.adac.com.au", null, Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "-1", "-1", "", "", "", "", @"-1", @"-1", @"-1")]
		public  string Product
		{
			get {return m_Product;}	
			// Order matters: the value is whitespace-processed first, so the restriction check at
			// index 0 sees exactly what will be stored. Index 1 belongs to Version.
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_Product = value;
				NotifyPropertyChanged("Product");
			}
		}
		[ElementInfoSeqPrimMndAttribute("Version", "http://www.adac.com.au", null, Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "-1", "-1", "", "", "", "", @"-1", @"-1", @"-1")]
		public  string Version
		{
			get {return m_Version;}	
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(1, value);
				m_Version = value;
				NotifyPropertyChanged("Version");
			}
		}
		#endregion
		#region enumeration sequences
		#endregion
		#region complex elements
		#endregion
		#region complex sequences
		#endregion
		public override string Namespace { get {return "http://www.adac.com.au";} }
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		protected string m_Product;
		protected string m_Version;
		/// <summary>
		/// Named by XmlSchemaProviderAttribute. XmlSerializer calls it to fill the schema set and
		/// learn that this type maps to Software in the target namespace.
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("Software", "http://www.adac.com.au");
		}

		}
}
