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
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.PseudoElement, "geometry_path_complex_Choice", "http://www.adac.com.au", false /* Generate IsDefined() Methods */, false /* Don't generate list helper methods */, Conversions.ConversionType.None, null /* no handler */, false /* Support ISerializable interface */)]
	public class Geometry_path_complex_Choice : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// At most one of these three fields is non-null at a time; every setter clears all three
		/// before it assigns its own.
		/// </summary>
		protected Geometry_fragment_multisegment m_PolySegment;
		protected Geometry_plane_curve_circular m_CurveCircular;
		protected Geometry_plane_curve_elliptical m_CurveElliptical;
		/// <summary>
		/// Holds the name of the element that is currently set, or "" when none is set.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// The default constructor. 
		/// </summary>
		public Geometry_path_complex_Choice()
		{
			_elementName = @"geometry_path_complex_Choice";
			Init();
		}
		/// <summary>
		/// The constructor that takes the containing XML element name as a parameter.
		///  This is used if an element is defined as containing an inline complex type.
		/// </summary>
		/// <param name="elementName">The containing element name</param>
		public Geometry_path_complex_Choice(string elementName)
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
			m_PolySegment = null;
			m_CurveCircular = null;
			m_CurveElliptical = null;

			// A new choice starts with nothing selected, so ChoiceSelectedElement reads "" until
			// one of the setters is given a value.
			_validElement = "";
		}

		/// <summary>
		/// Clears all the values in the choice group
		/// </summary>
		protected void ClearChoice( string selectedElement)
		{
			m_PolySegment = null;
			m_CurveCircular = null;
			m_CurveElliptical = null;
			// Every field is cleared before the new name is recorded, so selecting one option
			// always discards the other two.
			_validElement = selectedElement;
		}

		/// <summary>
		/// Creates an exact copy of the object
		/// </summary> 
		public override object Clone()
		{
			Geometry_path_complex_Choice DeepClone = new Geometry_path_complex_Choice(_elementName);
			DeepClone.m_PolySegment = null;
			if(m_PolySegment != null) DeepClone.m_PolySegment = (Geometry_fragment_multisegment)m_PolySegment.Clone();
			DeepClone.m_CurveCircular = null;
			if(m_CurveCircular != null) DeepClone.m_CurveCircular = (Geometry_plane_curve_circular)m_CurveCircular.Clone();
			DeepClone.m_CurveElliptical = null;
			if(m_CurveElliptical != null) DeepClone.m_CurveElliptical = (Geometry_plane_curve_elliptical)m_CurveElliptical.Clone();
			// The selected name is copied as well, so the clone reports the same choice as the
			// source.
			DeepClone._validElement = this._validElement;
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


		[ElementInfoChoiceClsOptAttribute("PolySegment", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_fragment_multisegment))]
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
					// Assigning null clears every option, not only this one, and leaves the
					// selected name as "".
					ClearChoice((value == null)?"":"PolySegment");
					if(value == null)
						m_PolySegment = null;
					else
					{
						// The value is renamed to "PolySegment" so that it serialises under this
						// element whatever name it was created with.
						SetElementName(value, "PolySegment");
						this.m_PolySegment = value;
					}
					this.NotifyPropertyChanged("PolySegment");
				}
			}


		[ElementInfoChoiceClsOptAttribute("CurveCircular", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_plane_curve_circular))]
		/// <summary>
		/// Represents the CurveCircular element.
		/// </summary>
		public Geometry_plane_curve_circular CurveCircular
		{
			get
			{
				return this.m_CurveCircular;
			}
				set
				{
					// Assigning null clears every option, not only this one, and leaves the
					// selected name as "".
					ClearChoice((value == null)?"":"CurveCircular");
					if(value == null)
						m_CurveCircular = null;
					else
					{
						// The value is renamed to "CurveCircular" so that it serialises under this
						// element whatever name it was created with.
						SetElementName(value, "CurveCircular");
						this.m_CurveCircular = value;
					}
					this.NotifyPropertyChanged("CurveCircular");
				}
			}


		[ElementInfoChoiceClsOptAttribute("CurveElliptical", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_plane_curve_elliptical))]
		/// <summary>
		/// Represents the CurveElliptical element.
		/// </summary>
		public Geometry_plane_curve_elliptical CurveElliptical
		{
			get
			{
				return this.m_CurveElliptical;
			}
				set
				{
					// Assigning null clears every option, not only this one, and leaves the
					// selected name as "".
					ClearChoice((value == null)?"":"CurveElliptical");
					if(value == null)
						m_CurveElliptical = null;
					else
					{
						// The value is renamed to "CurveElliptical" so that it serialises under
						// this element whatever name it was created with.
						SetElementName(value, "CurveElliptical");
						this.m_CurveElliptical = value;
					}
					this.NotifyPropertyChanged("CurveElliptical");
				}
			}
		#endregion Properties

		/// <summary>
		/// Returns "PolySegment", "CurveCircular", "CurveElliptical", or "" when nothing is set; a
		/// caller can switch on it instead of checking each property for null.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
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
	}
}
