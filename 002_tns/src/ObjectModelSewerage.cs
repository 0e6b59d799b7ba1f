/*
 * Holds a sewerage object model as an XML-bound element with six child collections, each exposed
 * as a property over a protected field. Both constructors set the element name and call Init,
 * which builds every child under its own element name. Setters guard against null, pass the
 * property's element name to SetElementName, store the child and raise a change notification.
 * Clone rebuilds the object and copies each child through the child's own Clone, keeping nulls as
 * nulls. The MaintenanceHoles, Valves and Fittings properties hold the types MaintenanceHolesA,
 * ValvesA and FittingsB, and their element names follow the property names, not the type names.
 */
using LiquidTechnologies.Runtime.Net45;
using static LiquidTechnologies.Runtime.Net45.Conversions;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using ZENNEREN;
namespace tns
{
    /// <summary>
    /// The element name here must match the one returned by XmlSchemaProvider_GetSchema, and the
    /// namespace must match Namespace and TargetNamespace.
    /// </summary>
    [XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.Element, "objectModelSewerage", @"http://www.adac.com.au", true, false, ConversionType.None, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ObjectModelSewerage : XmlCommonBase
    {

        // Start of properties for the elements

        /// <summary>
        /// The MaintenanceHoles element
        /// </summary>
        protected MaintenanceHolesA m_MaintenanceHoles;

        /// <summary>
        /// The attribute maps the element name "MaintenanceHoles" to the type MaintenanceHolesA, so
        /// the element takes the property name while its value has the suffixed type.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("MaintenanceHoles", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(MaintenanceHolesA), false)]
        public MaintenanceHolesA MaintenanceHoles
        {
            get
            {
                return m_MaintenanceHoles;
            }
            set
            {
                // If this guard throws, the field keeps its old child and no notification is
                // raised.
                Throw_IfPropertyIsNull(value, "MaintenanceHoles");
                if (value != null)
                    SetElementName(value, "MaintenanceHoles");
                m_MaintenanceHoles = value;
                // The notification comes after the store, so handlers read the new child.
                NotifyPropertyChanged("MaintenanceHoles");
            }
        }

        /// <summary>
        /// The PipesNonPressure element
        /// </summary>
        protected PipesNonPressure m_PipesNonPressure;

        [ElementInfoSeqClsMndAttribute("PipesNonPressure", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(PipesNonPressure), false)]
        public PipesNonPressure PipesNonPressure
        {
            get
            {
                return m_PipesNonPressure;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PipesNonPressure");
                if (value != null)
                    SetElementName(value, "PipesNonPressure");
                m_PipesNonPressure = value;
                NotifyPropertyChanged("PipesNonPressure");
            }
        }

        /// <summary>
        /// The PipesPressure element
        /// </summary>
        protected PipesPressure m_PipesPressure;

        [ElementInfoSeqClsMndAttribute("PipesPressure", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(PipesPressure), false)]
        public PipesPressure PipesPressure
        {
            get
            {
                return m_PipesPressure;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PipesPressure");
                if (value != null)
                    SetElementName(value, "PipesPressure");
                m_PipesPressure = value;
                NotifyPropertyChanged("PipesPressure");
            }
        }

        /// <summary>
        /// The Valves element
        /// </summary>
        protected ValvesA m_Valves;

        /// <summary>
        /// Valves uses a suffixed type, like MaintenanceHoles and Fittings. The attribute, Init and
        /// the cast in Clone must all name ValvesA.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Valves", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ValvesA), false)]
        public ValvesA Valves
        {
            get
            {
                return m_Valves;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Valves");
                if (value != null)
                    SetElementName(value, "Valves");
                m_Valves = value;
                NotifyPropertyChanged("Valves");
            }
        }

        /// <summary>
        /// The Fittings element
        /// </summary>
        protected FittingsB m_Fittings;

        [ElementInfoSeqClsMndAttribute("Fittings", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(FittingsB), false)]
        public FittingsB Fittings
        {
            get
            {
                return m_Fittings;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Fittings");
                if (value != null)
                    SetElementName(value, "Fittings");
                m_Fittings = value;
                NotifyPropertyChanged("Fittings");
            }
        }

        /// <summary>
        /// The Connections element
        /// </summary>
        protected Connections m_Connections;

        [ElementInfoSeqClsMndAttribute("Connections", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Connections), false)]
        public Connections Connections
        {
            get
            {
                return m_Connections;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Connections");
                if (value != null)
                    SetElementName(value, "Connections");
                m_Connections = value;
                NotifyPropertyChanged("Connections");
            }
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://www.adac.com.au";
            }
        }
        // End of properties for the elements

        public ObjectModelSewerage()
        {
            _elementName = "objectModelSewerage";
            Init();
        }
        /// <summary>
        /// Clone uses this overload so the copy keeps the source's element name.
        /// </summary>
        public ObjectModelSewerage(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets Registration.iRegistrationIndicator to 0 and then builds all six children. Calling
        /// it again discards the current children.
        /// </summary>
        protected override void Init()
        {
            //_elementName is the unqualified element name for this class
            //For 'not root element' instances, _elementName and possibly _attributeName are set in the constructor
            Registration.iRegistrationIndicator = 0;
            //Call every member property constructor

            // Start of initializations for the elements


            m_MaintenanceHoles = new MaintenanceHolesA("MaintenanceHoles");
            m_PipesNonPressure = new PipesNonPressure("PipesNonPressure");
            m_PipesPressure = new PipesPressure("PipesPressure");
            m_Valves = new ValvesA("Valves");
            m_Fittings = new FittingsB("Fittings");
            m_Connections = new Connections("Connections");
        }
        // End of initializations for the elements

        public override object Clone()
        {
            // Creating the copy runs Init, and the default children it builds are overwritten
            // below.
            ObjectModelSewerage newObject = new ObjectModelSewerage(this._elementName);

            // Start of Clone() instructions for the elements

            newObject.m_MaintenanceHoles = null;
            // Each copy field is cleared before the conditional clone, so a null source child
            // gives a null copy child rather than Init's default. For example, if m_Valves is null
            // here, newObject.m_Valves ends as null. The writes bypass the setters, so no guard or
            // notification runs.
            if (m_MaintenanceHoles != null) newObject.m_MaintenanceHoles = (MaintenanceHolesA)m_MaintenanceHoles.Clone();

            newObject.m_PipesNonPressure = null;
            if (m_PipesNonPressure != null) newObject.m_PipesNonPressure = (PipesNonPressure)m_PipesNonPressure.Clone();

            newObject.m_PipesPressure = null;
            if (m_PipesPressure != null) newObject.m_PipesPressure = (PipesPressure)m_PipesPressure.Clone();

            newObject.m_Valves = null;
            if (m_Valves != null) newObject.m_Valves = (ValvesA)m_Valves.Clone();

            newObject.m_Fittings = null;
            if (m_Fittings != null) newObject.m_Fittings = (FittingsB)m_Fittings.Clone();

            newObject.m_Connections = null;
            // Connections is the last child. A new child needs a line in Init and a matching pair
            // of lines here.
            if (m_Connections != null) newObject.m_Connections = (Connections)m_Connections.Clone();
            // End of Clone() instructions for the elements

            return newObject;
        }

        public override string Namespace
        {
            get
            {
                return @"http://www.adac.com.au";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        /// <summary>
        /// Called by name through the XmlSchemaProvider attribute. Renaming the method requires
        /// updating that attribute's string.
        /// </summary>
        public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        {
            // Adds the shared schema set from XmlCommonBase to the caller's set.
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            // Pairs "objectModelSewerage" with the class's namespace, matching the
            // XmlObjectInfoAttribute on the class.
            return new XmlQualifiedName("objectModelSewerage", @"http://www.adac.com.au");
        }
    }
}
