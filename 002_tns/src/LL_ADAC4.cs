#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1587

using LiquidTechnologies.Runtime.Net45;
using System.Xml;
using System.Xml.Serialization;


namespace tns {
    /// <summary>
    ///    Class Schema For ParkingAreas Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "ParkingAreas", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ParkingAreas : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<Feature_Transport_Parking> m_ParkingCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public ParkingAreas() {
            this._elementName = "ParkingAreas";
            Init();
        }
        
        public ParkingAreas(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            // Registration.iRegistrationIndicator is static, so constructing any of these classes
            // resets it for every instance.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Init creates a new empty list, so the list is never null after construction, and
            // Clone starts from an empty list before it adds copies.
            this.m_ParkingCol = new XmlObjectCollection<Feature_Transport_Parking>("Parking", "http://www.adac.com.au", 0, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            // Deep copy. The new instance keeps this element name, and each Parking item is cloned
            // through XmlObjectBase.Clone and then cast back to its own type.
            ParkingAreas src_ParkingAreas = this;
            // The element-name constructor runs Init, so the copy starts with its own empty list
            // before items are added.
            ParkingAreas dst_ParkingAreas = new ParkingAreas(this._elementName);
            foreach(Feature_Transport_Parking parkingColItem in src_ParkingAreas.m_ParkingCol) {
                dst_ParkingAreas.m_ParkingCol.Add((Feature_Transport_Parking)((XmlObjectBase)parkingColItem).Clone());
            }
            return dst_ParkingAreas;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    Parking
        /// </summary>
        [ElementInfoSeqClsCol("Parking", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Transport_Parking> ParkingCol {
            // Returns the live list rather than a copy, so callers add and remove Parking items
            // directly through it.
            get {
                return this.m_ParkingCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        /// <summary>
        /// Adds the whole schema set returned by GetXmlSchemaSet to the caller's set and names this
        /// type's root element. It runs for each schema request, so the set receives the add every
        /// time.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("ParkingAreas", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For Pathways Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Pathways", "http://www.adac.com.au", false, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Pathways : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<ObjectModelTransport_Pathways_Group> m_ObjectModelTransport_Pathways_GroupCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public Pathways() {
            this._elementName = "Pathways";
            Init();
        }
        
        public Pathways(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // This group list uses an empty namespace and passes true as its last argument, where
            // the element lists in this file pass the target namespace and false.
            this.m_ObjectModelTransport_Pathways_GroupCol = new XmlObjectCollection<ObjectModelTransport_Pathways_Group>("objectModelTransport_Pathways_Group", "", 0, -1, true);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            Pathways src_Pathways = this;
            Pathways dst_Pathways = new Pathways(this._elementName);
            // Each group item is cloned on its own, so editing the copy does not change the
            // source.
            foreach(ObjectModelTransport_Pathways_Group objectModelTransport_Pathways_GroupColItem in src_Pathways.m_ObjectModelTransport_Pathways_GroupCol) {
                dst_Pathways.m_ObjectModelTransport_Pathways_GroupCol.Add((ObjectModelTransport_Pathways_Group)((XmlObjectBase)objectModelTransport_Pathways_GroupColItem).Clone());
            }
            return dst_Pathways;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    objectModelTransport_Pathways_Group
        /// </summary>
        [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsCol("objectModelTransport_Pathways_Group", "", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<ObjectModelTransport_Pathways_Group> ObjectModelTransport_Pathways_GroupCol {
            get {
                return this.m_ObjectModelTransport_Pathways_GroupCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("Pathways", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For PavementAreas Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "PavementAreas", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class PavementAreas : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<Feature_Transport_Pavement> m_PavementCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public PavementAreas() {
            this._elementName = "PavementAreas";
            Init();
        }
        
        public PavementAreas(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Creates a new empty list, so the list is never null. Repeated Init calls discard any
            // items already held.
            this.m_PavementCol = new XmlObjectCollection<Feature_Transport_Pavement>("Pavement", "http://www.adac.com.au", 0, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            PavementAreas src_PavementAreas = this;
            PavementAreas dst_PavementAreas = new PavementAreas(this._elementName);
            // Each pavement item is cloned one by one in source order, so the copy holds no
            // references to the source's items.
            foreach(Feature_Transport_Pavement pavementColItem in src_PavementAreas.m_PavementCol) {
                dst_PavementAreas.m_PavementCol.Add((Feature_Transport_Pavement)((XmlObjectBase)pavementColItem).Clone());
            }
            return dst_PavementAreas;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    Pavement
        /// </summary>
        [ElementInfoSeqClsCol("Pavement", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Transport_Pavement> PavementCol {
            get {
                return this.m_PavementCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("PavementAreas", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For Pipes Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Pipes", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Pipes : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<Feature_Water_Pipe> m_PipeCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public Pipes() {
            this._elementName = "Pipes";
            Init();
        }
        
        public Pipes(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Creates an empty list of water pipes under the element name "Pipe". The stormwater
            // class PipesA uses the same element name for a different item type.
            this.m_PipeCol = new XmlObjectCollection<Feature_Water_Pipe>("Pipe", "http://www.adac.com.au", 0, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            Pipes src_Pipes = this;
            Pipes dst_Pipes = new Pipes(this._elementName);
            // Each water pipe is cloned, so later edits to the copy leave the source unchanged.
            foreach(Feature_Water_Pipe pipeColItem in src_Pipes.m_PipeCol) {
                dst_Pipes.m_PipeCol.Add((Feature_Water_Pipe)((XmlObjectBase)pipeColItem).Clone());
            }
            return dst_Pipes;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    Pipe
        /// </summary>
        [ElementInfoSeqClsCol("Pipe", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Water_Pipe> PipeCol {
            get {
                return this.m_PipeCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("Pipes", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For Pipes Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Pipes", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class PipesA : ZENNEREN.XmlCommonBase {
        
        /// <summary>
        /// Holds stormwater pipes. The class is registered under the same element name "Pipes" and
        /// the same namespace as the water-pipe class Pipes; only the item type differs.
        /// </summary>
        protected XmlObjectCollection<Feature_StormWater_Pipe> m_PipeCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public PipesA() {
            // The default element name is "Pipes", not the class name, to match the qualified name
            // this class reports in XmlSchemaProvider_GetSchema.
            this._elementName = "Pipes";
            Init();
        }
        
        public PipesA(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            this.m_PipeCol = new XmlObjectCollection<Feature_StormWater_Pipe>("Pipe", "http://www.adac.com.au", 0, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            PipesA src_PipesA = this;
            PipesA dst_PipesA = new PipesA(this._elementName);
            // Each stormwater pipe is cloned, so the copy holds no references to the source's
            // pipes.
            foreach(Feature_StormWater_Pipe pipeColItem in src_PipesA.m_PipeCol) {
                dst_PipesA.m_PipeCol.Add((Feature_StormWater_Pipe)((XmlObjectBase)pipeColItem).Clone());
            }
            return dst_PipesA;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    Pipe
        /// </summary>
        [ElementInfoSeqClsCol("Pipe", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_StormWater_Pipe> PipeCol {
            get {
                return this.m_PipeCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             // Reports the same qualified name as Pipes.XmlSchemaProvider_GetSchema, so both
             // classes resolve to one schema name.
             return new System.Xml.XmlQualifiedName("Pipes", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For PipesNonPressure Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "PipesNonPressure", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class PipesNonPressure : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<Feature_Sewerage_Pipe_NonPressure> m_PipeNonPressureCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public PipesNonPressure() {
            this._elementName = "PipesNonPressure";
            Init();
        }
        
        public PipesNonPressure(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Creates an empty list of non-pressure sewer pipes, so the list is never null after
            // construction.
            this.m_PipeNonPressureCol = new XmlObjectCollection<Feature_Sewerage_Pipe_NonPressure>("PipeNonPressure", "http://www.adac.com.au", 0, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            PipesNonPressure src_PipesNonPressure = this;
            PipesNonPressure dst_PipesNonPressure = new PipesNonPressure(this._elementName);
            // Each non-pressure pipe is cloned in source order, so the copy keeps the same order.
            foreach(Feature_Sewerage_Pipe_NonPressure pipeNonPressureColItem in src_PipesNonPressure.m_PipeNonPressureCol) {
                dst_PipesNonPressure.m_PipeNonPressureCol.Add((Feature_Sewerage_Pipe_NonPressure)((XmlObjectBase)pipeNonPressureColItem).Clone());
            }
            return dst_PipesNonPressure;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    PipeNonPressure
        /// </summary>
        [ElementInfoSeqClsCol("PipeNonPressure", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Sewerage_Pipe_NonPressure> PipeNonPressureCol {
            get {
                return this.m_PipeNonPressureCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("PipesNonPressure", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For PipesPressure Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "PipesPressure", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class PipesPressure : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<Feature_Sewerage_Pipe_Pressure> m_PipePressureCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public PipesPressure() {
            this._elementName = "PipesPressure";
            Init();
        }
        
        public PipesPressure(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Creates an empty list of pressure sewer pipes, so the list is never null after
            // construction.
            this.m_PipePressureCol = new XmlObjectCollection<Feature_Sewerage_Pipe_Pressure>("PipePressure", "http://www.adac.com.au", 0, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            PipesPressure src_PipesPressure = this;
            PipesPressure dst_PipesPressure = new PipesPressure(this._elementName);
            // Each pressure pipe is cloned, so the copy holds no shared pipe objects.
            foreach(Feature_Sewerage_Pipe_Pressure pipePressureColItem in src_PipesPressure.m_PipePressureCol) {
                dst_PipesPressure.m_PipePressureCol.Add((Feature_Sewerage_Pipe_Pressure)((XmlObjectBase)pipePressureColItem).Clone());
            }
            return dst_PipesPressure;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    PipePressure
        /// </summary>
        [ElementInfoSeqClsCol("PipePressure", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Sewerage_Pipe_Pressure> PipePressureCol {
            get {
                return this.m_PipePressureCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("PipesPressure", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For PipeStructure Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "PipeStructure", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class PipeStructure : ZENNEREN.XmlCommonBase {
        
        protected Stormwater_circpipe_struct m_CircPipe;
        protected Stormwater_boxpipe_struct m_BoxPipe;
        protected string _validElement;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public PipeStructure() {
            this._elementName = "PipeStructure";
            Init();
        }
        
        public PipeStructure(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            // Registration.iRegistrationIndicator is a static field, so this reset applies
            // process-wide each time any of these objects is constructed, not only to this
            // instance.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Starts with neither branch set and an empty selected element, the same state as
            // assigning null to either property.
            this.m_CircPipe = null;
            this.m_BoxPipe = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Clears both choice branches before one is set, so at most one of CircPipe and BoxPipe is
        /// ever held and _validElement names that one, or is empty when neither is held.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_CircPipe = null;
            m_BoxPipe = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            // Copies both branches independently and carries _validElement across unchanged, so
            // the copy keeps the same selected element as the source.
            PipeStructure src_PipeStructure = this;
            PipeStructure dst_PipeStructure = new PipeStructure(this._elementName);
            dst_PipeStructure.m_CircPipe = null;
            // The cast to object makes this a plain reference test for null. A present branch is
            // cloned, so the copy does not share the child object with the source.
            if((object)src_PipeStructure.m_CircPipe != null) dst_PipeStructure.m_CircPipe = (Stormwater_circpipe_struct)((XmlObjectBase)src_PipeStructure.m_CircPipe).Clone();
            dst_PipeStructure.m_BoxPipe = null;
            if((object)src_PipeStructure.m_BoxPipe != null) dst_PipeStructure.m_BoxPipe = (Stormwater_boxpipe_struct)((XmlObjectBase)src_PipeStructure.m_BoxPipe).Clone();
            dst_PipeStructure._validElement = src_PipeStructure._validElement;
            return dst_PipeStructure;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    CircPipe
        /// </summary>
        [ElementInfoChoiceClsOpt("CircPipe", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Stormwater_circpipe_struct))]
        public Stormwater_circpipe_struct CircPipe {
            get {
                return this.m_CircPipe;
            }
            set {
                // ClearChoice runs before the new value is stored, which drops the other branch.
                // Assigning null therefore leaves no branch selected and ChoiceSelectedElement
                // returns an empty string.
                ClearChoice(((object)value == null) ? "" : "CircPipe");
                if((object)value == null) this.m_CircPipe = null;
                else {
                    // The child is renamed to "CircPipe" before it is stored, so it is written
                    // under this element name whatever name it was created with.
                    SetElementName(value, "CircPipe");
                    m_CircPipe = value;
                }
                NotifyPropertyChanged("CircPipe");
            }
        }
        
        /// <summary>
        ///    BoxPipe
        /// </summary>
        [ElementInfoChoiceClsOpt("BoxPipe", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Stormwater_boxpipe_struct))]
        public Stormwater_boxpipe_struct BoxPipe {
            get {
                return this.m_BoxPipe;
            }
            set {
                // Same rule as CircPipe: setting BoxPipe discards any CircPipe, and assigning null
                // clears both branches.
                ClearChoice(((object)value == null) ? "" : "BoxPipe");
                if((object)value == null) this.m_BoxPipe = null;
                else {
                    // The child is renamed to "BoxPipe" before it is stored, so it is written
                    // under this element name.
                    SetElementName(value, "BoxPipe");
                    m_BoxPipe = value;
                }
                NotifyPropertyChanged("BoxPipe");
            }
        }
        
        /// <summary>
        /// Returns "CircPipe", "BoxPipe" or an empty string. It changes only through the two
        /// setters, Init and Clone.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("PipeStructure", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For Pits Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Pits", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Pits : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<Feature_StormWater_Pit> m_PitCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public Pits() {
            this._elementName = "Pits";
            Init();
        }
        
        public Pits(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Creates an empty list of stormwater pits, so the list is never null after
            // construction.
            this.m_PitCol = new XmlObjectCollection<Feature_StormWater_Pit>("Pit", "http://www.adac.com.au", 0, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            Pits src_Pits = this;
            Pits dst_Pits = new Pits(this._elementName);
            // Each pit is cloned, so the copy holds no shared pit objects.
            foreach(Feature_StormWater_Pit pitColItem in src_Pits.m_PitCol) {
                dst_Pits.m_PitCol.Add((Feature_StormWater_Pit)((XmlObjectBase)pitColItem).Clone());
            }
            return dst_Pits;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    Pit
        /// </summary>
        [ElementInfoSeqClsCol("Pit", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_StormWater_Pit> PitCol {
            get {
                return this.m_PitCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("Pits", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For PointFeatures Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "PointFeatures", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class PointFeatures : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<Feature_Supplementary_Point> m_PointFeatureCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public PointFeatures() {
            this._elementName = "PointFeatures";
            Init();
        }
        
        public PointFeatures(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Creates an empty list of point features, so the list is never null after
            // construction.
            this.m_PointFeatureCol = new XmlObjectCollection<Feature_Supplementary_Point>("PointFeature", "http://www.adac.com.au", 0, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            PointFeatures src_PointFeatures = this;
            PointFeatures dst_PointFeatures = new PointFeatures(this._elementName);
            // Each point feature is cloned in source order, so the copy keeps the same order.
            foreach(Feature_Supplementary_Point pointFeatureColItem in src_PointFeatures.m_PointFeatureCol) {
                dst_PointFeatures.m_PointFeatureCol.Add((Feature_Supplementary_Point)((XmlObjectBase)pointFeatureColItem).Clone());
            }
            return dst_PointFeatures;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    PointFeature
        /// </summary>
        [ElementInfoSeqClsCol("PointFeature", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Supplementary_Point> PointFeatureCol {
            get {
                return this.m_PointFeatureCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("PointFeatures", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    ///    Class Schema For Polygon Element
    /// </summary>
    [LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Polygon", "http://www.adac.com.au", true, false, Conversions.ConversionType.NotSet, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Polygon : ZENNEREN.XmlCommonBase {
        
        protected XmlObjectCollection<Geometry_ring_simple> m_RingCol;
        
        /// <summary>
        ///    Class Constructor
        /// </summary>
        public Polygon() {
            this._elementName = "Polygon";
            Init();
        }
        
        public Polygon(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///    Resets all the classes fields
        /// </summary>
        override protected void Init() {
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Unlike the other list classes, which pass 0 here, the ring list passes 1 for the
            // count that follows the namespace.
            this.m_RingCol = new XmlObjectCollection<Geometry_ring_simple>("Ring", "http://www.adac.com.au", 1, -1, false);
        }
        
        /// <summary>
        ///    Make a copy of this instance
        /// </summary>
        public override object Clone() {
            Polygon src_Polygon = this;
            Polygon dst_Polygon = new Polygon(this._elementName);
            // Each ring is cloned one by one in source order, so the copy keeps the ring order and
            // shares no ring objects with the source.
            foreach(Geometry_ring_simple ringColItem in src_Polygon.m_RingCol) {
                dst_Polygon.m_RingCol.Add((Geometry_ring_simple)((XmlObjectBase)ringColItem).Clone());
            }
            return dst_Polygon;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://www.adac.com.au";
            }
        }
        
        /// <summary>
        ///    Ring
        /// </summary>
        [ElementInfoSeqClsCol("Ring", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Geometry_ring_simple> RingCol {
            // Returns the live ring list, so callers change the rings directly through it.
            get {
                return this.m_RingCol;
            }
        }

        /// <summary>
        /// Returns the XML Schema (XSD) target namespace for the XML document that will be used for serialization and deserialization
        /// </summary>
        public override string Namespace => "http://www.adac.com.au";

        /// <summary>
        /// Returns a reference to the element that will be used for serialization or deserialization
        /// </summary>
        public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { 
            return this;
        }
        
        /// <summary>
        /// Registers the shared schema set with the caller's set and reports "Polygon" in the
        /// target namespace as this type's name.
        /// </summary>
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) 
        {
             xs.Add(GetXmlSchemaSet());
             return new System.Xml.XmlQualifiedName("Polygon", "http://www.adac.com.au");
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 1570
#pragma warning restore 1587
