/*
 * Holds a MaintenanceHoles XML element as a repeating list of Feature_Water_MaintenanceHole items.
 * Constructors set the element name and then call Init to create the empty list. Clone makes a new
 * container with the same name and clones each item into it. The schema provider returns the
 * shared schema set and the MaintenanceHoles qualified name.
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
	public class MaintenanceHoles : XmlCommonBase
	{
		/// <summary>
		/// Init creates this collection. The MaintenanceHoleCol getter only returns it and never
		/// reassigns it, so each instance keeps one list for its whole life.
		/// </summary>
		protected XmlObjectCollection<Feature_Water_MaintenanceHole> m_MaintenanceHoleCol;

		// Constructors:
		public MaintenanceHoles()
		{
			// MaintenanceHolesA also defaults to "MaintenanceHoles". This class differs from it
			// only in its item type, Feature_Water_MaintenanceHole.
			_elementName = "MaintenanceHoles";Init();}

		public MaintenanceHoles(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Items are written as MaintenanceHole elements in the container's namespace, the same
			// name and namespace given in the ElementInfoSeqClsCol attribute on
			// MaintenanceHoleCol.
			m_MaintenanceHoleCol = new XmlObjectCollection<Feature_Water_MaintenanceHole>("MaintenanceHole", "http://www.adac.com.au", 0, -1, false);
		}

		public override Object Clone()
		{
			// The string constructor keeps any custom element name and, through Init, gives the
			// copy its own empty list before items are added.
			var copy = new MaintenanceHoles(this._elementName);
			// Items are cloned one at a time, so the copy and the source share no item objects.
			// For example, three holes in the source become three new objects in the copy, in the
			// same order they are enumerated.
			foreach (var value in this.m_MaintenanceHoleCol)
				copy.m_MaintenanceHoleCol.Add((Feature_Water_MaintenanceHole)value.Clone());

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

		public XmlObjectCollection<Feature_Water_MaintenanceHole> MaintenanceHoleCol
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
			// MaintenanceHolesA returns this same qualified name, so both classes map to one
			// schema element.
			XmlQualifiedName qn = new XmlQualifiedName("MaintenanceHoles", "http://www.adac.com.au");
			return qn;
		}
	} // End of class MaintenanceHoles
} // End of namespace tns
