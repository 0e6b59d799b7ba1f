/*
 * Holds the objectModelCadastre XML element, a fixed sequence of four child containers: land
 * parcels, easements, survey marks and connections. Init creates all four with explicit element
 * names, so a new object always has every child. Clone clones each child that is not null. Each
 * property setter first passes the value to Throw_IfPropertyIsNull. It then calls SetElementName
 * on a non-null value with that property's element name, stores it and raises a change
 * notification. The schema provider returns the shared schema set and the objectModelCadastre
 * qualified name.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using ZENNEREN;


namespace tns
{
	/// <summary>
	/// The element name starts with a lowercase letter, while the class name is
	/// ObjectModelCadastre. The constructor and schema provider use the lowercase form.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
				   XmlObjectBase.XmlElementType.Element,
				   "objectModelCadastre",
				   "http://www.adac.com.au",
				   true,
				   false,
				   Conversions.ConversionType.None,
				   null,
				   false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class ObjectModelCadastre : XmlCommonBase
	{
		/// <summary>
		/// These four members are the only state besides the element name. Init fills them, and the
		/// setters or Clone replace them.
		/// </summary>
		protected LandParcels m_LandParcels;
		protected Easements m_Easements;
		protected SurveyMarks m_SurveyMarks;
		/// <summary>
		/// The field type is ConnectionsA, but Init and the setter give it the element name
		/// "Connections".
		/// </summary>
		protected ConnectionsA m_Connections;

		// Constructors:
		public ObjectModelCadastre()
		{
			// The parameterless constructor uses the lowercase element name from the XmlObjectInfo
			// attribute. Init then builds the four children.
			_elementName = "objectModelCadastre";Init();
		}

		public ObjectModelCadastre(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each child is given its element name here, so a child keeps that name even though
			// each class's own parameterless constructor may use a different one. This matters
			// most for ConnectionsA.
			m_LandParcels = new LandParcels("LandParcels"); m_Easements = new Easements("Easements"); m_SurveyMarks = new SurveyMarks("SurveyMarks"); m_Connections = new ConnectionsA("Connections");
		}

		public override Object Clone()
		{
			// The new object's Init has already created four empty children. The steps below throw
			// those away and replace them with clones or null.
			var copy = new ObjectModelCadastre(this._elementName);
			// A null child in the source stays null in the copy instead of keeping the empty child
			// Init created. For example, if only m_Easements is null in the source, only
			// copy.m_Easements is null.
			copy.m_LandParcels = null;
			if (this.m_LandParcels != null)
				copy.m_LandParcels = (LandParcels)this.m_LandParcels.Clone();
			copy.m_Easements = null;
			if (this.m_Easements != null)
				copy.m_Easements = (Easements)this.m_Easements.Clone();
			copy.m_SurveyMarks = null;
			if (this.m_SurveyMarks != null)
				copy.m_SurveyMarks = (SurveyMarks)this.m_SurveyMarks.Clone();
			copy.m_Connections = null;
			// Each child's own Clone copies its contents. For the collection children shown in
			// these files, that means a new list of cloned items.
			if (this.m_Connections != null)
				copy.m_Connections = (ConnectionsA)this.m_Connections.Clone();

			return copy;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://www.adac.com.au";}
		}

		//--------------------------------------------------------------------------
		// Property :- LandParcels
		//--------------------------------------------------------------------------
		[ElementInfoSeqClsMnd("LandParcels",
											"http://www.adac.com.au",
											XmlObjectBase.XmlElementType.Element,
											typeof(LandParcels), false)]

		public LandParcels LandParcels
		{
			get	{ return m_LandParcels;  }
			// The null test after Throw_IfPropertyIsNull guards the SetElementName call.
			// SetElementName is passed "LandParcels" before the object is stored, so the element
			// name used for this slot comes from the property, not from how the object was built.
			set	{ Throw_IfPropertyIsNull(value, "LandParcels"); if (value != null) SetElementName(value, "LandParcels"); m_LandParcels = value; base.NotifyPropertyChanged("LandParcels"); }
		}

		//--------------------------------------------------------------------------
		// Property :- Easements
		//--------------------------------------------------------------------------
		[ElementInfoSeqClsMnd("Easements",
											"http://www.adac.com.au",
											XmlObjectBase.XmlElementType.Element,
											typeof(Easements), false)]

		public Easements Easements
		{
			get	{ return m_Easements;  }
			// Same pattern as LandParcels: Throw_IfPropertyIsNull, then SetElementName with
			// "Easements" on a non-null value, then store and notify. Assigning the same object to
			// two parents hands both the same instance.
			set	{ Throw_IfPropertyIsNull(value, "Easements"); if (value != null) SetElementName(value, "Easements"); m_Easements = value; base.NotifyPropertyChanged("Easements"); }
		}

		//--------------------------------------------------------------------------
		// Property :- SurveyMarks
		//--------------------------------------------------------------------------
		[ElementInfoSeqClsMnd("SurveyMarks",
											"http://www.adac.com.au",
											XmlObjectBase.XmlElementType.Element,
											typeof(SurveyMarks), false)]

		public SurveyMarks SurveyMarks
		{
			get	{ return m_SurveyMarks;  }
			// Follows the same steps with "SurveyMarks". The notification fires only after the
			// field holds the new object.
			set	{ Throw_IfPropertyIsNull(value, "SurveyMarks"); if (value != null) SetElementName(value, "SurveyMarks"); m_SurveyMarks = value; base.NotifyPropertyChanged("SurveyMarks"); }
		}

		//--------------------------------------------------------------------------
		// Property :- Connections
		//--------------------------------------------------------------------------
		[ElementInfoSeqClsMnd("Connections",
											"http://www.adac.com.au",
											XmlObjectBase.XmlElementType.Element,
											typeof(ConnectionsA), false)]

		public ConnectionsA Connections
		{
			get	{ return m_Connections;  }
			// Passes a non-null ConnectionsA to SetElementName with "Connections", the name this
			// slot uses in place of the type's name, before storing it.
			set	{ Throw_IfPropertyIsNull(value, "Connections"); if (value != null) SetElementName(value, "Connections"); m_Connections = value; base.NotifyPropertyChanged("Connections"); }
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
			// This matches the lowercase name in the XmlObjectInfo attribute and the default
			// constructor. Keep all three the same.
			XmlQualifiedName qn = new XmlQualifiedName("objectModelCadastre", "http://www.adac.com.au");
			return qn;
		}
	} // End of class ObjectModelCadastre
} // End of namespace tns
