/*
 * Holds a LandscapeAreas XML element as a repeating list of Feature_OpenSpace_LandscapeArea items.
 * Either constructor sets the element name and then calls Init, which creates the empty list.
 * Clone copies the element name and clones the items one by one. The static schema provider
 * registers the shared schema set and reports the element's qualified name to the serializer.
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
				   "LandscapeAreas",
				   "http://www.adac.com.au",
				   true,
				   false,
				   Conversions.ConversionType.None,
				   null,
				   false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class LandscapeAreas : XmlCommonBase
	{
		/// <summary>
		/// Init assigns this collection, the getter exposes it, and nothing else replaces it.
		/// Callers add and remove items through the property, and Clone writes straight into the
		/// copy's own instance.
		/// </summary>
		protected XmlObjectCollection<Feature_OpenSpace_LandscapeArea> m_LandscapeAreaCol;

		// Constructors:
		public LandscapeAreas()
		{
			// Init must run after _elementName is set, because Clone depends on the constructor
			// alone to create a usable empty collection.
			_elementName = "LandscapeAreas";Init();}

		public LandscapeAreas(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Items are written as LandscapeArea elements in the same namespace as the container.
			// The name and namespace match the ElementInfoSeqClsCol attribute on LandscapeAreaCol.
			m_LandscapeAreaCol = new XmlObjectCollection<Feature_OpenSpace_LandscapeArea>("LandscapeArea", "http://www.adac.com.au", 0, -1, false);
		}

		public override Object Clone()
		{
			// The element name passes through, so a copy of an element that was renamed on
			// construction keeps that name and does not fall back to "LandscapeAreas".
			var copy = new LandscapeAreas(this._elementName);
			// Each item is deep-copied through its own Clone and cast back to its concrete type.
			// Two items in the source give two separate item objects in the copy.
			foreach (var value in this.m_LandscapeAreaCol)
				copy.m_LandscapeAreaCol.Add((Feature_OpenSpace_LandscapeArea)value.Clone());

			return copy;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://www.adac.com.au";}
		}

		//--------------------------------------------------------------------------
		// Property :- LandscapeAreaCol
		//--------------------------------------------------------------------------
		[ElementInfoSeqClsCol("LandscapeArea",
																@"http://www.adac.com.au",
																XmlObjectBase.XmlElementType.Element)]

		public XmlObjectCollection<Feature_OpenSpace_LandscapeArea> LandscapeAreaCol
		{
			get	{ return m_LandscapeAreaCol;}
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
			// This repeats the name and namespace in the XmlObjectInfo attribute. Keep the two the
			// same.
			XmlQualifiedName qn = new XmlQualifiedName("LandscapeAreas", "http://www.adac.com.au");
			return qn;
		}
	} // End of class LandscapeAreas
} // End of namespace tns
