/*
 * Registers the runtime license with the schema file name. It then sets the default context to
 * write no schema type and adds two aliases, xs and xsi, both bound to the XML Schema instance
 * namespace.
 */
using System;

using LiquidTechnologies.Runtime.Net45;

namespace ZENNEREN
{
	class Registration
	{
        private static Int32 RegisterLicense()
        {
            XmlObjectBase.Register("Zalsalio Construction Services Pty Ltd (1 * Developer Bundle)", "ADAC_V420.xsd", "LICENSE-KEY-PLACEHOLDER");
            XmlSerializationContext.Default.SchemaType = SchemaType.None;
            XmlSerializationContext.Default.NamespaceAliases.Add("xs", "http://www.w3.org/2001/XMLSchema-instance");
            XmlSerializationContext.Default.NamespaceAliases.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            return 1;
        }
    
        /// <summary>
        /// This static initializer calls RegisterLicense when Registration is type-initialized; the
        /// returned 1 simply gives the field a value.
        /// </summary>
        public static Int32 iRegistrationIndicator = RegisterLicense();
                        
	}
}
