/*
 * Models a nillable XML element holding a road surface's type, thickness and area, with its own
 * nil flag and a separate nil flag for the area value. Init gives every field a default: AC, 0,
 * 0.0 and not nil. The property setters validate through the base class restriction checks and
 * raise change notifications, and Clone copies all five fields into a fresh object with the same
 * element name. Storing an area clears the area's nil flag, while setting that flag leaves the
 * stored number as it was.
 */
using System;

using LiquidTechnologies.Runtime.Net45;


namespace tns
{



	// ************************************************************************
	/// <summary>
	/// Surface_Nillable Class
	/// </summary>
	// ************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Surface_Nillable", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public partial class Surface_Nillable : ZENNEREN.XmlCommonBase, INillable
	{	
		protected Enumerations.Transport_surface_type m_SurfaceType;
		protected BigInteger m_SurfaceThickness_mm;
		protected float m_SurfaceArea_sqm;
		/// <summary>
		/// True marks SurfaceArea_sqm as nil. The SurfaceArea_sqm attribute names this property as
		/// its nil flag, so it is read alongside the float value.
		/// </summary>
		protected bool m_IsNilSurfaceArea_sqm;
		
		/// <summary>
		/// Whole-element nil flag, exposed through INillable.IsNil and separate from the area's own
		/// flag.
		/// </summary>
		protected Boolean _isNil = false;

		// ************************************************************************
		/// <summary>
		/// Surface_Nillable Constructor
		/// </summary>
		// ************************************************************************
		public Surface_Nillable()
		{
			_elementName = "Surface_Nillable";
			Init();
		}

		public Surface_Nillable(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			// Resets the nil state, so a freshly built object always starts as a real, non-nil
			// element.
			_isNil = false;
			
					m_SurfaceType = Enumerations.Transport_surface_type.AC;
			m_SurfaceThickness_mm = (LiquidTechnologies.Runtime.Net45.BigInteger)0;
			m_SurfaceArea_sqm = (float)0.0;
			m_IsNilSurfaceArea_sqm = false;
		}

		// ************************************************************************
		/// <summary>
		///  Returns a deep copy of the this Surface_Nillable object
		/// </summary>
		// ************************************************************************ 
		public override object Clone()
		{	 
			Surface_Nillable _copy = new Surface_Nillable(_elementName);
			
			// Both nil flags are copied along with the values, so a nil source yields a nil copy.
			_copy._isNil = this._isNil;
			_copy.m_SurfaceType = m_SurfaceType;
			_copy.m_SurfaceThickness_mm = m_SurfaceThickness_mm;
			_copy.m_SurfaceArea_sqm = m_SurfaceArea_sqm;
			_copy.m_IsNilSurfaceArea_sqm = m_IsNilSurfaceArea_sqm;
			
			return _copy; 
		}

		override protected string TargetNamespace
		{
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		// ************************************************************************
		/// <summary>
		/// Element SurfaceType
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqEnumMnd("SurfaceType", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_surface_typeFromString", "Transport_surface_typeToString")]
		public Enumerations.Transport_surface_type SurfaceType
		{
			get
			{
				return this.m_SurfaceType; 
			}
			set
			{
				this.m_SurfaceType = value;
				NotifyPropertyChanged("SurfaceType");
			}
		}
		// ************************************************************************
		/// <summary>
		/// Element SurfaceThickness_mm
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqPrimMnd("SurfaceThickness_mm", "http://www.adac.com.au", null, Conversions.ConversionType.Int64, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
		public LiquidTechnologies.Runtime.Net45.BigInteger SurfaceThickness_mm
		{
			get
			{
				return this.m_SurfaceThickness_mm; 
			}
			set
			{
				// The index given to CheckElementRestriction follows the declaration order of the
				// elements (SurfaceType 0, thickness 1, area 2). The check runs before the field
				// is written.
				CheckElementRestriction(1, value); 
				this.m_SurfaceThickness_mm = value;
			NotifyPropertyChanged("SurfaceThickness_mm");
			}
		}
		// ************************************************************************
		/// <summary>
		/// Element SurfaceArea_sqm
		/// NOTE: This property is nillable and can be set to an instance of INillable:
		///  obj.IsNilSurfaceArea_sqm = true;  OR  obj.IsNilSurfaceArea_sqm = false;
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqPrimMnd("SurfaceArea_sqm", "http://www.adac.com.au", "IsNilSurfaceArea_sqm", Conversions.ConversionType.Float, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
		public float SurfaceArea_sqm
		{
			get
			{
				return this.m_SurfaceArea_sqm; 
			}
			set
			{
				CheckElementRestriction(2, value); 
				this.m_SurfaceArea_sqm = value;
				// Assigning a number makes the area a real value again. For example, with
				// IsNilSurfaceArea_sqm true, setting 12.5 stores 12.5 and turns the flag back to
				// false.
				this.m_IsNilSurfaceArea_sqm = false;
			NotifyPropertyChanged("SurfaceArea_sqm");
			}
		}
		public bool IsNilSurfaceArea_sqm
		{
			get
			{
				return this.m_IsNilSurfaceArea_sqm; 
			}
			set
			{
				// This setter runs no restriction check and raises no change notification. The
				// float keeps its last value, so turning nil off again exposes that old number.
				m_IsNilSurfaceArea_sqm = value;
			}
		}
		public bool IsNil
		{
			get
			{
				return _isNil;
			}
			set
			{
				_isNil = value;
			}
		}
	public override String Namespace { 
		get { return "http://www.adac.com.au"; }
		}
		///<exclude/>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	#region XmlSchemaProvider
    public partial class Surface_Nillable
    {
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("Surface_Nillable", "http://www.adac.com.au");
        }
    }
	#endregion
}
