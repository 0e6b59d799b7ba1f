/*
 * Holds one XML element, LandParcels, as a list of ObjectModelCadastre_LandParcels_Group items and
 * nothing else. Both constructors store the element name and then call Init, which builds the
 * empty collection, so the collection exists as soon as construction ends. Clone builds a new
 * instance with the same element name and fills it with clones of each item.
 * XmlSchemaProvider_GetSchema gives the serializer the shared schema set and this element's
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
				   XmlObjectBase.XmlElementType.Element,
				   "LandParcels",
				   "http://www.adac.com.au",
				   false,
				   false,
				   Conversions.ConversionType.None,
				   null,
				   false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class LandParcels : XmlCommonBase
	{
		/// <summary>
		/// Init creates this collection, and only a getter exposes it, so callers change its
		/// contents but cannot replace it. Clone depends on the copy's Init having created it
		/// already.
		/// </summary>
		protected XmlObjectCollection<ObjectModelCadastre_LandParcels_Group> m_ObjectModelCadastre_LandParcels_GroupCol;

		// Constructors:
		public LandParcels()
		{
			_elementName = "LandParcels";Init();
		}

		public LandParcels(string elementName)
		{
			// The name is stored before Init runs. ObjectModelCadastre passes "LandParcels" here,
			// so its child carries the same name the parameterless constructor would give.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Unlike the other container classes in these files, the item element name starts with
			// a lowercase letter, the namespace argument is empty and the last argument is true.
			// Keep these values in step with the ElementInfoSeqClsCol attribute on the property
			// below, which repeats the same name and the empty namespace.
			m_ObjectModelCadastre_LandParcels_GroupCol = new XmlObjectCollection<ObjectModelCadastre_LandParcels_Group>("objectModelCadastre_LandParcels_Group", "", 0, -1, true);
		}

		public override Object Clone()
		{
			// The string constructor keeps the source's element name and runs Init, so the copy
			// starts with its own empty collection and does not share the source's collection.
			var copy = new LandParcels(this._elementName);
			// Each item is cloned, not shared, so a change to an item in the copy does not reach
			// the source. A source with no items gives an empty copy.
			foreach (var value in this.m_ObjectModelCadastre_LandParcels_GroupCol)
				copy.m_ObjectModelCadastre_LandParcels_GroupCol.Add((ObjectModelCadastre_LandParcels_Group)value.Clone());

			return copy;
		}

		protected override string TargetNamespace
		{
			get	{ return "http://www.adac.com.au";}
		}

		//--------------------------------------------------------------------------
		// Property :- ObjectModelCadastre_LandParcels_GroupCol
		//--------------------------------------------------------------------------
		[ElementInfoSeqClsCol("objectModelCadastre_LandParcels_Group",
																@"",
																XmlObjectBase.XmlElementType.Element)]

		public XmlObjectCollection<ObjectModelCadastre_LandParcels_Group> ObjectModelCadastre_LandParcels_GroupCol
		{
			get	{ return m_ObjectModelCadastre_LandParcels_GroupCol;}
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
			// This repeats the element name and namespace from the XmlObjectInfo attribute. If you
			// change one, change the other to match.
			XmlQualifiedName qn = new XmlQualifiedName("LandParcels", "http://www.adac.com.au");
			return qn;
		}
	} // End of class LandParcels
} // End of namespace tns
