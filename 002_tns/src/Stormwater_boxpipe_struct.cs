/*
 * Describes a box-shaped stormwater element through four mandatory children in a fixed order.
 * Height_mm and Width_mm are non-negative big integers, followed by Material and Class as
 * enumerations. Init sets the starting values 0, 0, RCBC and n1. Clone overwrites those by copying
 * all four fields into a new instance with the same element name. The numeric setters check the
 * value through CheckElementRestriction before storing it, while the enumeration setters store
 * directly.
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
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "stormwater_boxpipe_struct", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Stormwater_boxpipe_struct : XmlCommonBase
	{
		public Stormwater_boxpipe_struct() 
		{
			_elementName = "stormwater_boxpipe_struct";
			Init();
		}
		public Stormwater_boxpipe_struct(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Height_mm = 0;
			m_Width_mm = 0;
			m_Material = Enumerations.Stormwater_box_material.RCBC;
			m_Class = Enumerations.Stormwater_pipe_class_type.n1;
		}
		public override object Clone()
		{
			// Every field is copied, so the clone starts with the same dimensions, material and
			// class.
			Stormwater_boxpipe_struct newObj = new Stormwater_boxpipe_struct(_elementName);
			newObj.m_Height_mm = m_Height_mm;
			newObj.m_Width_mm = m_Width_mm;
			newObj.m_Material = m_Material;
			newObj.m_Class = m_Class;
			return newObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au";}
		}
		#region scalars
		#endregion
		#region primitive sequences
		/// <summary>
		/// The conversion type CT_BIG_INTEGER_NON_NEGATIVE governs how the text is read and
		/// written. Whitespace around the number is collapsed.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("Height_mm", "http://www.adac.com.au", null, Conversions.ConversionType.CT_BIG_INTEGER_NON_NEGATIVE, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", @"-1", @"-1", @"-1")]
		public  BigInteger Height_mm
		{
			get {return m_Height_mm;}	
			set 
			{
				// Index 0 ties this check to Height_mm; Width_mm uses index 1. The indexes follow
				// the order in which the elements are declared.
				CheckElementRestriction(0, value);
				m_Height_mm = value;
				NotifyPropertyChanged("Height_mm");
			}
		}
		[ElementInfoSeqPrimMndAttribute("Width_mm", "http://www.adac.com.au", null, Conversions.ConversionType.CT_BIG_INTEGER_NON_NEGATIVE, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", @"-1", @"-1", @"-1")]
		public  BigInteger Width_mm
		{
			get {return m_Width_mm;}	
			set 
			{
				CheckElementRestriction(1, value);
				m_Width_mm = value;
				NotifyPropertyChanged("Width_mm");
			}
		}
		#endregion
		#region enumeration sequences
		/// <summary>
		/// The attribute names the Enumerations methods used to turn element text into a
		/// Stormwater_box_material and back.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(Enumerations), @"Stormwater_box_materialFromString", @"Stormwater_box_materialToString")]
		public Enumerations.Stormwater_box_material Material 
		{
			get {return m_Material;}	
			set 
			{
				m_Material = value;
				NotifyPropertyChanged("Material");
			}
		}
		[ElementInfoSeqEnumMndAttribute("Class", "http://www.adac.com.au", null, typeof(Enumerations), @"Stormwater_pipe_class_typeFromString", @"Stormwater_pipe_class_typeToString")]
		public Enumerations.Stormwater_pipe_class_type class_ 
		{
			get {return m_Class;}	
			set 
			{
				m_Class = value;
				NotifyPropertyChanged("class_");
			}
		}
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
		protected BigInteger m_Height_mm;
		protected BigInteger m_Width_mm;
		protected Enumerations.Stormwater_box_material m_Material;
		protected Enumerations.Stormwater_pipe_class_type m_Class;
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("stormwater_boxpipe_struct", "http://www.adac.com.au");
		}

		}
}
