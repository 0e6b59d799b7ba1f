using LiquidTechnologies.Runtime.Net45;
using System.CodeDom.Compiler;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using tns;
namespace tns
{
	/// <summary>
	/// ZENNEREN.XmlCommonBase All classes generated are derived from the ZENNEREN.XmlCommonBase class.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_path_simple", "http://www.adac.com.au", true /* Generate IsDefined() Methods */, false /* Don't generate list helper methods */, Conversions.ConversionType.None, null /* no handler */, false /* Support ISerializable interface */)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Geometry_path_simple : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Holds a multi-segment fragment, unlike Geometry_path_segment, which holds a
		/// single-segment one; Init creates it and the setter refuses null.
		/// </summary>
		protected Geometry_fragment_multisegment m_PolySegment;

		/// <summary>
		/// The default constructor. 
		/// </summary>
		public Geometry_path_simple()
		{
			_elementName = @"geometry_path_simple";
			// Init has to run after _elementName is assigned, because it is the one place that
			// creates the mandatory PolySegment child.
			Init();
		}
		/// <summary>
		/// The constructor that takes the containing XML element name as a parameter.
		///  This is used if an element is defined as containing an inline complex type.
		/// </summary>
		/// <param name="elementName">The containing element name</param>
		public Geometry_path_simple(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Used to initialise the object
		/// </summary>
		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// The child is named "PolySegment" here so a new object already has the mandatory
			// element under the name the setter would give it.
			m_PolySegment = new Geometry_fragment_multisegment("PolySegment");
		}
		/// <summary>
		/// Creates an exact copy of the object
		/// </summary> 
		public override object Clone()
		{
			Geometry_path_simple DeepClone = new Geometry_path_simple(_elementName);
			// The copy's Init has already made a fresh segment, so this reset keeps a null source
			// field null in the copy.
			DeepClone.m_PolySegment = null;
			if(m_PolySegment != null) DeepClone.m_PolySegment = (Geometry_fragment_multisegment)m_PolySegment.Clone();
			return (object)DeepClone;
		}
		#region Properties

		/// <summary>
		/// This property used to get the target namespace of the XML schema for this class. This information can be used in the XmlSerializer constructor to support serializating an object to a different namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return @"http://www.adac.com.au";
			}
		}


		/// <summary>
		/// Mandatory element in a sequence, so PolySegment must be present for the object to match
		/// the schema.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("PolySegment", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_fragment_multisegment), true /* Generate IsDefined() methods */)]
		/// <summary>
		/// Represents the PolySegment element.
		/// </summary>
		public Geometry_fragment_multisegment PolySegment
		{
			get
			{
				return this.m_PolySegment;
			}
			set
			{
				// Null is rejected here because PolySegment is mandatory, which leaves the null
				// check on the next line always true.
				Throw_IfPropertyIsNull(value, "PolySegment");
				// The assigned object is renamed to "PolySegment" so that it serialises under this
				// element whatever name it was created with.
				if(value!=null) SetElementName(value, "PolySegment");
				this.m_PolySegment = value;
				this.NotifyPropertyChanged("PolySegment");
			}
		}
		#endregion Properties

		/// <summary>
		/// Gets the schema namespace for this class.
		/// Derived classes will redefine this property.
		/// </summary>
		/// <returns>The XML Namespace</returns>
		public override string Namespace
		{
			get
			{
				return @"http://www.adac.com.au";
			}
		}
		/// <summary>
		/// Provides access to the top level object for this XML instance.
		///  Derived classes will redefine this method..
		/// </summary>
		/// <returns>The top level object for this XML instance</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// the XML schema provider
		/// </summary>
		/// <param name="xs"></param>
		/// <returns></returns>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("geometry_path_simple","http://www.adac.com.au");
		}
	}
}
