/*
 * Describes a pavement sub-base layer with a layer type, a depth in millimetres held as a float,
 * and a stabilisation. The element itself can be marked nil through INillable. Stabilisation has a
 * companion flag, IsNilStabilisation, which its attribute names, so the element can be marked nil
 * while the enumeration field keeps a value. Init starts with GR21, 0, Lime and no nil flags, and
 * Clone copies every field, flags included.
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
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "SubBaseLayer_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.CT_NONE, null, false)]
	[XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public class SubBaseLayer_Nillable : XmlCommonBase, INillable
	{
		public SubBaseLayer_Nillable() 
		{
			_elementName = "SubBaseLayer_Nillable";
			Init();
		}
		public SubBaseLayer_Nillable(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_isNil = false;
			m_LayerType = Enumerations.Transport_pavement_subbase.GR21;
			m_LayerDepth_mm = 0;
			m_Stabilisation = Enumerations.Transport_pavement_stabilisation.Lime;
			m_IsNilStabilisation = false;
		}
		public override object Clone()
		{
			SubBaseLayer_Nillable newObj = new SubBaseLayer_Nillable(_elementName);
			newObj._isNil = _isNil;
			newObj.m_LayerType = m_LayerType;
			newObj.m_LayerDepth_mm = m_LayerDepth_mm;
			newObj.m_Stabilisation = m_Stabilisation;
			newObj.m_IsNilStabilisation = m_IsNilStabilisation;
			return newObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au";}
		}
		#region scalars
		#endregion
		[ElementInfoSeqEnumMndAttribute("LayerType", "http://www.adac.com.au", null, typeof(Enumerations), @"Transport_pavement_subbaseFromString", @"Transport_pavement_subbaseToString")]
		public Enumerations.Transport_pavement_subbase LayerType 
		{
			get {return m_LayerType;}	
			set 
			{
				m_LayerType = value;
				NotifyPropertyChanged("LayerType");
			}
		}
		#region primitive sequences
		[ElementInfoSeqPrimMndAttribute("LayerDepth_mm", "http://www.adac.com.au", null, Conversions.ConversionType.CT_FLOAT, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", @"0", "", "-1", "-1", "-1")]
		public float LayerDepth_mm
		{
			get {return m_LayerDepth_mm;}	
			set 
			{
				// Restriction index 1 places this after LayerType, which is stored without a
				// check.
				CheckElementRestriction(1, value);
				m_LayerDepth_mm = value;
				NotifyPropertyChanged("LayerDepth_mm");
			}
		}
		#endregion
		#region enumeration sequences
		/// <summary>
		/// The third attribute argument links this element to IsNilStabilisation, the flag that
		/// marks it nil.
		/// </summary>
		[ElementInfoSeqEnumMndAttribute("Stabilisation", "http://www.adac.com.au", @"IsNilStabilisation", typeof(Enumerations), @"Transport_pavement_stabilisationFromString", @"Transport_pavement_stabilisationToString")]
		public Enumerations.Transport_pavement_stabilisation Stabilisation 
		{
			get {return m_Stabilisation;}	
			// Assigning a value clears the nil flag, so order matters. Stabilisation = Lime
			// followed by IsNilStabilisation = true leaves it nil, while the reverse order leaves
			// it not nil.
			set 
			{
				m_Stabilisation = value;
				m_IsNilStabilisation = false; 
				NotifyPropertyChanged("Stabilisation");
			}
		}
		#endregion
		#region complex elements
		#endregion
		#region complex sequences
		#endregion
		/// <summary>
		/// Setting this to true does not change m_Stabilisation, which keeps its last value, Lime
		/// by default.
		/// </summary>
		public bool IsNilStabilisation
		{
			get {return m_IsNilStabilisation;} 
			set {m_IsNilStabilisation = value;}
		}
		public override string Namespace { get {return "http://www.adac.com.au";} }
		/// <summary>
		/// Marks the whole element as nil. It is separate from IsNilStabilisation, and neither
		/// setter changes the other.
		/// </summary>
		public bool IsNil { get { return _isNil;} set{ _isNil = value;} }
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		protected Enumerations.Transport_pavement_subbase m_LayerType;
		protected float m_LayerDepth_mm;
		protected Enumerations.Transport_pavement_stabilisation m_Stabilisation;
		protected bool m_IsNilStabilisation;
		protected bool _isNil;
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			
			return new XmlQualifiedName("SubBaseLayer_Nillable", "http://www.adac.com.au");
		}

		}
}
