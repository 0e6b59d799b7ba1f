/*
 * Holds a LowerSubBaseLayer_Nillable XML element with a layer type, a depth in millimetres and a
 * stabilisation method. Two nil flags come with it: one for the whole element and one for the
 * Stabilisation child alone. Init sets the defaults. Clone copies every member, including both
 * flags. The depth setter passes each value to CheckElementRestriction before storing it. The
 * Stabilisation setter clears the child's nil flag, which ties the order of calls together. The
 * schema provider returns the shared schema set and this element's qualified name.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using ZENNEREN;


namespace tns
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
				   XmlObjectBase.XmlElementType.Element,
				   "LowerSubBaseLayer_Nillable",
				   "http://www.adac.com.au",
				   true,
				   false,
				   Conversions.ConversionType.None,
				   null,
				   false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class LowerSubBaseLayer_Nillable : XmlCommonBase, INillable
	{
		// Primitive type data members
		protected Enumerations.Transport_pavement_lower_subbase m_LayerType;
		/// <summary>
		/// Starts at 0 in Init and changes only through the LayerDepth_mm setter, after its
		/// restriction check.
		/// </summary>
		protected float m_LayerDepth_mm;
		/// <summary>
		/// Starts as Lime. When m_IsNilStabilisation is true, this value is kept but the child
		/// element is meant to be treated as nil.
		/// </summary>
		protected Enumerations.Transport_pavement_stabilisation m_Stabilisation;
		/// <summary>
		/// The ElementInfoSeqEnumMnd attribute on Stabilisation names this flag through the
		/// IsNilStabilisation property. It is separate from _isNil, which covers the whole element.
		/// </summary>
		protected Boolean m_IsNilStabilisation;

		// TNillable Class members
		protected Boolean _isNil;

		// Constructors:
		public LowerSubBaseLayer_Nillable()
		{
			_elementName = "LowerSubBaseLayer_Nillable";Init();}

		public LowerSubBaseLayer_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// A new layer is not nil, has layer type GEOT, depth 0 and Lime stabilisation, and its
			// Stabilisation child is not nil.
			_isNil = false;m_LayerType = Enumerations.Transport_pavement_lower_subbase.GEOT; m_LayerDepth_mm = 0;m_Stabilisation = Enumerations.Transport_pavement_stabilisation.Lime; m_IsNilStabilisation = false;
		}

		public override Object Clone()
		{
			var copy = new LowerSubBaseLayer_Nillable(this._elementName);
			copy._isNil = this._isNil;
		// All five members are value types, so direct assignment gives an independent copy. For
		// example, a source with IsNilStabilisation true and depth 150 clones to the same pair.
		copy.m_LayerType = this.m_LayerType;
			copy.m_LayerDepth_mm = this.m_LayerDepth_mm;
			copy.m_Stabilisation = this.m_Stabilisation;
			// The child nil flag is copied after m_Stabilisation, but order has no effect here
			// because the fields are written directly and no setter runs.
			copy.m_IsNilStabilisation = this.m_IsNilStabilisation;

			return copy;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://www.adac.com.au";}
		}

		//--------------------------------------------------------------------------
		// Property :- m_LayerType
		//--------------------------------------------------------------------------
		[ElementInfoSeqEnumMnd("LayerType",
															@"http://www.adac.com.au",
															null,
															typeof(Enumerations), "Transport_pavement_lower_subbaseFromString", "Transport_pavement_lower_subbaseToString")]

		public Enumerations.Transport_pavement_lower_subbase LayerType
		{
			get	{ return m_LayerType;  }
			// Any Transport_pavement_lower_subbase value is accepted. No restriction check runs
			// and no nil flag is involved.
			set	{ m_LayerType = value; base.NotifyPropertyChanged("LayerType"); }
		}

		//--------------------------------------------------------------------------
		// Property :- m_LayerDepth_mm
		//--------------------------------------------------------------------------
		[ElementInfoSeqPrimMnd("LayerDepth_mm",
					"http://www.adac.com.au",
					null,
					Conversions.ConversionType.f,
					null,
					
					WhitespaceUtils.WhitespaceRule.Collapse,
					
					
					@"",
					"-1",
					"-1",
											 @"",
					
					@"",
					"0",
					@"",
					"-1",
					"-1",
					"-1")]

		public float LayerDepth_mm
		{
			get	{ return m_LayerDepth_mm;  }
			// The depth is stored, and "LayerDepth_mm" announced, only when
			// CheckElementRestriction returns. If it throws, the previous depth remains.
			set	{ CheckElementRestriction(1, value);m_LayerDepth_mm = value; base.NotifyPropertyChanged("LayerDepth_mm"); }
		}

		//--------------------------------------------------------------------------
		// Property :- m_Stabilisation
		//--------------------------------------------------------------------------
		[ElementInfoSeqEnumMnd("Stabilisation",
															@"http://www.adac.com.au",
															"IsNilStabilisation",
															typeof(Enumerations), "Transport_pavement_stabilisationFromString", "Transport_pavement_stabilisationToString")]

		public Enumerations.Transport_pavement_stabilisation Stabilisation
		{
			get	{ return m_Stabilisation;  }
			// Assigning a value always clears the child nil flag. So setting IsNilStabilisation to
			// true and then assigning Stabilisation leaves the flag false. To mark the child nil,
			// set the flag after the last assignment.
			set	{ m_Stabilisation = value; m_IsNilStabilisation = false;  base.NotifyPropertyChanged("Stabilisation"); }
		}
		// INillable interface Methods and properties for "Stabilisation" element:
		public bool IsNilStabilisation
		{
			get { return m_IsNilStabilisation; }
			// Setting this leaves m_Stabilisation unchanged and raises no notification. Clearing
			// it again makes the stored method current.
			set	{m_IsNilStabilisation = value;}
		}

		// INillable interface Methods and properties:
		public bool IsNil
		{
			get { return _isNil; }
			// Affects the whole element only. It does not touch IsNilStabilisation or any stored
			// value, and raises no notification.
			set	{_isNil = value;}
		}

		//-------------------------------------------------------------------------
		// Property and method to handle the Serialisation of the class
		//-------------------------------------------------------------------------
		public override string Namespace
		{
			get	{ return "http://www.adac.com.au";}
		}

		//-------------------------------------------------------------------------
		// Method used for Serialisation detection
		//-------------------------------------------------------------------------
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());
			// This matches the element name and namespace in the XmlObjectInfo attribute. Keep
			// them the same.
			XmlQualifiedName qn = new XmlQualifiedName("LowerSubBaseLayer_Nillable", "http://www.adac.com.au");
			return qn;
		}
	} // End of class LowerSubBaseLayer_Nillable
} // End of namespace tns
