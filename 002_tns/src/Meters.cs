/*
 * Holds a Meters XML element as a repeating list of Feature_Water_Meter items. Both constructors
 * set the element name and then call Init, which creates the empty list. Clone makes a new
 * container with the same name and fills it with clones of each meter. The schema provider returns
 * the shared schema set and the Meters qualified name.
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
				   "Meters",
				   "http://www.adac.com.au",
				   true,
				   false,
				   Conversions.ConversionType.None,
				   null,
				   false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class Meters : XmlCommonBase
	{
		/// <summary>
		/// Init assigns this collection once. The MeterCol getter exposes it without a setter, so
		/// it is edited in place.
		/// </summary>
		protected XmlObjectCollection<Feature_Water_Meter> m_MeterCol;

		// Constructors:
		public Meters()
		{
			// Init runs after the name is set, as in the string constructor, so every instance has
			// a list before any caller can reach MeterCol.
			_elementName = "Meters";Init();}

		public Meters(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each item is written as a Meter element in the container's namespace, the same
			// values the ElementInfoSeqClsCol attribute on MeterCol repeats.
			m_MeterCol = new XmlObjectCollection<Feature_Water_Meter>("Meter", "http://www.adac.com.au", 0, -1, false);
		}

		public override Object Clone()
		{
			// The copy keeps this element's name and gets its own empty list from Init before
			// items are added.
			var copy = new Meters(this._elementName);
			// Every meter is cloned through its own Clone and cast back to Feature_Water_Meter, so
			// the copy holds new item objects, not shared ones.
			foreach (var value in this.m_MeterCol)
				copy.m_MeterCol.Add((Feature_Water_Meter)value.Clone());

			return copy;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://www.adac.com.au";}
		}

		//--------------------------------------------------------------------------
		// Property :- MeterCol
		//--------------------------------------------------------------------------
		[ElementInfoSeqClsCol("Meter",
																@"http://www.adac.com.au",
																XmlObjectBase.XmlElementType.Element)]

		public XmlObjectCollection<Feature_Water_Meter> MeterCol
		{
			get	{ return m_MeterCol;}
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
			// This repeats the XmlObjectInfo element name and namespace. Keep the two the same.
			XmlQualifiedName qn = new XmlQualifiedName("Meters", "http://www.adac.com.au");
			return qn;
		}
	} // End of class Meters
} // End of namespace tns
