/*
 * Supplies generated classes with one shared, compiled XmlSchemaSet for the fourteen schema files
 * listed below. The set is built on the first call to GetXmlSchemaSet and cached in a static
 * field, so later calls return the same instance.
 */
using System.Xml;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net45;
using LiquidTechnologies.Runtime.Net45.SupportCode;

namespace ZENNEREN
{
	public abstract class XmlCommonBase : XmlGeneratedClass
	{
		/// <summary>
		/// Stays null until the first call to GetXmlSchemaSet and is reused after that.
		/// </summary>
		private static XmlSchemaSet _xmlSchemaSet;

		protected static XmlSchemaSet GetXmlSchemaSet()
		{
			if (_xmlSchemaSet == null)
			{
				_xmlSchemaSet = new XmlSchemaSet();
				// The resolver must be assigned before the Add calls, because Add loads each
				// schema, and anything it refers to, through the set's resolver.
				_xmlSchemaSet.XmlResolver = new XmlResourceResolver(ZENNEREN.Properties.Resources.ResourceManager, @"file:///C:/Dropbox/BelderixZalsalio/ADACX/ADAC4.2%20schema/");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2%20schema/adac_v420.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacgeometry.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacglobaltypes.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacstringtypes.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacsewerage.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacenumeratedtypes.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adactransport.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacstormwater.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacwatersupply.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacopenspace.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adaccadastre.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacsurface.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacenhancements.xsd");
				_xmlSchemaSet.Add(null, "file:///c:/dropbox/harkinduprez/adacx/adac4.2 schema/adacsupplementary.xsd");

				// Compile checks all the added schemas together. With no validation handler
				// attached, a schema error throws an exception at this point.
				_xmlSchemaSet.Compile();
			}

			return _xmlSchemaSet;
		}





	}
}
