/*
 * Holds a Lintel XML element with two mandatory values, a construction method and a length in
 * metres, plus an element-level nil flag. Init gives the defaults, and Clone copies all three
 * members. The length setter passes each value to CheckElementRestriction before storing it. Both
 * value setters raise NotifyPropertyChanged with the property name, but setting IsNil does not.
 * The schema provider returns the shared schema set and the Lintel qualified name.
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
				   "Lintel",
				   "http://www.adac.com.au",
				   true,
				   false,
				   Conversions.ConversionType.None,
				   null,
				   false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Lintel : XmlCommonBase, INillable
	{
		// Primitive type data members
		protected Enumerations.Construction_method m_LintelConstruction;
		/// <summary>
		/// Init sets this to 0, and nothing else writes it except the LintelLength_m setter.
		/// </summary>
		protected float m_LintelLength_m;

		// TNillable Class members
		protected Boolean _isNil;

		// Constructors:
		public Lintel()
		{
			// Init, not field initialisers, supplies the starting values, so both constructors
			// give the same defaults.
			_elementName = "Lintel";Init();
		}

		public Lintel(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// A new Lintel is not nil, uses the Prefabricated construction method and has length
			// 0. Clone overwrites all three, so these defaults matter only for fresh objects.
			_isNil = false;m_LintelConstruction = Enumerations.Construction_method.Prefabricated; m_LintelLength_m = 0;
		}

		public override Object Clone()
		{
			var copy = new Lintel(this._elementName);
			// All three members are value types, so plain assignment makes a full copy. A nil
			// Lintel clones to a nil Lintel that keeps its stored values.
			copy._isNil = this._isNil;
			copy.m_LintelConstruction = this.m_LintelConstruction;
			copy.m_LintelLength_m = this.m_LintelLength_m;

			return copy;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://www.adac.com.au";}
		}

		//--------------------------------------------------------------------------
		// Property :- m_LintelConstruction
		//--------------------------------------------------------------------------
		[ElementInfoSeqEnumMnd("LintelConstruction",
															@"http://www.adac.com.au",
															null,
															typeof(Enumerations), "Construction_methodFromString", "Construction_methodToString")]

		public Enumerations.Construction_method LintelConstruction
		{
			get	{ return m_LintelConstruction;  }
			// No restriction check applies here. Any Construction_method value is stored and then
			// announced under the name "LintelConstruction".
			set	{ m_LintelConstruction = value; base.NotifyPropertyChanged("LintelConstruction"); }
		}

		//--------------------------------------------------------------------------
		// Property :- m_LintelLength_m
		//--------------------------------------------------------------------------
		[ElementInfoSeqPrimMnd("LintelLength_m",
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

		public float LintelLength_m
		{
			get	{ return m_LintelLength_m;  }
			// CheckElementRestriction runs before the field is written. The stored length changes,
			// and the notification fires, only if that call returns; if it throws, the old value
			// stays. For example, a failed check on 2.4 leaves the old length of 0 in place.
			set	{ CheckElementRestriction(1, value);m_LintelLength_m = value; base.NotifyPropertyChanged("LintelLength_m"); }
		}

		// INillable interface Methods and properties:
		public bool IsNil
		{
			get { return _isNil; }
			// Setting this flag does not clear the construction method or the length. Setting it
			// back to false makes the earlier values current again, and no change notification is
			// raised either way.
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
			// This matches the XmlObjectInfo attribute above. Keep the two the same.
			XmlQualifiedName qn = new XmlQualifiedName("Lintel", "http://www.adac.com.au");
			return qn;
		}
	} // End of class Lintel
} // End of namespace tns
