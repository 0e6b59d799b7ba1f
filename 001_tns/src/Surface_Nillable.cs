using tns;
using ADAC41;
using LiquidTechnologies.Runtime.Net45;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace tns
{
	/// <summary>
	/// Maps to the Surface_Nillable element as a sequence; implements INillable so the whole
	/// element can be written as nil, separately from the per-field nil flag on SurfaceArea_sqm.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Surface_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.Null, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Surface_Nillable : XmlCommonBase, INillable
	{
		#region Private Data

		protected Enumerations.Transport_surface_type m_SurfaceType;
		protected BigInteger m_SurfaceThickness_mm;
		protected float m_SurfaceArea_sqm;
		/// <summary>
		/// Tracks nil for SurfaceArea_sqm separately because a float has no null; a value of 0 and
		/// nil are different states.
		/// </summary>
		protected bool m_IsNilSurfaceArea_sqm;
		protected bool _isNil;

		#endregion 

		#region Inialisation

		/// <summary>
		/// Initialises a new instance of the <see cref="Surface_Nillable"/> class.
		/// </summary>
		public Surface_Nillable()
		{
			_elementName = "Surface_Nillable";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="Surface_Nillable"/> class.
		/// </summary>
		/// <param name="elementName">The element name of the element.</param>
		public Surface_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called as part of the constructor to initialise the object
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors, so every default below applies whatever element
			// name was passed.
			Registration.iRegistrationIndicator = 0;
			_isNil = false;
			// Defaults to the first enum member named AC, so a new object always carries a surface
			// type even if none is set.
			m_SurfaceType = Enumerations.Transport_surface_type.AC;
			m_SurfaceThickness_mm = 0;
			m_SurfaceArea_sqm = 0.0f;
			m_IsNilSurfaceArea_sqm = false;
		}

		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		public override Object Clone()
		{
			// The constructor runs Init first; every field is then overwritten, so the copy
			// matches this object and not the defaults.
			Surface_Nillable clonedObject = new Surface_Nillable(_elementName);
			
			clonedObject._isNil = _isNil;
			clonedObject.m_SurfaceType = m_SurfaceType;
			clonedObject.m_SurfaceThickness_mm = m_SurfaceThickness_mm;
			clonedObject.m_SurfaceArea_sqm = m_SurfaceArea_sqm;
			clonedObject.m_IsNilSurfaceArea_sqm = m_IsNilSurfaceArea_sqm;
			
			return clonedObject;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[ElementInfoSeqEnumMnd("SurfaceType", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_surface_typeFromString", "Transport_surface_typeToString")]
		public Enumerations.Transport_surface_type SurfaceType 
		{ 
			get { return m_SurfaceType; }
			set
			{
				m_SurfaceType = value;
				
				NotifyPropertyChanged("SurfaceType");
			}
		}

		[ElementInfoSeqPrimMnd("SurfaceThickness_mm", "http://www.adac.com.au", null, Conversions.ConversionType.BigInteger, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public BigInteger SurfaceThickness_mm 
		{ 
			get { return m_SurfaceThickness_mm; }
			set
			{
				// Index 1 selects this element's restriction set; the attribute's "1" facet is
				// enforced here before the field changes, so a rejected value leaves the old one
				// intact.
				CheckElementRestriction(1, value);
				
				m_SurfaceThickness_mm = value;
				
				NotifyPropertyChanged("SurfaceThickness_mm");
			}
		}

		[ElementInfoSeqPrimMnd("SurfaceArea_sqm", "http://www.adac.com.au", "IsNilSurfaceArea_sqm", Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public float SurfaceArea_sqm 
		{ 
			get { return m_SurfaceArea_sqm; }
			set
			{
				// Checked against restriction index 2, whose facets include "0", before storing.
				CheckElementRestriction(2, (float)value);
				
				m_SurfaceArea_sqm = value;
				// Assigning a real value always clears the nil flag, so set IsNilSurfaceArea_sqm
				// after the value if nil is wanted.
				m_IsNilSurfaceArea_sqm = false;
				
				NotifyPropertyChanged("SurfaceArea_sqm");
			}
		}
		/// <summary>
		/// Setting this does not reset SurfaceArea_sqm and raises no change notification.
		/// </summary>
		public bool IsNilSurfaceArea_sqm
		{
			get { return m_IsNilSurfaceArea_sqm; }
			set
			{
				m_IsNilSurfaceArea_sqm = value;
			}
		}

		#endregion

		#region INillable Members
		/// <summary>
		/// Gets/sets a boolean indicating whether this element is to be encoded as nillable.
		/// </summary>
		public bool IsNil
		{
			get { return _isNil; }
			set { _isNil = value;}
		}
		#endregion
		#region Serializing/Deserializing Support

		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}

		/// <summary>
		/// Gets the .NET object relating to this XML object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Method used internally by XmlSchemaProvider attribute
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());

			return new XmlQualifiedName("Surface_Nillable", "http://www.adac.com.au");
		}

		#endregion 
	}
}
