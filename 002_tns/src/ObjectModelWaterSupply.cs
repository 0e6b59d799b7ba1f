/*
 * Holds the water supply part of the XML object model as a sequence element with nine child
 * containers, from water services to storage tanks. Init runs from both constructors and creates
 * an empty container for each child, so no getter starts out null. Each setter checks the new
 * child with Throw_IfPropertyIsNull, passes it its element name, stores it, and then raises a
 * change notification. Clone builds a new instance and swaps in copies of the children. The static
 * schema method ties the class to the shared schema set for the .NET XML serializer.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;
using LiquidTechnologies.Runtime.Net45.Schema;
using ZENNEREN;
namespace tns
{
    /// <summary>
    /// The name-taking constructor lets a parent give this element another name. Clone passes
    /// _elementName to it, so a copy keeps that name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "objectModelWaterSupply", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ObjectModelWaterSupply : XmlCommonBase
    {
        /// <summary>
        /// There is one field per sequence element, each created in Init under the same name that
        /// its property's setter passes to SetElementName.
        /// </summary>
        protected WaterServices m_WaterServices;
        protected Pipes m_Pipes;
        protected Valves m_Valves;
        protected Hydrants m_Hydrants;
        protected Meters m_Meters;
        protected Fittings m_Fittings;
        protected MaintenanceHoles m_MaintenanceHoles;
        protected ServiceFittings m_ServiceFittings;
        protected StorageTanks m_StorageTanks;
        public ObjectModelWaterSupply() : base()
        {
            _elementName = "objectModelWaterSupply";

            Init();
        }
        public ObjectModelWaterSupply(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }
        /// <summary>
        /// Creates the nine default children. Clone relies on these being replaced, not reused.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_WaterServices = new WaterServices("WaterServices");
            m_Pipes = new Pipes("Pipes");
            m_Valves = new Valves("Valves");
            m_Hydrants = new Hydrants("Hydrants");
            m_Meters = new Meters("Meters");
            m_Fittings = new Fittings("Fittings");
            m_MaintenanceHoles = new MaintenanceHoles("MaintenanceHoles");
            m_ServiceFittings = new ServiceFittings("ServiceFittings");
            m_StorageTanks = new StorageTanks("StorageTanks");
        }
        /// <summary>
        /// Each fresh child from Init is set to null and, if the source child exists, replaced by
        /// its Clone, so a null child in the source stays null in the copy. The fields are written
        /// directly, which skips the setters and their change notifications for the copy.
        /// </summary>
        public override object Clone()
        {
            ObjectModelWaterSupply tMe = new ObjectModelWaterSupply(_elementName);
            tMe.m_WaterServices = null;
            if (m_WaterServices != null) tMe.m_WaterServices = (WaterServices)m_WaterServices.Clone();
            tMe.m_Pipes = null;
            if (m_Pipes != null) tMe.m_Pipes = (Pipes)m_Pipes.Clone();
            tMe.m_Valves = null;
            if (m_Valves != null) tMe.m_Valves = (Valves)m_Valves.Clone();
            tMe.m_Hydrants = null;
            if (m_Hydrants != null) tMe.m_Hydrants = (Hydrants)m_Hydrants.Clone();
            tMe.m_Meters = null;
            if (m_Meters != null) tMe.m_Meters = (Meters)m_Meters.Clone();
            tMe.m_Fittings = null;
            if (m_Fittings != null) tMe.m_Fittings = (Fittings)m_Fittings.Clone();
            tMe.m_MaintenanceHoles = null;
            if (m_MaintenanceHoles != null) tMe.m_MaintenanceHoles = (MaintenanceHoles)m_MaintenanceHoles.Clone();
            tMe.m_ServiceFittings = null;
            if (m_ServiceFittings != null) tMe.m_ServiceFittings = (ServiceFittings)m_ServiceFittings.Clone();
            tMe.m_StorageTanks = null;
            if (m_StorageTanks != null) tMe.m_StorageTanks = (StorageTanks)m_StorageTanks.Clone();
            return tMe;
        }
        /// <summary>
        /// This must stay equal to Namespace and to the namespace in every attribute of this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au"; }
        }
        /// <summary>
        /// The value is stored only after Throw_IfPropertyIsNull and SetElementName, and the
        /// notification comes after the store. For example, assigning new WaterServices("Other")
        /// passes "WaterServices" to SetElementName, the name Init used for the default.
        /// </summary>
        [ElementInfoSeqClsMnd("WaterServices", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(WaterServices), false)]
        public WaterServices WaterServices
        {
            get
            {
                return m_WaterServices;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "WaterServices");

                if (value != null) SetElementName(value, "WaterServices");
                m_WaterServices = value;
                NotifyPropertyChanged("WaterServices");
            }
        }
        [ElementInfoSeqClsMnd("Pipes", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Pipes), false)]
        public Pipes Pipes
        {
            get
            {
                return m_Pipes;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Pipes");

                if (value != null) SetElementName(value, "Pipes");
                m_Pipes = value;
                NotifyPropertyChanged("Pipes");
            }
        }
        [ElementInfoSeqClsMnd("Valves", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Valves), false)]
        public Valves Valves
        {
            get
            {
                return m_Valves;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Valves");

                if (value != null) SetElementName(value, "Valves");
                m_Valves = value;
                NotifyPropertyChanged("Valves");
            }
        }
        [ElementInfoSeqClsMnd("Hydrants", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Hydrants), false)]
        public Hydrants Hydrants
        {
            get
            {
                return m_Hydrants;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Hydrants");

                if (value != null) SetElementName(value, "Hydrants");
                m_Hydrants = value;
                NotifyPropertyChanged("Hydrants");
            }
        }
        [ElementInfoSeqClsMnd("Meters", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Meters), false)]
        public Meters Meters
        {
            get
            {
                return m_Meters;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Meters");

                if (value != null) SetElementName(value, "Meters");
                m_Meters = value;
                NotifyPropertyChanged("Meters");
            }
        }
        [ElementInfoSeqClsMnd("Fittings", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Fittings), false)]
        public Fittings Fittings
        {
            get
            {
                return m_Fittings;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Fittings");

                if (value != null) SetElementName(value, "Fittings");
                m_Fittings = value;
                NotifyPropertyChanged("Fittings");
            }
        }
        [ElementInfoSeqClsMnd("MaintenanceHoles", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(MaintenanceHoles), false)]
        public MaintenanceHoles MaintenanceHoles
        {
            get
            {
                return m_MaintenanceHoles;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "MaintenanceHoles");

                if (value != null) SetElementName(value, "MaintenanceHoles");
                m_MaintenanceHoles = value;
                NotifyPropertyChanged("MaintenanceHoles");
            }
        }
        [ElementInfoSeqClsMnd("ServiceFittings", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ServiceFittings), false)]
        public ServiceFittings ServiceFittings
        {
            get
            {
                return m_ServiceFittings;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ServiceFittings");

                if (value != null) SetElementName(value, "ServiceFittings");
                m_ServiceFittings = value;
                NotifyPropertyChanged("ServiceFittings");
            }
        }
        /// <summary>
        /// This is the last element of the sequence. The property order from WaterServices to
        /// StorageTanks is the same order Init and Clone use.
        /// </summary>
        [ElementInfoSeqClsMnd("StorageTanks", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(StorageTanks), false)]
        public StorageTanks StorageTanks
        {
            get
            {
                return m_StorageTanks;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "StorageTanks");

                if (value != null) SetElementName(value, "StorageTanks");
                m_StorageTanks = value;
                NotifyPropertyChanged("StorageTanks");
            }
        }
        public override string  Namespace
        {
	        get { return "http://www.adac.com.au"; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// This is the static method named by the XmlSchemaProvider attribute. The .NET
        /// XmlSerializer calls it, and it adds XmlCommonBase's schema set and returns
        /// objectModelTransport_WaterSupply's qualified name, objectModelWaterSupply, as the type
        /// name.
        /// </summary>
        public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("objectModelWaterSupply", "http://www.adac.com.au");
        }
    }
}
