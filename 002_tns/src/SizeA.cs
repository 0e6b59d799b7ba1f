/*
 * Holds an XML choice named Size in which at most one of two children, Rectangular or Circular, is
 * set at a time. Each setter first calls ClearChoice, which nulls both children and records the
 * chosen element name. It then stores the new value, so the last assignment wins and
 * ChoiceSelectedElement names it. Clone copies that selection and deep-copies whichever child is
 * present. The static schema method hands the shared schema set to XmlSerializer through
 * XmlSchemaProviderAttribute.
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
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "Size", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class SizeA : XmlCommonBase
	{
		public SizeA() 
		{
			_elementName = "Size";
			Init();
		}
		public SizeA(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Rectangular = null;
			m_Circular = null;
			_validElement = "";
		}
		/// <summary>
		/// Resets both branches before a setter stores one. Passing an empty string leaves no
		/// branch selected, which is what a null assignment produces.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_Rectangular = null;
			m_Circular = null;
			_validElement = selectedElement;
		}
		public override object Clone()
		{
			SizeA newObj = new SizeA(_elementName);
			newObj.m_Rectangular = null;
			// Clones the child instead of sharing the reference. A missing child stays null in the
			// copy.
			if (m_Rectangular != null) newObj.m_Rectangular = (Rectangular_struct_mm)m_Rectangular.Clone();
			newObj.m_Circular = null;
			if (m_Circular != null) newObj.m_Circular = (Circular_struct_mm)m_Circular.Clone();
			newObj._validElement = _validElement;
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
		[ElementInfoChoiceClsOptAttribute("Rectangular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Rectangular_struct_mm)) ]
		public Rectangular_struct_mm Rectangular
		{
			get {return m_Rectangular;}	
			// Names the child Rectangular before storing it. A null value still runs ClearChoice,
			// so it also discards a selected Circular.
			set 
			{
				ClearChoice(value == null ? "" : "Rectangular");
				if (value == null) m_Rectangular = null;
				else {SetElementName(value, "Rectangular"); m_Rectangular = value;}
				NotifyPropertyChanged("Rectangular");
			}
		}
		[ElementInfoChoiceClsOptAttribute("Circular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Circular_struct_mm)) ]
		public Circular_struct_mm Circular
		{
			get {return m_Circular;}	
			// Example: with Rectangular set, assigning Circular = c calls ClearChoice("Circular"),
			// which drops the rectangle, so ChoiceSelectedElement becomes "Circular". Assigning
			// null instead clears both children and leaves ChoiceSelectedElement empty.
			set 
			{
				ClearChoice(value == null ? "" : "Circular");
				if (value == null) m_Circular = null;
				else {SetElementName(value, "Circular"); m_Circular = value;}
				NotifyPropertyChanged("Circular");
			}
		}
		public string ChoiceSelectedElement
		{
			get {return _validElement;}
		}
		#endregion
		#region complex sequences
		#endregion
		public override string Namespace { get {return "http://www.adac.com.au";} }
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		protected Rectangular_struct_mm m_Rectangular;
		protected Circular_struct_mm m_Circular;
		protected string _validElement;
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("Size", "http://www.adac.com.au");
		}

		}
}
