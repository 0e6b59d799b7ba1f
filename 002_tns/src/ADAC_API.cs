/*
 * Defines XML-bound data classes in one shared target namespace, built on the LiquidTechnologies
 * runtime's XmlCommonBase. Two structures hold pavement subgrade and road surface values, and
 * seven wrapper classes each hold one repeating collection of feature items. Each class in the tns
 * namespace stores its element name in a constructor and then calls Init, which either resets
 * field defaults or creates an empty collection. Clone reuses that constructor path and then
 * copies the data across. Numeric setters pass values through CheckElementRestriction before
 * storing them and raising NotifyPropertyChanged, and separate IsNil flags record nil state for
 * the elements whose attributes name one.
 */
using System;
using LiquidTechnologies.Runtime.Net45;
using System.Xml;
using ZENNEREN;

namespace tns
{
    /// <summary>
    /// This structure details the material characteristics.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "transport_pavement_subgrade_struct", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Transport_pavement_subgrade_struct: XmlCommonBase
    {
		
        /// <summary>
        /// Holds the CBR element value. Its attribute names no nil-flag property, so unlike
        /// Stabilisation it has no companion IsNil field, and Init leaves it at zero.
        /// </summary>
        protected BigInteger m_CBR;
        
        /// <summary>
        /// Init defaults this to Lime, so an object that was never assigned still reports Lime
        /// rather than an empty state.
        /// </summary>
        protected Enumerations.Transport_pavement_stabilisation m_Stabilisation;
        
        /// <summary>
        /// The nil flag for Stabilisation, tied to it by the name given in the Stabilisation
        /// attribute. Assigning Stabilisation clears it, but setting it true leaves m_Stabilisation
        /// unchanged, so the last real value stays behind the flag.
        /// </summary>
        protected Boolean m_IsNilStabilisation;
        

		/// <summary>
        /// A default constructor which creates an instance of Transport_pavement_subgrade_struct.
        /// </summary>
        public Transport_pavement_subgrade_struct():base()
        {
            _elementName = "transport_pavement_subgrade_struct";
            Init();
        }

		/// <summary>
		/// Lets a parent store this structure under a different element name. Clone relies on this
		/// constructor so that the copy keeps the source's element name instead of the default.
		/// </summary>
		public Transport_pavement_subgrade_struct(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set, so every new instance starts at
        /// CBR 0, Stabilisation Lime and the nil flag off.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            m_CBR = 0;
            m_Stabilisation = Enumerations.Transport_pavement_stabilisation.Lime;
            m_IsNilStabilisation = false;
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            // Builds the copy through the element-name constructor and then overwrites the Init
            // defaults field by field. The nil flag is copied straight into the field, because
            // going through the Stabilisation setter would clear it.
            Transport_pavement_subgrade_struct val = new Transport_pavement_subgrade_struct(_elementName);
            val.m_CBR = m_CBR;
            val.m_Stabilisation = m_Stabilisation;
            val.m_IsNilStabilisation = m_IsNilStabilisation;
            return val;
        }

        /// <summary>
        /// Returns the same fixed string as Namespace below. Neither follows the element name
        /// passed to the constructor.
        /// </summary>
        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
        /// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>

        [ElementInfoSeqPrimMnd("CBR", "http://www.adac.com.au", null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
        public BigInteger CBR
        {
            get
            {
                return (m_CBR);
            }
            set
            {
                // Runs before the assignment, so if the check throws, m_CBR keeps its old value
                // and no notification fires. Index 0 matches CBR's place as the first element of
                // this structure.
                CheckElementRestriction(0, value);
                m_CBR = value;

                // Raised only after the new value is stored, so a listener reading CBR sees the
                // updated value.
                NotifyPropertyChanged("CBR");
            }
        }

		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqEnumMnd("Stabilisation", "http://www.adac.com.au", "IsNilStabilisation", typeof(Enumerations), "Transport_pavement_stabilisationFromString", "Transport_pavement_stabilisationToString")]
        public Enumerations.Transport_pavement_stabilisation Stabilisation
        {
            get
            {
                return m_Stabilisation;
            }
            set
            {
                // Stored without any restriction check, since the enumeration type already limits
                // the values it can take.
                m_Stabilisation = value;
                // Assigning a real value ends the nil state. Without this reset, an element given
                // a value after being marked nil would still report IsNilStabilisation as true.
                m_IsNilStabilisation = false;
                NotifyPropertyChanged("Stabilisation");
            }
        }
        
        /// <summary>
        /// Unlike the value setters, this exposes the flag without raising NotifyPropertyChanged,
        /// so listeners are not told when only the nil state changes.
        /// </summary>
        public Boolean IsNilStabilisation
        {
            get
            {
                return m_IsNilStabilisation;
            }
            set
            {
                m_IsNilStabilisation = value;
            }
        }

        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         /// <summary>
         /// Returns the object itself, as each class in this file does.
         /// </summary>
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        /// <summary>
        /// The XmlSchemaProvider attribute names this method, so XmlSerializer calls it during
        /// schema handling. It adds XmlCommonBase's shared schema set to xs and returns the
        /// qualified name of this type's schema definition.
        /// </summary>
        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("transport_pavement_subgrade_struct", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    /// This structure defines the surface of the road (which can have one or several surface elements
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "transport_surface_struct", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Transport_surface_struct: XmlCommonBase
    {
		
        /// <summary>
        /// Init defaults this to AC. Its attribute names no nil flag, so it always carries a value.
        /// </summary>
        protected Enumerations.Transport_surface_type m_SurfaceType;
        
        /// <summary>
        /// Paired with m_IsNilSurfaceThickness_mm. Init sets it to 0 with the flag off.
        /// </summary>
        protected BigInteger m_SurfaceThickness_mm;
        
        protected Boolean m_IsNilSurfaceThickness_mm;
        
        /// <summary>
        /// A float value. Init sets it to 0, and it has no nil flag.
        /// </summary>
        protected float m_SurfaceNomWidth_m;
        

		/// <summary>
        /// A default constructor which creates an instance of Transport_surface_struct.
        /// </summary>
        public Transport_surface_struct():base()
        {
            _elementName = "transport_surface_struct";
            Init();
        }

		public Transport_surface_struct(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors, so each new surface starts as AC with thickness 0 (not nil)
        /// and width 0.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            m_SurfaceType = Enumerations.Transport_surface_type.AC;
            m_SurfaceThickness_mm = 0;
            m_IsNilSurfaceThickness_mm = false;
            m_SurfaceNomWidth_m = 0;
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            // Copies all four fields directly, including the nil flag, so the clone reports the
            // same nil state as the source.
            Transport_surface_struct val = new Transport_surface_struct(_elementName);
            val.m_SurfaceType = m_SurfaceType;
            val.m_SurfaceThickness_mm = m_SurfaceThickness_mm;
            val.m_IsNilSurfaceThickness_mm = m_IsNilSurfaceThickness_mm;
            val.m_SurfaceNomWidth_m = m_SurfaceNomWidth_m;
            return val;
        }

        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
        /// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqEnumMnd("SurfaceType", "http://www.adac.com.au", null, typeof(Enumerations), "Transport_surface_typeFromString", "Transport_surface_typeToString")]
        public Enumerations.Transport_surface_type SurfaceType
        {
            get
            {
                return m_SurfaceType;
            }
            set
            {
                // Stored without CheckElementRestriction, unlike the two numeric properties. This
                // is why their check indices start at 1, with SurfaceType taking position 0.
                m_SurfaceType = value;

                NotifyPropertyChanged("SurfaceType");
            }
        }

		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>

        [ElementInfoSeqPrimMnd("SurfaceThickness_mm", "http://www.adac.com.au", "IsNilSurfaceThickness_mm", Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
        public BigInteger SurfaceThickness_mm
        {
            get
            {
                return (m_SurfaceThickness_mm);
            }
            set
            {
                // Index 1 matches this element's place after SurfaceType. If the check throws,
                // neither the value nor the nil flag changes.
                CheckElementRestriction(1, value);
                m_SurfaceThickness_mm = value;
                // Giving a thickness ends any nil state set earlier through
                // IsNilSurfaceThickness_mm.
                m_IsNilSurfaceThickness_mm = false;
                NotifyPropertyChanged("SurfaceThickness_mm");
            }
        }
        
        /// <summary>
        /// Setting this true keeps the old thickness in the field but reports the element as nil.
        /// Setting it false exposes that old value again.
        /// </summary>
        public Boolean IsNilSurfaceThickness_mm
        {
            get
            {
                return m_IsNilSurfaceThickness_mm;
            }
            set
            {
                m_IsNilSurfaceThickness_mm = value;
            }
        }


		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>

        [ElementInfoSeqPrimMnd("SurfaceNomWidth_m", "http://www.adac.com.au", null, Conversions.ConversionType.Double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
        public float SurfaceNomWidth_m
        {
            get
            {
                return (m_SurfaceNomWidth_m);
            }
            set
            {
                // Index 2 follows SurfaceThickness_mm. The float is stored as given, with no
                // rounding here.
                CheckElementRestriction(2, value);
                m_SurfaceNomWidth_m = value;

                NotifyPropertyChanged("SurfaceNomWidth_m");
            }
        }

        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("transport_surface_struct", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    /// Information on the project's trees.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Trees", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Trees: XmlCommonBase
    {
		
        /// <summary>
        /// The only data this wrapper holds. Init replaces it with a new empty collection.
        /// </summary>
        protected XmlObjectCollection<Feature_OpenSpace_Tree> m_TreeCol;
        

		/// <summary>
        /// A default constructor which creates an instance of Trees.
        /// </summary>
        public Trees():base()
        {
            _elementName = "Trees";
            Init();
        }

		public Trees(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            // The item name "Tree" matches the name in TreeCol's ElementInfoSeqClsCol attribute.
            // Changing one without the other would make the collection and its property describe
            // different elements.
            m_TreeCol = new XmlObjectCollection<Feature_OpenSpace_Tree>("Tree" , "http://www.adac.com.au", 0, -1, false);
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            // The constructor's Init gives the copy its own empty collection, so the two objects
            // never share the collection instance.
            Trees val = new Trees(_elementName);
            // Each tree is cloned before it is added, so editing an item of the copy leaves the
            // source's items untouched. An empty source yields an empty copy.
            foreach (Feature_OpenSpace_Tree value in m_TreeCol)
                val.m_TreeCol.Add((Feature_OpenSpace_Tree)value.Clone());
            return val;
        }

        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqClsCol("Tree", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_OpenSpace_Tree> TreeCol
        {
            // Has no setter, so callers add and remove items in place. Only Init ever replaces the
            // field.
            get
            {
                return m_TreeCol;
            }
        }


        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("Trees", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    /// The project's valves.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Valves", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Valves: XmlCommonBase
    {
		
        /// <summary>
        /// Holds Feature_Water_Valve items. The sewerage counterpart is ValvesA.
        /// </summary>
        protected XmlObjectCollection<Feature_Water_Valve> m_ValveCol;
        

		/// <summary>
        /// A default constructor which creates an instance of Valves.
        /// </summary>
        public Valves():base()
        {
            _elementName = "Valves";
            Init();
        }

		public Valves(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            // The item name "Valve" matches the ValveCol attribute, in the same way Trees pairs
            // "Tree" with TreeCol.
            m_ValveCol = new XmlObjectCollection<Feature_Water_Valve>("Valve" , "http://www.adac.com.au", 0, -1, false);
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            Valves val = new Valves(_elementName);
            // Clones item by item, as Trees does, so the copied collection holds new valve objects
            // rather than references to the source's.
            foreach (Feature_Water_Valve value in m_ValveCol)
                val.m_ValveCol.Add((Feature_Water_Valve)value.Clone());
            return val;
        }

        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqClsCol("Valve", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Water_Valve> ValveCol
        {
            // Returns the live collection. Changes made through it show in this object and do not
            // affect clones made earlier.
            get
            {
                return m_ValveCol;
            }
        }


        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("Valves", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    /// Information on the project's valves.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Valves", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ValvesA: XmlCommonBase
    {
		
        /// <summary>
        /// Holds Feature_Sewerage_Valve items, while Valves holds Feature_Water_Valve items under
        /// the same item name "Valve".
        /// </summary>
        protected XmlObjectCollection<Feature_Sewerage_Valve> m_ValveCol;
        

		/// <summary>
        /// A default constructor which creates an instance of ValvesA.
        /// </summary>
        public ValvesA():base()
        {
            // Uses the same default element name as Valves, and XmlSchemaProvider_GetSchema
            // returns the same qualified name. Only the item type tells the two classes apart.
            _elementName = "Valves";
            Init();
        }

		public ValvesA(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            m_ValveCol = new XmlObjectCollection<Feature_Sewerage_Valve>("Valve" , "http://www.adac.com.au", 0, -1, false);
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            ValvesA val = new ValvesA(_elementName);
            // Each sewerage valve is cloned before it is added, so the copy holds no items shared
            // with the source.
            foreach (Feature_Sewerage_Valve value in m_ValveCol)
                val.m_ValveCol.Add((Feature_Sewerage_Valve)value.Clone());
            return val;
        }

        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqClsCol("Valve", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Sewerage_Valve> ValveCol
        {
            get
            {
                return m_ValveCol;
            }
        }


        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            // Returns the same qualified name as Valves.XmlSchemaProvider_GetSchema. Callers that
            // look a type up by this name alone get the same answer for both classes.
            return new XmlQualifiedName("Valves", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    /// Information on the project's waste collection points.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "WasteCollectionPoints", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class WasteCollectionPoints: XmlCommonBase
    {
		
        /// <summary>
        /// Holds Feature_OpenSpace_WasteCollectionPoint items. Init creates it empty.
        /// </summary>
        protected XmlObjectCollection<Feature_OpenSpace_WasteCollectionPoint> m_WasteCollectionPointCol;
        

		/// <summary>
        /// A default constructor which creates an instance of WasteCollectionPoints.
        /// </summary>
        public WasteCollectionPoints():base()
        {
            _elementName = "WasteCollectionPoints";
            Init();
        }

		public WasteCollectionPoints(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            // The item name "WasteCollectionPoint" matches the attribute on
            // WasteCollectionPointCol.
            m_WasteCollectionPointCol = new XmlObjectCollection<Feature_OpenSpace_WasteCollectionPoint>("WasteCollectionPoint" , "http://www.adac.com.au", 0, -1, false);
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            WasteCollectionPoints val = new WasteCollectionPoints(_elementName);
            // Copies item by item through each point's own Clone. How deep the copy goes therefore
            // depends on that item type's Clone.
            foreach (Feature_OpenSpace_WasteCollectionPoint value in m_WasteCollectionPointCol)
                val.m_WasteCollectionPointCol.Add((Feature_OpenSpace_WasteCollectionPoint)value.Clone());
            return val;
        }

        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqClsCol("WasteCollectionPoint", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_OpenSpace_WasteCollectionPoint> WasteCollectionPointCol
        {
            get
            {
                return m_WasteCollectionPointCol;
            }
        }


        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("WasteCollectionPoints", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    /// Information on the project's water services.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "WaterServices", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class WaterServices: XmlCommonBase
    {
		
        /// <summary>
        /// Holds Feature_Water_Service items. Init creates it empty.
        /// </summary>
        protected XmlObjectCollection<Feature_Water_Service> m_WaterServiceCol;
        

		/// <summary>
        /// A default constructor which creates an instance of WaterServices.
        /// </summary>
        public WaterServices():base()
        {
            _elementName = "WaterServices";
            Init();
        }

		public WaterServices(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            // The item name "WaterService" matches the attribute on WaterServiceCol.
            m_WaterServiceCol = new XmlObjectCollection<Feature_Water_Service>("WaterService" , "http://www.adac.com.au", 0, -1, false);
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            WaterServices val = new WaterServices(_elementName);
            // Each service is cloned before it is added, so the source and the copy share no
            // items.
            foreach (Feature_Water_Service value in m_WaterServiceCol)
                val.m_WaterServiceCol.Add((Feature_Water_Service)value.Clone());
            return val;
        }

        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqClsCol("WaterService", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_Water_Service> WaterServiceCol
        {
            get
            {
                return m_WaterServiceCol;
            }
        }


        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("WaterServices", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    /// Information on the project's WSUD areas.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "WSUDAreas", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
   [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class WSUDAreas: XmlCommonBase
    {
		
        /// <summary>
        /// Holds Feature_StormWater_WSUD_ComplexArea items, exposed as WSUDAreaCol.
        /// </summary>
        protected XmlObjectCollection<Feature_StormWater_WSUD_ComplexArea> m_WSUDAreaCol;
        

		/// <summary>
        /// A default constructor which creates an instance of WSUDAreas.
        /// </summary>
        public WSUDAreas():base()
        {
            _elementName = "WSUDAreas";
            Init();
        }

		public WSUDAreas(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            // The item name "WSUDArea" matches the attribute on WSUDAreaCol, not the item's type
            // name.
            m_WSUDAreaCol = new XmlObjectCollection<Feature_StormWater_WSUD_ComplexArea>("WSUDArea" , "http://www.adac.com.au", 0, -1, false);
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            WSUDAreas val = new WSUDAreas(_elementName);
            // Clones each area into the copy's fresh collection. An empty source gives an empty
            // copy.
            foreach (Feature_StormWater_WSUD_ComplexArea value in m_WSUDAreaCol)
                val.m_WSUDAreaCol.Add((Feature_StormWater_WSUD_ComplexArea)value.Clone());
            return val;
        }

        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqClsCol("WSUDArea", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_StormWater_WSUD_ComplexArea> WSUDAreaCol
        {
            get
            {
                return m_WSUDAreaCol;
            }
        }


        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("WSUDAreas", "http://www.adac.com.au");
        }
    }
    
    /// <summary>
    /// Unlike the other wrappers, this class carries no summary, and its items are group objects
    /// rather than single features.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "WSUDPoints", "http://www.adac.com.au", false, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, null, false)]
    [System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class WSUDPoints: XmlCommonBase
    {
		
        /// <summary>
        /// Holds ObjectModelStormWater_WSUDPoints_Group items rather than feature items.
        /// </summary>
        protected XmlObjectCollection<ObjectModelStormWater_WSUDPoints_Group> m_ObjectModelStormWater_WSUDPoints_GroupCol;
        

		/// <summary>
        /// A default constructor which creates an instance of WSUDPoints.
        /// </summary>
        public WSUDPoints():base()
        {
            _elementName = "WSUDPoints";
            Init();
        }

		public WSUDPoints(String elementName):base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0x00;

            // Uses the group's name with an empty namespace, matching the PseudoElement entry in
            // its property attribute. The last argument is true here, while every other collection
            // in this file passes false.
            m_ObjectModelStormWater_WSUDPoints_GroupCol = new XmlObjectCollection<ObjectModelStormWater_WSUDPoints_Group>("objectModelStormWater_WSUDPoints_Group" , "", 0, -1, true);
        }


        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>An object that is the copy of this object.</returns>
        public override Object Clone()
        {
            WSUDPoints val = new WSUDPoints(_elementName);
            // Each group is cloned through its own Clone before it is added, so the copy's groups
            // are separate objects.
            foreach (ObjectModelStormWater_WSUDPoints_Group value in m_ObjectModelStormWater_WSUDPoints_GroupCol)
                val.m_ObjectModelStormWater_WSUDPoints_GroupCol.Add((ObjectModelStormWater_WSUDPoints_Group)value.Clone());
            return val;
        }

        protected override String TargetNamespace
      	{
         	get { return "http://www.adac.com.au"; }
      	}

        
		/// <summary>
		/// Property that gets/sets the value of the element.
		/// </summary>
        [ElementInfoSeqClsCol("objectModelStormWater_WSUDPoints_Group", "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<ObjectModelStormWater_WSUDPoints_Group> ObjectModelStormWater_WSUDPoints_GroupCol
        {
            get
            {
                return m_ObjectModelStormWater_WSUDPoints_GroupCol;
            }
        }


        public override String Namespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }
        
         public override XmlObjectBase GetBase()
        {
            return this;
        }


        public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            // Returns this class's own qualified name, even though its items use an empty
            // namespace.
            return new XmlQualifiedName("WSUDPoints", "http://www.adac.com.au");
        }
    }
}

namespace xsi
{
	/// <summary>
	/// Has no members. Its static constructor is empty, so using the class for the first time runs
	/// no setup.
	/// </summary>
	public static class ClassFactory
    {
        static ClassFactory()
        {

        }
    }


    /// <summary>
    /// Declares only a public parameterless constructor and no fields, so an instance carries no
    /// state.
    /// </summary>
    public class Enumerations
    {
        public Enumerations()
        {
        }
    }
}
