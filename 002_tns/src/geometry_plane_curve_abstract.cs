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
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "geometry_plane_curve_abstract", "http://www.adac.com.au", true /* Generate IsDefined() Methods */, true /* Generate list helper methods */, Conversions.ConversionType.None, null /* no handler */, false /* Support ISerializable interface */)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Geometry_plane_curve_abstract : ZENNEREN.XmlCommonBase, Igeometry_plane_curve_abstract
	{

		/// <summary>
		/// Both end points are mandatory; Init creates them and the setters refuse null, so only
		/// Clone of a source with a null point can leave one null.
		/// </summary>
		protected Geometry_position_3d m_FromPoint;
		protected Geometry_position_3d m_ToPoint;

		/// <summary>
		/// The default constructor. 
		/// </summary>
		public Geometry_plane_curve_abstract()
		{
			_elementName = @"geometry_plane_curve_abstract";
			// Init has to run after _elementName is assigned, because it is the one place that
			// creates both mandatory points.
			Init();
		}
		/// <summary>
		/// The constructor that takes the containing XML element name as a parameter.
		///  This is used if an element is defined as containing an inline complex type.
		/// </summary>
		/// <param name="elementName">The containing element name</param>
		public Geometry_plane_curve_abstract(string elementName)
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
			// Each point is created under its own element name so that the two stay distinct when
			// written; FromPoint comes before ToPoint in the sequence.
			m_FromPoint = new Geometry_position_3d("FromPoint");
			m_ToPoint = new Geometry_position_3d("ToPoint");
		}
		/// <summary>
		/// Creates an exact copy of the object
		/// </summary> 
		public override object Clone()
		{
			// The copy is always built as this base type, so cloning a derived curve through this
			// method drops whatever the derived type adds.
			Geometry_plane_curve_abstract DeepClone = new Geometry_plane_curve_abstract(_elementName);
			// The copy's Init has already made fresh points, so these resets keep a null source
			// point null in the copy.
			DeepClone.m_FromPoint = null;
			if(m_FromPoint != null) DeepClone.m_FromPoint = (Geometry_position_3d)m_FromPoint.Clone();
			DeepClone.m_ToPoint = null;
			if(m_ToPoint != null) DeepClone.m_ToPoint = (Geometry_position_3d)m_ToPoint.Clone();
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
		/// Mandatory element, first in the sequence.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("FromPoint", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_position_3d), true /* Generate IsDefined() methods */)]
		/// <summary>
		/// Represents the FromPoint element.
		/// </summary>
		public Geometry_position_3d FromPoint
		{
			get
			{
				return this.m_FromPoint;
			}
			set
			{
				// Null is rejected here because FromPoint is mandatory, which leaves the null
				// check on the next line always true.
				Throw_IfPropertyIsNull(value, "FromPoint");
				// Renaming the value matters because both points share one type; without it an
				// assigned point could be written under the wrong element name.
				if(value!=null) SetElementName(value, "FromPoint");
				this.m_FromPoint = value;
				this.NotifyPropertyChanged("FromPoint");
			}
		}


		/// <summary>
		/// Mandatory element, written after FromPoint.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ToPoint", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_position_3d), true /* Generate IsDefined() methods */)]
		/// <summary>
		/// Represents the ToPoint element.
		/// </summary>
		public Geometry_position_3d ToPoint
		{
			get
			{
				return this.m_ToPoint;
			}
			set
			{
				// Null is rejected here because ToPoint is mandatory, which leaves the null check
				// on the next line always true.
				Throw_IfPropertyIsNull(value, "ToPoint");
				// Renaming the value keeps a point that was created as FromPoint from being
				// written under that name when it is assigned here.
				if(value!=null) SetElementName(value, "ToPoint");
				this.m_ToPoint = value;
				this.NotifyPropertyChanged("ToPoint");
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
			return new System.Xml.XmlQualifiedName("geometry_plane_curve_abstract","http://www.adac.com.au");
		}
	}
}
