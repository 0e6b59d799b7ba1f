/*
 * Describes a circular stormwater pipe through four mandatory children in order: Diameter_mm as a
 * non-negative big integer, then Material, Class and JointType as enumerations. Init seeds them
 * with 0, RCP, n1 and FJ. Clone builds an instance with the same element name and copies every
 * field over those seeds. Only Diameter_mm goes through CheckElementRestriction before it is
 * stored. The three enumeration setters assign directly, and each setter raises a change
 * notification under its property name.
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
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "stormwater_circpipe_struct", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class Stormwater_circpipe_struct : XmlCommonBase
	{
		public Stormwater_circpipe_struct() 
		{
			_elementName = "stormwater_circpipe_struct";
			Init();
		}
		public Stormwater_circpipe_struct(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Diameter_mm = 0;
			m_Material = Enumerations.Stormwater_pipe_material.RCP;
			m_Class = Enumerations.Stormwater_pipe_class_type.n1;
			m_JointType = Enumerations.Stormwater_pipe_joint_type.FJ;
		}
		public override object Clone()
		{
			Stormwater_circpipe_struct newObj = new Stormwater_circpipe_struct(_elementName);
			newObj.m_Diameter_mm = m_Diameter_mm;
			newObj.m_Material = m_Material;
			newObj.m_Class = m_Class;
			newObj.m_JointType = m_JointType;
			return newObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au";}
		}
		#region scalars
		#endregion
		#region primitive sequences
		[ElementInfoSeqPrimMndAttribute("Diameter_mm", "http://www.adac.com.au", null, Conversions.ConversionType.CT_BIG_INTEGER_NON_NEGATIVE, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", @"-1", @"-1", @"-1")]
		public  BigInteger Diameter_mm
		{
			get {return m_Diameter_mm;}	
			set 
			{
				// Index 0 matches Diameter_mm, the only primitive element of this type. The check
				// runs before the field is written.
				CheckElementRestriction(0, value);
				m_Diameter_mm = value;
				NotifyPropertyChanged("Diameter_mm");
			}
		}
		#endregion
		#region enumeration sequences
		/// <summary>
		/// The attribute names the Enumerations methods that convert Material text to
		/// Stormwater_pipe_material and back. The box type uses a separate material enumeration.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(Enumerations), @"Stormwater_pipe_materialFromString", @"Stormwater_pipe_materialToString")]
		public Enumerations.Stormwater_pipe_material Material 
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
		/// <summary>
		/// Converted through the Stormwater_pipe_joint_type methods named in the attribute. Init
		/// starts it at FJ.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("JointType", "http://www.adac.com.au", null, typeof(Enumerations), @"Stormwater_pipe_joint_typeFromString", @"Stormwater_pipe_joint_typeToString")]
		public Enumerations.Stormwater_pipe_joint_type JointType 
		{
			get {return m_JointType;}	
			set 
			{
				m_JointType = value;
				NotifyPropertyChanged("JointType");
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
		protected BigInteger m_Diameter_mm;
		protected Enumerations.Stormwater_pipe_material m_Material;
		protected Enumerations.Stormwater_pipe_class_type m_Class;
		protected Enumerations.Stormwater_pipe_joint_type m_JointType;
		/// <summary>
		/// Hands XmlSerializer the shared schema set and the stormwater_circpipe_struct type name,
		/// which starts lowercase unlike the class name.
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("stormwater_circpipe_struct", "http://www.adac.com.au");
		}

		}
}
