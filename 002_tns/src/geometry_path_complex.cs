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
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_path_complex", "http://www.adac.com.au", false /* Generate IsDefined() Methods */, false /* Don't generate list helper methods */, Conversions.ConversionType.None, null /* no handler */, false /* Support ISerializable interface */)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Geometry_path_complex : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Ordered list of choice items; each item holds at most one of a poly segment, a circular
		/// curve or an elliptical curve.
		/// </summary>
		protected XmlObjectCollection<Geometry_path_complex_Choice> m_Geometry_path_complex_ChoiceCol;

		/// <summary>
		/// The default constructor. 
		/// </summary>
		public Geometry_path_complex()
		{
			_elementName = @"geometry_path_complex";
			// Init has to run after _elementName is assigned, because it is the one place that
			// creates the collection.
			Init();
		}
		/// <summary>
		/// The constructor that takes the containing XML element name as a parameter.
		///  This is used if an element is defined as containing an inline complex type.
		/// </summary>
		/// <param name="elementName">The containing element name</param>
		public Geometry_path_complex(string elementName)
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
			// The arguments 1 and -1 are taken here as a minimum of one item and no upper limit,
			// so an empty collection does not satisfy the schema.
			m_Geometry_path_complex_ChoiceCol = new XmlObjectCollection<Geometry_path_complex_Choice>("geometry_path_complex_Choice", "", 1, -1, true);
		}
		/// <summary>
		/// Creates an exact copy of the object
		/// </summary> 
		public override object Clone()
		{
			Geometry_path_complex DeepClone = new Geometry_path_complex(_elementName);
			// Each item is cloned and added in source order, so the copy keeps the path order and
			// shares no item with the original.
			foreach (Geometry_path_complex_Choice tempObj in m_Geometry_path_complex_ChoiceCol)
				DeepClone.m_Geometry_path_complex_ChoiceCol.Add((Geometry_path_complex_Choice)tempObj.Clone());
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
		/// The choice items have no wrapper element of their own; each one writes whichever element
		/// it has selected directly into this sequence.
		/// </summary>
		[ElementInfoSeqClsColAttribute( "geometry_path_complex_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
		/// <summary>
		/// Represents a collection of Geometry_path_complex_Choice objects
		/// </summary>
		public XmlObjectCollection<Geometry_path_complex_Choice> Geometry_path_complex_ChoiceCol
		{
			// There is no setter, so the collection instance is fixed for the life of the object
			// and callers change its contents in place.
			get {return this.m_Geometry_path_complex_ChoiceCol;}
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
			return new System.Xml.XmlQualifiedName("geometry_path_complex","http://www.adac.com.au");
		}
	}
}
