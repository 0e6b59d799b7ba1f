/*
 * Holds an element also named MaintenanceHoles, but its list holds
 * Feature_Sewerage_MaintenanceHole items instead of the water type used by MaintenanceHoles. Both
 * constructors set the element name and call Init, which creates the empty list. Clone copies the
 * name and clones each item. The schema provider reports the same qualified name as
 * MaintenanceHoles, so only the item type tells the two classes apart.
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
				   "MaintenanceHoles",
				   "http://www.adac.com.au",
				   true,
				   false,
				   Conversions.ConversionType.None,
				   null,
				   false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class MaintenanceHolesA : XmlCommonBase
	{
		/// <summary>
		/// Init assigns this collection once. Only the getter exposes it, and Clone adds to the
		/// copy's own instance.
		/// </summary>
		protected XmlObjectCollection<Feature_Sewerage_MaintenanceHole> m_MaintenanceHoleCol;

		// Constructors:
		public MaintenanceHolesA()
		{
			// The default element name is "MaintenanceHoles", not the class name, so serialized
			// output looks the same as the water version at the container level.
			_elementName = "MaintenanceHoles";Init();}

		public MaintenanceHolesA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The item element name and namespace are the same as in MaintenanceHoles. Only the
			// generic item type differs, and Clone's cast depends on it.
			m_MaintenanceHoleCol = new XmlObjectCollection<Feature_Sewerage_MaintenanceHole>("MaintenanceHole", "http://www.adac.com.au", 0, -1, false);
		}

		public override Object Clone()
		{
			// Builds the copy through the string constructor, so it keeps this element's name and
			// starts with its own empty list.
			var copy = new MaintenanceHolesA(this._elementName);
			// Each sewerage item is cloned and cast back to Feature_Sewerage_MaintenanceHole. An
			// empty source gives an empty copy.
			foreach (var value in this.m_MaintenanceHoleCol)
				copy.m_MaintenanceHoleCol.Add((Feature_Sewerage_MaintenanceHole)value.Clone());

			return copy;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://www.adac.com.au";}
		}

		//--------------------------------------------------------------------------
		// Property :- MaintenanceHoleCol
		//--------------------------------------------------------------------------
		[ElementInfoSeqClsCol("MaintenanceHole",
																@"http://www.adac.com.au",
																XmlObjectBase.XmlElementType.Element)]

		public XmlObjectCollection<Feature_Sewerage_MaintenanceHole> MaintenanceHoleCol
		{
			get	{ return m_MaintenanceHoleCol;}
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
			// This is the same qualified name MaintenanceHoles returns. A change to one class's
			// element name does not carry over to the other.
			XmlQualifiedName qn = new XmlQualifiedName("MaintenanceHoles", "http://www.adac.com.au");
			return qn;
		}
	} // End of class MaintenanceHolesA
} // End of namespace tns
