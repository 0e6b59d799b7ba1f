/*
 * Holds the transport part of an XML object model in two types. ObjectModelTransport is a sequence
 * element with eight child containers, from pavement areas to flush points. Init creates each
 * child, the setters replace them, and Clone copies them one by one.
 * ObjectModelTransport_Pathways_Group is a choice element with three collections linked through
 * their change events. Once one collection is filled, the other two are emptied and _validElement
 * records which one was chosen.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;
using LiquidTechnologies.Runtime.Net45.Schema;
using ZENNEREN;
namespace tns
{
    /// <summary>
    /// Both constructors store the element name before calling Init. Clone passes _elementName back
    /// to the name-taking constructor, so a copy keeps a custom name instead of reverting to
    /// objectModelTransport.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "objectModelTransport", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ObjectModelTransport : XmlCommonBase
    {
        /// <summary>
        /// There is one field per sequence element. Init creates each one under the same element
        /// name that its property's setter passes to SetElementName.
        /// </summary>
        protected PavementAreas m_PavementAreas;
        protected ParkingAreas m_ParkingAreas;
        protected RoadEdges m_RoadEdges;
        protected RoadIslands m_RoadIslands;
        protected Pathways m_Pathways;
        protected PramRamps m_PramRamps;
        protected SubSoilDrains m_SubSoilDrains;
        protected FlushPoints m_FlushPoints;
        public ObjectModelTransport() : base()
        {
            _elementName = "objectModelTransport";

            Init();
        }
        public ObjectModelTransport(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }
        /// <summary>
        /// Both constructors call this, so on a fresh instance every getter returns an empty
        /// container, not null. Clone relies on these fresh children and then overwrites each of
        /// them.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_PavementAreas = new PavementAreas("PavementAreas");
            m_ParkingAreas = new ParkingAreas("ParkingAreas");
            m_RoadEdges = new RoadEdges("RoadEdges");
            m_RoadIslands = new RoadIslands("RoadIslands");
            m_Pathways = new Pathways("Pathways");
            m_PramRamps = new PramRamps("PramRamps");
            m_SubSoilDrains = new SubSoilDrains("SubSoilDrains");
            m_FlushPoints = new FlushPoints("FlushPoints");
        }
        /// <summary>
        /// The copy's constructor runs Init, which creates fresh children. Each is set to null and
        /// then, if the source child exists, replaced by that child's Clone. The null step makes a
        /// null child in the source stay null in the copy instead of keeping Init's empty
        /// container. The fields are written directly, so the setters' checks, renaming and change
        /// notifications do not run on the copy.
        /// </summary>
        public override object Clone()
        {
            ObjectModelTransport tMe = new ObjectModelTransport(_elementName);
            tMe.m_PavementAreas = null;
            if (m_PavementAreas != null) tMe.m_PavementAreas = (PavementAreas)m_PavementAreas.Clone();
            tMe.m_ParkingAreas = null;
            if (m_ParkingAreas != null) tMe.m_ParkingAreas = (ParkingAreas)m_ParkingAreas.Clone();
            tMe.m_RoadEdges = null;
            if (m_RoadEdges != null) tMe.m_RoadEdges = (RoadEdges)m_RoadEdges.Clone();
            tMe.m_RoadIslands = null;
            if (m_RoadIslands != null) tMe.m_RoadIslands = (RoadIslands)m_RoadIslands.Clone();
            tMe.m_Pathways = null;
            if (m_Pathways != null) tMe.m_Pathways = (Pathways)m_Pathways.Clone();
            tMe.m_PramRamps = null;
            if (m_PramRamps != null) tMe.m_PramRamps = (PramRamps)m_PramRamps.Clone();
            tMe.m_SubSoilDrains = null;
            if (m_SubSoilDrains != null) tMe.m_SubSoilDrains = (SubSoilDrains)m_SubSoilDrains.Clone();
            tMe.m_FlushPoints = null;
            if (m_FlushPoints != null) tMe.m_FlushPoints = (FlushPoints)m_FlushPoints.Clone();
            return tMe;
        }
        /// <summary>
        /// This must match Namespace and the namespace in the class and property attributes; all of
        /// them spell the same string.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au"; }
        }
        /// <summary>
        /// The setter passes the value to Throw_IfPropertyIsNull, then gives it this property's
        /// element name, stores it, and only then calls NotifyPropertyChanged, so a listener
        /// reading the property sees the new object. The other seven properties follow the same
        /// steps with their own names.
        /// </summary>
        [ElementInfoSeqClsMnd("PavementAreas", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(PavementAreas), false)]
        public PavementAreas PavementAreas
        {
            get
            {
                return m_PavementAreas;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PavementAreas");

                // SetElementName gets "PavementAreas", the name Init gave the default child. So an
                // object built as new PavementAreas("Other") and assigned here is handed the
                // property's name rather than keeping its constructor's name.
                if (value != null) SetElementName(value, "PavementAreas");
                m_PavementAreas = value;
                NotifyPropertyChanged("PavementAreas");
            }
        }
        [ElementInfoSeqClsMnd("ParkingAreas", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ParkingAreas), false)]
        public ParkingAreas ParkingAreas
        {
            get
            {
                return m_ParkingAreas;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ParkingAreas");

                if (value != null) SetElementName(value, "ParkingAreas");
                m_ParkingAreas = value;
                NotifyPropertyChanged("ParkingAreas");
            }
        }
        [ElementInfoSeqClsMnd("RoadEdges", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(RoadEdges), false)]
        public RoadEdges RoadEdges
        {
            get
            {
                return m_RoadEdges;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "RoadEdges");

                if (value != null) SetElementName(value, "RoadEdges");
                m_RoadEdges = value;
                NotifyPropertyChanged("RoadEdges");
            }
        }
        [ElementInfoSeqClsMnd("RoadIslands", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(RoadIslands), false)]
        public RoadIslands RoadIslands
        {
            get
            {
                return m_RoadIslands;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "RoadIslands");

                if (value != null) SetElementName(value, "RoadIslands");
                m_RoadIslands = value;
                NotifyPropertyChanged("RoadIslands");
            }
        }
        [ElementInfoSeqClsMnd("Pathways", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Pathways), false)]
        public Pathways Pathways
        {
            get
            {
                return m_Pathways;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Pathways");

                if (value != null) SetElementName(value, "Pathways");
                m_Pathways = value;
                NotifyPropertyChanged("Pathways");
            }
        }
        [ElementInfoSeqClsMnd("PramRamps", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(PramRamps), false)]
        public PramRamps PramRamps
        {
            get
            {
                return m_PramRamps;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PramRamps");

                if (value != null) SetElementName(value, "PramRamps");
                m_PramRamps = value;
                NotifyPropertyChanged("PramRamps");
            }
        }
        [ElementInfoSeqClsMnd("SubSoilDrains", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(SubSoilDrains), false)]
        public SubSoilDrains SubSoilDrains
        {
            get
            {
                return m_SubSoilDrains;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "SubSoilDrains");

                if (value != null) SetElementName(value, "SubSoilDrains");
                m_SubSoilDrains = value;
                NotifyPropertyChanged("SubSoilDrains");
            }
        }
        [ElementInfoSeqClsMnd("FlushPoints", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(FlushPoints), false)]
        public FlushPoints FlushPoints
        {
            get
            {
                return m_FlushPoints;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "FlushPoints");

                if (value != null) SetElementName(value, "FlushPoints");
                m_FlushPoints = value;
                NotifyPropertyChanged("FlushPoints");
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
        /// XmlSerializer calls it with a schema set, which is filled here from
        /// XmlCommonBase.GetXmlSchemaSet, and takes the returned objectModelTransport qualified
        /// name as this type's schema type.
        /// </summary>
        public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("objectModelTransport", "http://www.adac.com.au");
        }
    }
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "objectModelTransport_Pathways_Group", "http://www.adac.com.au", false, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
    public class ObjectModelTransport_Pathways_Group : XmlCommonBase
    {
        /// <summary>
        /// These are the three branches of the choice. Each is created in Init with its change
        /// event wired to a handler that can empty the other two.
        /// </summary>
        protected XmlObjectCollection<Feature_Transport_Pathway> m_PathwayCol;
        protected XmlObjectCollection<Feature_Transport_RoadPathway> m_RoadPathwayCol;
        protected XmlObjectCollection<Feature_Transport_PathStructure> m_PathStructureCol;

        /// <summary>
        /// This holds the nameof text of the selected collection, such as "PathwayCol", or "" when
        /// nothing is selected; ChoiceSelectedElement returns it.
        /// </summary>
        protected string _validElement;
        public ObjectModelTransport_Pathways_Group() : base()
        {
            _elementName = "objectModelTransport_Pathways_Group";

            Init();
        }
        public ObjectModelTransport_Pathways_Group(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_PathwayCol = new XmlObjectCollection<Feature_Transport_Pathway>("Pathway", "http://www.adac.com.au", 1, -1, false);
            m_PathwayCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(PathwayCol_OnChange);
            m_RoadPathwayCol = new XmlObjectCollection<Feature_Transport_RoadPathway>("RoadPathway", "http://www.adac.com.au", 1, -1, false);
            m_RoadPathwayCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(RoadPathwayCol_OnChange);
            m_PathStructureCol = new XmlObjectCollection<Feature_Transport_PathStructure>("PathStructure", "http://www.adac.com.au", 1, -1, false);
            m_PathStructureCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(PathStructureCol_OnChange);

            _validElement = "";
        }
        /// <summary>
        /// Empties every collection whose property name differs from selectedElement, then records
        /// selectedElement as the selection. Passing "" matches no name, so all three are emptied.
        /// Passing "RoadPathwayCol" empties PathwayCol and PathStructureCol and leaves
        /// RoadPathwayCol untouched.
        /// </summary>
        protected void ClearChoice (string selectedElement)
        { 
            if (m_PathwayCol != null)
            {
                if (selectedElement != nameof(PathwayCol)) m_PathwayCol.Clear();
            }
            if (m_RoadPathwayCol != null)
            {
                if (selectedElement != nameof(RoadPathwayCol)) m_RoadPathwayCol.Clear();
            }
            if (m_PathStructureCol != null)
            {
                if (selectedElement != nameof(PathStructureCol)) m_PathStructureCol.Clear();
            }
            _validElement = selectedElement;
        }
        /// <summary>
        /// The constructor call runs Init, so the copy's collections already have their handlers,
        /// and adding cloned items can run them and change the copy's selection. _validElement is
        /// copied after all items, so the copy reports the same choice as the source.
        /// </summary>
        public override object Clone()
        {
            ObjectModelTransport_Pathways_Group tMe = new ObjectModelTransport_Pathways_Group(_elementName);
            foreach(Feature_Transport_Pathway tItem in m_PathwayCol)  tMe.m_PathwayCol.Add((Feature_Transport_Pathway)tItem.Clone());
            foreach(Feature_Transport_RoadPathway tItem in m_RoadPathwayCol)  tMe.m_RoadPathwayCol.Add((Feature_Transport_RoadPathway)tItem.Clone());
            foreach(Feature_Transport_PathStructure tItem in m_PathStructureCol)  tMe.m_PathStructureCol.Add((Feature_Transport_PathStructure)tItem.Clone());
            tMe._validElement = _validElement;
            return tMe;
        }
        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au"; }
        }
        [ElementInfoChoiceClsCol("Pathway", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Transport_Pathway> PathwayCol
        {
            get
            {
                return m_PathwayCol;
            }
        }
        /// <summary>
        /// If PathwayCol is already selected, this handler does nothing, so later changes leave
        /// _validElement as "PathwayCol", even removing every item. Otherwise, a non-empty
        /// PathwayCol becomes the selection and the other two are emptied, while an empty
        /// PathwayCol empties all three and sets the selection to "". For example, with
        /// RoadPathwayCol selected and holding two items, adding one Pathway empties RoadPathwayCol
        /// and sets the selection to "PathwayCol".
        /// </summary>
        private void PathwayCol_OnChange(object o, System.EventArgs args)
        {
            if (_validElement != nameof(PathwayCol))
            {
                ClearChoice(m_PathwayCol.Count == 0 ? "" : nameof(PathwayCol));
            }
        }
        [ElementInfoChoiceClsCol("RoadPathway", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Transport_RoadPathway> RoadPathwayCol
        {
            get
            {
                return m_RoadPathwayCol;
            }
        }
        /// <summary>
        /// RoadPathwayCol follows the same rule. The first change while it is not selected either
        /// selects it and empties the other two, or, if it is empty, empties every branch.
        /// </summary>
        private void RoadPathwayCol_OnChange(object o, System.EventArgs args)
        {
            if (_validElement != nameof(RoadPathwayCol))
            {
                ClearChoice(m_RoadPathwayCol.Count == 0 ? "" : nameof(RoadPathwayCol));
            }
        }
        [ElementInfoChoiceClsCol("PathStructure", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Transport_PathStructure> PathStructureCol
        {
            get
            {
                return m_PathStructureCol;
            }
        }
        /// <summary>
        /// PathStructureCol follows the same rule as the other two handlers, keyed on its own
        /// nameof text.
        /// </summary>
        private void PathStructureCol_OnChange(object o, System.EventArgs args)
        {
            if (_validElement != nameof(PathStructureCol))
            {
                ClearChoice(m_PathStructureCol.Count == 0 ? "" : nameof(PathStructureCol));
            }
        }
        /// <summary>
        /// This is "" on a new group and otherwise the last name recorded by ClearChoice or copied
        /// by Clone.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }
        public override string  Namespace
        {
	        get { return "http://www.adac.com.au"; }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
