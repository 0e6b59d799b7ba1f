/*
 * Holds one open-space object model as an XML-bound element with twenty-one child collections,
 * OpenSpaceAreas through Signs, each exposed as a property over a protected field. Both
 * constructors set the element name and then call Init, which builds every child under its own
 * element name, so a new instance starts with no null children. Each setter runs a null guard,
 * passes the property's element name to SetElementName, stores the child and raises a change
 * notification. Clone builds a new instance and replaces each child with a clone of the source
 * child, or with null where the source child is null. The static schema hook and both namespace
 * properties return the same namespace string that the class attribute declares.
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
    /// The element name and namespace here must match those returned by XmlSchemaProvider_GetSchema
    /// and by the Namespace property at the end of the class. Changing one without the others
    /// separates the declared element from its schema name. The XmlSchemaProvider attribute names
    /// that static method by string, so renaming the method without updating the string breaks the
    /// lookup that XmlSerializer makes through reflection.
    /// </summary>
    [XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.Element, "objectModelOpenSpace", @"http://www.adac.com.au", true, false, ConversionType.None, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ObjectModelOpenSpace : XmlCommonBase
    {

        // Start of properties for the elements

        /// <summary>
        /// The OpenSpaceAreas element
        /// </summary>
        protected OpenSpaceAreas m_OpenSpaceAreas;

        /// <summary>
        /// Every child property carries this attribute with its element name, the shared namespace
        /// and its type. The element name given here is repeated in the setter and as the
        /// constructor argument in Init, so all of these must be renamed together.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("OpenSpaceAreas", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(OpenSpaceAreas), false)]
        public OpenSpaceAreas OpenSpaceAreas
        {
            // Returns the stored field directly. It holds the instance built in Init until the
            // setter replaces it, and Clone can leave it null when the source's field was null.
            get
            {
                return m_OpenSpaceAreas;
            }
            set
            {
                // The guard runs before anything else, so if it throws, the stored child is
                // unchanged and no notification is raised.
                Throw_IfPropertyIsNull(value, "OpenSpaceAreas");
                // SetElementName is only called with a non-null value, so this check protects that
                // call if the guard above lets null through. The name passed is the same string
                // that Init gives the child's constructor.
                if (value != null)
                    SetElementName(value, "OpenSpaceAreas");
                // The new child replaces the old one by reference, and the previous instance is no
                // longer held by this object.
                m_OpenSpaceAreas = value;
                // The notification is raised after the field is stored, so a handler that reads
                // the property sees the new child.
                NotifyPropertyChanged("OpenSpaceAreas");
            }
        }

        /// <summary>
        /// The ActivityAreas element
        /// </summary>
        protected ActivityAreas m_ActivityAreas;

        /// <summary>
        /// Follows the same guard, name, store, notify order as OpenSpaceAreas. The literal
        /// "ActivityAreas" appears four times in this property and once in Init, and all five must
        /// stay identical.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ActivityAreas", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ActivityAreas), false)]
        public ActivityAreas ActivityAreas
        {
            get
            {
                return m_ActivityAreas;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ActivityAreas");
                if (value != null)
                    SetElementName(value, "ActivityAreas");
                m_ActivityAreas = value;
                NotifyPropertyChanged("ActivityAreas");
            }
        }

        /// <summary>
        /// The ActivityPoints element
        /// </summary>
        protected ActivityPoints m_ActivityPoints;

        [ElementInfoSeqClsMndAttribute("ActivityPoints", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ActivityPoints), false)]
        public ActivityPoints ActivityPoints
        {
            get
            {
                return m_ActivityPoints;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ActivityPoints");
                if (value != null)
                    SetElementName(value, "ActivityPoints");
                m_ActivityPoints = value;
                NotifyPropertyChanged("ActivityPoints");
            }
        }

        /// <summary>
        /// The Barbeques element
        /// </summary>
        protected Barbeques m_Barbeques;

        [ElementInfoSeqClsMndAttribute("Barbeques", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Barbeques), false)]
        public Barbeques Barbeques
        {
            get
            {
                return m_Barbeques;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Barbeques");
                if (value != null)
                    SetElementName(value, "Barbeques");
                m_Barbeques = value;
                NotifyPropertyChanged("Barbeques");
            }
        }

        /// <summary>
        /// The Tables element
        /// </summary>
        protected Tables m_Tables;

        [ElementInfoSeqClsMndAttribute("Tables", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Tables), false)]
        public Tables Tables
        {
            get
            {
                return m_Tables;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Tables");
                if (value != null)
                    SetElementName(value, "Tables");
                m_Tables = value;
                NotifyPropertyChanged("Tables");
            }
        }

        /// <summary>
        /// The Seats element
        /// </summary>
        protected Seats m_Seats;

        /// <summary>
        /// m_Seats is protected, so a derived class can replace it directly, skipping both the
        /// guard and the notification this setter provides.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Seats", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Seats), false)]
        public Seats Seats
        {
            get
            {
                return m_Seats;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Seats");
                if (value != null)
                    SetElementName(value, "Seats");
                m_Seats = value;
                NotifyPropertyChanged("Seats");
            }
        }

        /// <summary>
        /// The WasteCollectionPoints element
        /// </summary>
        protected WasteCollectionPoints m_WasteCollectionPoints;

        [ElementInfoSeqClsMndAttribute("WasteCollectionPoints", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(WasteCollectionPoints), false)]
        public WasteCollectionPoints WasteCollectionPoints
        {
            get
            {
                return m_WasteCollectionPoints;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "WasteCollectionPoints");
                if (value != null)
                    SetElementName(value, "WasteCollectionPoints");
                m_WasteCollectionPoints = value;
                NotifyPropertyChanged("WasteCollectionPoints");
            }
        }

        /// <summary>
        /// The BicycleFittings element
        /// </summary>
        protected BicycleFittings m_BicycleFittings;

        [ElementInfoSeqClsMndAttribute("BicycleFittings", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(BicycleFittings), false)]
        public BicycleFittings BicycleFittings
        {
            get
            {
                return m_BicycleFittings;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "BicycleFittings");
                if (value != null)
                    SetElementName(value, "BicycleFittings");
                m_BicycleFittings = value;
                NotifyPropertyChanged("BicycleFittings");
            }
        }

        /// <summary>
        /// The GeneralFixtures element
        /// </summary>
        protected GeneralFixtures m_GeneralFixtures;

        [ElementInfoSeqClsMndAttribute("GeneralFixtures", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(GeneralFixtures), false)]
        public GeneralFixtures GeneralFixtures
        {
            get
            {
                return m_GeneralFixtures;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "GeneralFixtures");
                if (value != null)
                    SetElementName(value, "GeneralFixtures");
                m_GeneralFixtures = value;
                NotifyPropertyChanged("GeneralFixtures");
            }
        }

        /// <summary>
        /// The BarriersContinuous element
        /// </summary>
        protected BarriersContinuous m_BarriersContinuous;

        [ElementInfoSeqClsMndAttribute("BarriersContinuous", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(BarriersContinuous), false)]
        public BarriersContinuous BarriersContinuous
        {
            get
            {
                return m_BarriersContinuous;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "BarriersContinuous");
                if (value != null)
                    SetElementName(value, "BarriersContinuous");
                m_BarriersContinuous = value;
                NotifyPropertyChanged("BarriersContinuous");
            }
        }

        /// <summary>
        /// The BarriersPoint element
        /// </summary>
        protected BarriersPoint m_BarriersPoint;

        [ElementInfoSeqClsMndAttribute("BarriersPoint", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(BarriersPoint), false)]
        public BarriersPoint BarriersPoint
        {
            get
            {
                return m_BarriersPoint;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "BarriersPoint");
                if (value != null)
                    SetElementName(value, "BarriersPoint");
                m_BarriersPoint = value;
                NotifyPropertyChanged("BarriersPoint");
            }
        }

        /// <summary>
        /// The RetainingWalls element
        /// </summary>
        protected RetainingWalls m_RetainingWalls;

        [ElementInfoSeqClsMndAttribute("RetainingWalls", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(RetainingWalls), false)]
        public RetainingWalls RetainingWalls
        {
            get
            {
                return m_RetainingWalls;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "RetainingWalls");
                if (value != null)
                    SetElementName(value, "RetainingWalls");
                m_RetainingWalls = value;
                NotifyPropertyChanged("RetainingWalls");
            }
        }

        /// <summary>
        /// The Shelters element
        /// </summary>
        protected Shelters m_Shelters;

        [ElementInfoSeqClsMndAttribute("Shelters", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Shelters), false)]
        public Shelters Shelters
        {
            get
            {
                return m_Shelters;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Shelters");
                if (value != null)
                    SetElementName(value, "Shelters");
                m_Shelters = value;
                NotifyPropertyChanged("Shelters");
            }
        }

        /// <summary>
        /// The Artworks element
        /// </summary>
        protected Artworks m_Artworks;

        [ElementInfoSeqClsMndAttribute("Artworks", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Artworks), false)]
        public Artworks Artworks
        {
            get
            {
                return m_Artworks;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Artworks");
                if (value != null)
                    SetElementName(value, "Artworks");
                m_Artworks = value;
                NotifyPropertyChanged("Artworks");
            }
        }

        /// <summary>
        /// The Buildings element
        /// </summary>
        protected Buildings m_Buildings;

        [ElementInfoSeqClsMndAttribute("Buildings", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Buildings), false)]
        public Buildings Buildings
        {
            get
            {
                return m_Buildings;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Buildings");
                if (value != null)
                    SetElementName(value, "Buildings");
                m_Buildings = value;
                NotifyPropertyChanged("Buildings");
            }
        }

        /// <summary>
        /// The BoatingFacilities element
        /// </summary>
        protected BoatingFacilities m_BoatingFacilities;

        [ElementInfoSeqClsMndAttribute("BoatingFacilities", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(BoatingFacilities), false)]
        public BoatingFacilities BoatingFacilities
        {
            get
            {
                return m_BoatingFacilities;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "BoatingFacilities");
                if (value != null)
                    SetElementName(value, "BoatingFacilities");
                m_BoatingFacilities = value;
                NotifyPropertyChanged("BoatingFacilities");
            }
        }

        /// <summary>
        /// The ElectricalFittings element
        /// </summary>
        protected ElectricalFittings m_ElectricalFittings;

        [ElementInfoSeqClsMndAttribute("ElectricalFittings", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ElectricalFittings), false)]
        public ElectricalFittings ElectricalFittings
        {
            get
            {
                return m_ElectricalFittings;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ElectricalFittings");
                if (value != null)
                    SetElementName(value, "ElectricalFittings");
                m_ElectricalFittings = value;
                NotifyPropertyChanged("ElectricalFittings");
            }
        }

        /// <summary>
        /// The ElectricalConduits element
        /// </summary>
        protected ElectricalConduits m_ElectricalConduits;

        [ElementInfoSeqClsMndAttribute("ElectricalConduits", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ElectricalConduits), false)]
        public ElectricalConduits ElectricalConduits
        {
            get
            {
                return m_ElectricalConduits;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ElectricalConduits");
                if (value != null)
                    SetElementName(value, "ElectricalConduits");
                m_ElectricalConduits = value;
                NotifyPropertyChanged("ElectricalConduits");
            }
        }

        /// <summary>
        /// The LandscapeAreas element
        /// </summary>
        protected LandscapeAreas m_LandscapeAreas;

        [ElementInfoSeqClsMndAttribute("LandscapeAreas", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(LandscapeAreas), false)]
        public LandscapeAreas LandscapeAreas
        {
            get
            {
                return m_LandscapeAreas;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "LandscapeAreas");
                if (value != null)
                    SetElementName(value, "LandscapeAreas");
                m_LandscapeAreas = value;
                NotifyPropertyChanged("LandscapeAreas");
            }
        }

        /// <summary>
        /// The Trees element
        /// </summary>
        protected Trees m_Trees;

        [ElementInfoSeqClsMndAttribute("Trees", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Trees), false)]
        public Trees Trees
        {
            get
            {
                return m_Trees;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Trees");
                if (value != null)
                    SetElementName(value, "Trees");
                m_Trees = value;
                NotifyPropertyChanged("Trees");
            }
        }

        /// <summary>
        /// The Signs element
        /// </summary>
        protected Signs m_Signs;

        /// <summary>
        /// Signs is the last element property. Its attribute, its setter literals and its Init
        /// argument all use "Signs".
        /// </summary>
        [ElementInfoSeqClsMndAttribute("Signs", @"http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Signs), false)]
        public Signs Signs
        {
            get
            {
                return m_Signs;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "Signs");
                if (value != null)
                    SetElementName(value, "Signs");
                m_Signs = value;
                NotifyPropertyChanged("Signs");
            }
        }

        /// <summary>
        /// TargetNamespace and Namespace return the identical literal. Both must change together
        /// with the class attribute and every child attribute, because all elements here are
        /// declared in that one namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"http://www.adac.com.au";
            }
        }
        // End of properties for the elements

        public ObjectModelOpenSpace()
        {
            // The parameterless constructor uses the element name from the class attribute, the
            // name this object has when it is the document root.
            _elementName = "objectModelOpenSpace";
            // Init is called after the name is assigned, and it is the only place the children are
            // built. Without it, every child field would start out null.
            Init();
        }
        /// <summary>
        /// This overload lets a parent embed the object under a different element name. Clone uses
        /// it to carry the source's name over to the copy.
        /// </summary>
        public ObjectModelOpenSpace(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets Registration.iRegistrationIndicator to 0 on every call, before any child is
        /// created, and then constructs all twenty-one children in property order. Calling it again
        /// replaces every child with a new one and drops the old instances.
        /// </summary>
        protected override void Init()
        {
            //_elementName is the unqualified element name for this class
            //For 'not root element' instances, _elementName and possibly _attributeName are set in the constructor
            Registration.iRegistrationIndicator = 0;
            //Call every member property constructor

            // Start of initializations for the elements


            m_OpenSpaceAreas = new OpenSpaceAreas("OpenSpaceAreas");
            // Each child receives the literal that matches its property's element name. For
            // example, "ActivityAreas" here matches the attribute on ActivityAreas and the name
            // its setter passes to SetElementName.
            m_ActivityAreas = new ActivityAreas("ActivityAreas");
            m_ActivityPoints = new ActivityPoints("ActivityPoints");
            m_Barbeques = new Barbeques("Barbeques");
            m_Tables = new Tables("Tables");
            m_Seats = new Seats("Seats");
            m_WasteCollectionPoints = new WasteCollectionPoints("WasteCollectionPoints");
            m_BicycleFittings = new BicycleFittings("BicycleFittings");
            m_GeneralFixtures = new GeneralFixtures("GeneralFixtures");
            m_BarriersContinuous = new BarriersContinuous("BarriersContinuous");
            m_BarriersPoint = new BarriersPoint("BarriersPoint");
            m_RetainingWalls = new RetainingWalls("RetainingWalls");
            m_Shelters = new Shelters("Shelters");
            m_Artworks = new Artworks("Artworks");
            m_Buildings = new Buildings("Buildings");
            m_BoatingFacilities = new BoatingFacilities("BoatingFacilities");
            m_ElectricalFittings = new ElectricalFittings("ElectricalFittings");
            m_ElectricalConduits = new ElectricalConduits("ElectricalConduits");
            m_LandscapeAreas = new LandscapeAreas("LandscapeAreas");
            m_Trees = new Trees("Trees");
            // Signs is the last child built. A new element property needs a line here, or new
            // instances would hold null for it.
            m_Signs = new Signs("Signs");
        }
        // End of initializations for the elements

        public override object Clone()
        {
            // The copy is created through the naming constructor, so it keeps this object's
            // element name. Its Init has already built a full set of default children, which the
            // steps below overwrite.
            ObjectModelOpenSpace newObject = new ObjectModelOpenSpace(this._elementName);

            // Start of Clone() instructions for the elements

            newObject.m_OpenSpaceAreas = null;
            // Each child is first set to null and only replaced when the source child exists, so a
            // null child in the source stays null in the copy instead of keeping the default from
            // Init. For example, if m_OpenSpaceAreas is null here, newObject.m_OpenSpaceAreas ends
            // as null rather than as a new, empty OpenSpaceAreas.
            if (m_OpenSpaceAreas != null) newObject.m_OpenSpaceAreas = (OpenSpaceAreas)m_OpenSpaceAreas.Clone();

            // Fields are written directly rather than through the setters, so the copy skips the
            // null guard, SetElementName and NotifyPropertyChanged.
            newObject.m_ActivityAreas = null;
            if (m_ActivityAreas != null) newObject.m_ActivityAreas = (ActivityAreas)m_ActivityAreas.Clone();

            newObject.m_ActivityPoints = null;
            // The cast back to the field type is needed because Clone returns object. It throws at
            // run time if a child's Clone returns an instance of another type.
            if (m_ActivityPoints != null) newObject.m_ActivityPoints = (ActivityPoints)m_ActivityPoints.Clone();

            newObject.m_Barbeques = null;
            if (m_Barbeques != null) newObject.m_Barbeques = (Barbeques)m_Barbeques.Clone();

            newObject.m_Tables = null;
            if (m_Tables != null) newObject.m_Tables = (Tables)m_Tables.Clone();

            newObject.m_Seats = null;
            if (m_Seats != null) newObject.m_Seats = (Seats)m_Seats.Clone();

            newObject.m_WasteCollectionPoints = null;
            if (m_WasteCollectionPoints != null) newObject.m_WasteCollectionPoints = (WasteCollectionPoints)m_WasteCollectionPoints.Clone();

            newObject.m_BicycleFittings = null;
            if (m_BicycleFittings != null) newObject.m_BicycleFittings = (BicycleFittings)m_BicycleFittings.Clone();

            newObject.m_GeneralFixtures = null;
            if (m_GeneralFixtures != null) newObject.m_GeneralFixtures = (GeneralFixtures)m_GeneralFixtures.Clone();

            newObject.m_BarriersContinuous = null;
            if (m_BarriersContinuous != null) newObject.m_BarriersContinuous = (BarriersContinuous)m_BarriersContinuous.Clone();

            newObject.m_BarriersPoint = null;
            if (m_BarriersPoint != null) newObject.m_BarriersPoint = (BarriersPoint)m_BarriersPoint.Clone();

            newObject.m_RetainingWalls = null;
            if (m_RetainingWalls != null) newObject.m_RetainingWalls = (RetainingWalls)m_RetainingWalls.Clone();

            newObject.m_Shelters = null;
            if (m_Shelters != null) newObject.m_Shelters = (Shelters)m_Shelters.Clone();

            newObject.m_Artworks = null;
            if (m_Artworks != null) newObject.m_Artworks = (Artworks)m_Artworks.Clone();

            newObject.m_Buildings = null;
            if (m_Buildings != null) newObject.m_Buildings = (Buildings)m_Buildings.Clone();

            newObject.m_BoatingFacilities = null;
            if (m_BoatingFacilities != null) newObject.m_BoatingFacilities = (BoatingFacilities)m_BoatingFacilities.Clone();

            newObject.m_ElectricalFittings = null;
            if (m_ElectricalFittings != null) newObject.m_ElectricalFittings = (ElectricalFittings)m_ElectricalFittings.Clone();

            newObject.m_ElectricalConduits = null;
            if (m_ElectricalConduits != null) newObject.m_ElectricalConduits = (ElectricalConduits)m_ElectricalConduits.Clone();

            newObject.m_LandscapeAreas = null;
            if (m_LandscapeAreas != null) newObject.m_LandscapeAreas = (LandscapeAreas)m_LandscapeAreas.Clone();

            newObject.m_Trees = null;
            if (m_Trees != null) newObject.m_Trees = (Trees)m_Trees.Clone();

            newObject.m_Signs = null;
            // Signs is the last child copied. Each child added to Init also needs a matching pair
            // of lines here, or the copy keeps Init's default for it instead of the source's
            // value.
            if (m_Signs != null) newObject.m_Signs = (Signs)m_Signs.Clone();
            // End of Clone() instructions for the elements

            return newObject;
        }

        /// <summary>
        /// Returns the same namespace as the protected TargetNamespace, but through a public
        /// member.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://www.adac.com.au";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy, so changes made through the returned base
        /// reference affect this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        /// <summary>
        /// Called by name through the XmlSchemaProvider attribute on the class. It adds the shared
        /// schema set to the caller's set xs and returns the qualified name that this element has
        /// within it.
        /// </summary>
        public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        {
            // Adds the whole set from XmlCommonBase.GetXmlSchemaSet to xs, not only the part
            // describing this element.
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            // The returned name pairs "objectModelOpenSpace" with the class's namespace, matching
            // the XmlObjectInfoAttribute on the class.
            return new XmlQualifiedName("objectModelOpenSpace", @"http://www.adac.com.au");
        }
    }
}
