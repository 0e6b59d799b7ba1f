/*
 * Holds the storm-water part of an XML object model in two classes: a root element object with
 * seven child component objects, and a group object with three feature collections that work as a
 * choice. Each constructor sets the element name and then calls Init, which builds the children.
 * Clone makes a copy by cloning each child in turn. Each setter on the root names the assigned
 * component after its property before storing it and raising a change notification. In the group,
 * each collection's change handler calls ClearChoice to empty the other collections and record
 * which collection is now the choice.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;
using static LiquidTechnologies.Runtime.Net45.Conversions;
using ZENNEREN;


namespace tns
{
	/// <summary>
	/// Root element type, serialised as objectModelStormWater; the XmlSchemaProvider attribute
	/// points schema lookup at the static XmlSchemaProvider_GetSchema method below.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "objectModelStormWater", "http://www.adac.com.au", true, false, (LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)0, null, false)]
	[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class ObjectModelStormWater : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Create the object and initialise all internal data
		/// </summary>
		public ObjectModelStormWater()
		{
			// The default element name is the same root name that XmlSchemaProvider_GetSchema
			// returns.
			_elementName = "objectModelStormWater";
		
			Init();
		}

	
		/// <summary>
		/// Create the object using the specified element name and initialise all internal data
		/// </summary>
		public ObjectModelStormWater(string elementName)
		{
			// Lets a parent place this type under another element name; Clone uses this
			// constructor so the copy keeps the source's name.
			_elementName = elementName;
		
			Init();
		}
	
	
		/// <summary>
		/// Initialise the data structures of this class
		/// </summary>
		protected override void Init()
		{
			// Init creates every component and names each after the property that exposes it, so a
			// new object starts with seven non-null children.
			Registration.iRegistrationIndicator = 0;
		
			// Component initialisation
			m_Pits = new tns.Pits ("Pits");
		
			m_EndStructures = new tns.EndStructures ("EndStructures");
		
			m_Fittings = new tns.FittingsA ("Fittings");
		
			m_Pipes = new tns.PipesA ("Pipes");
		
			m_SurfaceDrains = new tns.SurfaceDrains ("SurfaceDrains");
		
			m_WSUDPoints = new tns.WSUDPoints ("WSUDPoints");
		
			m_WSUDAreas = new tns.WSUDAreas ("WSUDAreas");
		}

		/// <summary>
		/// Clone this instance
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init and so builds fresh components. Each field is then set to
			// null and replaced by a clone only when the source field is non-null, so a null in
			// the source stays null in the copy and does not become a new default component.
			ObjectModelStormWater newObj = new ObjectModelStormWater(this._elementName);

			newObj.m_Pits = null;
			if (this.m_Pits != null)
				newObj.m_Pits = (tns.Pits)this.m_Pits.Clone();
			newObj.m_EndStructures = null;
			if (this.m_EndStructures != null)
				newObj.m_EndStructures = (tns.EndStructures)this.m_EndStructures.Clone();
			newObj.m_Fittings = null;
			if (this.m_Fittings != null)
				newObj.m_Fittings = (tns.FittingsA)this.m_Fittings.Clone();
			newObj.m_Pipes = null;
			if (this.m_Pipes != null)
				newObj.m_Pipes = (tns.PipesA)this.m_Pipes.Clone();
			newObj.m_SurfaceDrains = null;
			if (this.m_SurfaceDrains != null)
				newObj.m_SurfaceDrains = (tns.SurfaceDrains)this.m_SurfaceDrains.Clone();
			newObj.m_WSUDPoints = null;
			if (this.m_WSUDPoints != null)
				newObj.m_WSUDPoints = (tns.WSUDPoints)this.m_WSUDPoints.Clone();
			newObj.m_WSUDAreas = null;
			if (this.m_WSUDAreas != null)
				newObj.m_WSUDAreas = (tns.WSUDAreas)this.m_WSUDAreas.Clone();
			
		
			return newObj;
		}

		/// <summary>
		/// TargetNamespace and Namespace return the same namespace string that every attribute in
		/// this class uses.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}
	
		/// <summary>
		/// Mandatory child element in the sequence. The setter first passes the value to
		/// Throw_IfPropertyIsNull, gives a non-null value the element name Pits through
		/// SetElementName, then stores it and raises NotifyPropertyChanged.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Pits", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.Pits), false)]
		public tns.Pits Pits
		{
			get
			{
				return m_Pits;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Pits");
				
				if (value != null)
					SetElementName(value, "Pits");
				
				m_Pits = value;
				
				NotifyPropertyChanged("Pits");
			}
		}
		protected tns.Pits m_Pits;

		
	
		/// <summary>
		/// Same setter steps as Pits, using the element name EndStructures.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("EndStructures", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.EndStructures), false)]
		public tns.EndStructures EndStructures
		{
			get
			{
				return m_EndStructures;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "EndStructures");
				
				if (value != null)
					SetElementName(value, "EndStructures");
				
				m_EndStructures = value;
				
				NotifyPropertyChanged("EndStructures");
			}
		}
		protected tns.EndStructures m_EndStructures;

		
	
		/// <summary>
		/// The property type is FittingsA, but the element name it gets and is serialised under is
		/// Fittings.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Fittings", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.FittingsA), false)]
		public tns.FittingsA Fittings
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
		protected tns.FittingsA m_Fittings;

		
	
		/// <summary>
		/// The property type is PipesA, and the assigned value is named Pipes.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("Pipes", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.PipesA), false)]
		public tns.PipesA Pipes
		{
			get
			{
				return m_Pipes;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Pipes");
				
				if (value != null)
					SetElementName(value, "Pipes");
				
				m_Pipes = value;
				
				NotifyPropertyChanged("Pipes");
			}
		}
		protected tns.PipesA m_Pipes;

		
	
		/// <summary>
		/// Same setter steps as Pits, using the element name SurfaceDrains.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SurfaceDrains", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.SurfaceDrains), false)]
		public tns.SurfaceDrains SurfaceDrains
		{
			get
			{
				return m_SurfaceDrains;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "SurfaceDrains");
				
				if (value != null)
					SetElementName(value, "SurfaceDrains");
				
				m_SurfaceDrains = value;
				
				NotifyPropertyChanged("SurfaceDrains");
			}
		}
		protected tns.SurfaceDrains m_SurfaceDrains;

		
	
		/// <summary>
		/// Same setter steps as Pits, using the element name WSUDPoints.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("WSUDPoints", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.WSUDPoints), false)]
		public tns.WSUDPoints WSUDPoints
		{
			get
			{
				return m_WSUDPoints;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "WSUDPoints");
				
				if (value != null)
					SetElementName(value, "WSUDPoints");
				
				m_WSUDPoints = value;
				
				NotifyPropertyChanged("WSUDPoints");
			}
		}
		protected tns.WSUDPoints m_WSUDPoints;

		
	
		/// <summary>
		/// Same setter steps as Pits, using the element name WSUDAreas.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("WSUDAreas", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0, typeof(tns.WSUDAreas), false)]
		public tns.WSUDAreas WSUDAreas
		{
			get
			{
				return m_WSUDAreas;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "WSUDAreas");
				
				if (value != null)
					SetElementName(value, "WSUDAreas");
				
				m_WSUDAreas = value;
				
				NotifyPropertyChanged("WSUDAreas");
			}
		}
		protected tns.WSUDAreas m_WSUDAreas;

		

		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}

		/// <summary>
		/// The object serves as its own runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{
			return this;
		}

		#region Xml Schema Definition Reading [From Output Setting of Root Element]
		/// <summary>
		/// Adds the shared schema set from XmlCommonBase to the caller's set and returns the
		/// qualified name of the root element, which resolves this type to objectModelStormWater.
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			// This method is called by the WCF stuff
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new XmlQualifiedName("objectModelStormWater", "http://www.adac.com.au");
		}
		#endregion // Xml Schema Definition Reading
	} // End of ObjectModelStormWater


	/// <summary>
	/// Choice group over three feature collections. The change handlers below keep no more than one
	/// collection filled at a time.
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)1, (XmlObjectBase.XmlElementType)1, "objectModelStormWater_WSUDPoints_Group", "http://www.adac.com.au", false, false, (LiquidTechnologies.Runtime.Net45.Conversions.ConversionType)0, null, false)]
	public  class ObjectModelStormWater_WSUDPoints_Group : ZENNEREN.XmlCommonBase
	{
		/// <summary>
		/// Empties every collection whose property name differs from selectedElement, then records
		/// that name. For example, ClearChoice("GPTSimpleCol") clears GPTComplexCol and
		/// NonGPTSimpleCol and leaves GPTSimpleCol alone, while ClearChoice("") clears all three.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			if (this.m_GPTComplexCol != null && "GPTComplexCol" != selectedElement)
				this.m_GPTComplexCol.Clear();
			if (this.m_GPTSimpleCol != null && "GPTSimpleCol" != selectedElement)
				this.m_GPTSimpleCol.Clear();
			if (this.m_NonGPTSimpleCol != null && "NonGPTSimpleCol" != selectedElement)
				this.m_NonGPTSimpleCol.Clear();
			// This is assigned only after the clears, so while they run _validElement still names
			// the previous choice.
			_validElement = selectedElement;
		}
		/// <summary>
		/// Create the object and initialise all internal data
		/// </summary>
		public ObjectModelStormWater_WSUDPoints_Group()
		{
			_elementName = "objectModelStormWater_WSUDPoints_Group";
		
			Init();
		}

	
		/// <summary>
		/// Create the object using the specified element name and initialise all internal data
		/// </summary>
		public ObjectModelStormWater_WSUDPoints_Group(string elementName)
		{
			_elementName = elementName;
		
			Init();
		}
	
	
		/// <summary>
		/// Initialise the data structures of this class
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		
			// Collection initialisation
			m_GPTComplexCol = new XmlObjectCollection<Feature_StormWater_GPTComplex>("GPTComplex",
				"http://www.adac.com.au", 1, -1, false);
			// Subscribing each collection's change event to its handler is what enforces the
			// choice; a collection without this subscription would never clear the others.
			m_GPTComplexCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(GPTComplexCol_OnChange);
		
			m_GPTSimpleCol = new XmlObjectCollection<Feature_StormWater_GPTSimple>("GPTSimple",
				"http://www.adac.com.au", 1, -1, false);
			m_GPTSimpleCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(GPTSimpleCol_OnChange);
		
			m_NonGPTSimpleCol = new XmlObjectCollection<Feature_StormWater_NonGPTSimple>("NonGPTSimple",
				"http://www.adac.com.au", 1, -1, false);
			m_NonGPTSimpleCol.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(NonGPTSimpleCol_OnChange);
			// An empty string means no collection has been chosen yet.
			_validElement = "";
		
		}

		/// <summary>
		/// Clone this instance
		/// </summary>
		public override object Clone()
		{
			// Each child is cloned into the new object's matching collection; no null check is
			// made on the source collections.
			ObjectModelStormWater_WSUDPoints_Group newObj = new ObjectModelStormWater_WSUDPoints_Group(this._elementName);
			foreach(Feature_StormWater_GPTComplex childObj in m_GPTComplexCol)
				newObj.m_GPTComplexCol.Add((Feature_StormWater_GPTComplex)childObj.Clone());
		
			foreach(Feature_StormWater_GPTSimple childObj in m_GPTSimpleCol)
				newObj.m_GPTSimpleCol.Add((Feature_StormWater_GPTSimple)childObj.Clone());
		
			foreach(Feature_StormWater_NonGPTSimple childObj in m_NonGPTSimpleCol)
				newObj.m_NonGPTSimpleCol.Add((Feature_StormWater_NonGPTSimple)childObj.Clone());
		
			
			
		
			// Copied after the items are added, so the copy's choice ends up equal to the source's
			// whatever the handlers set during the adds.
			newObj._validElement = this._validElement;
			return newObj;
		}

		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}
	
		/// <summary>
		/// One or more instance(s) of the element GPTComplex
		/// </summary>
		[ElementInfoChoiceClsColAttribute("GPTComplex", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Feature_StormWater_GPTComplex> GPTComplexCol
		{
			get	{ return m_GPTComplexCol; }
		}
		protected XmlObjectCollection<Feature_StormWater_GPTComplex> m_GPTComplexCol;
		
		
			/// <summary>
			/// Acts only when GPTComplexCol is not already the recorded choice. Example: the choice
			/// is GPTSimpleCol and an item is added here, so Count is 1 and
			/// ClearChoice("GPTComplexCol") empties the other two. Once this collection is the
			/// choice, emptying it leaves _validElement unchanged.
			/// </summary>
			private void GPTComplexCol_OnChange(object o, EventArgs args)
			{
				if (_validElement != "GPTComplexCol") {
					ClearChoice((m_GPTComplexCol.Count == 0) ? "" : "GPTComplexCol");
				}
			}
	
		/// <summary>
		/// One or more instance(s) of the element GPTSimple
		/// </summary>
		[ElementInfoChoiceClsColAttribute("GPTSimple", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Feature_StormWater_GPTSimple> GPTSimpleCol
		{
			get	{ return m_GPTSimpleCol; }
		}
		protected XmlObjectCollection<Feature_StormWater_GPTSimple> m_GPTSimpleCol;
		
		
			/// <summary>
			/// Same rule as GPTComplexCol_OnChange, applied to GPTSimpleCol.
			/// </summary>
			private void GPTSimpleCol_OnChange(object o, EventArgs args)
			{
				if (_validElement != "GPTSimpleCol") {
					ClearChoice((m_GPTSimpleCol.Count == 0) ? "" : "GPTSimpleCol");
				}
			}
	
		/// <summary>
		/// One or more instance(s) of the element NonGPTSimple
		/// </summary>
		[ElementInfoChoiceClsColAttribute("NonGPTSimple", "http://www.adac.com.au", (XmlObjectBase.XmlElementType)0)]
		public XmlObjectCollection<Feature_StormWater_NonGPTSimple> NonGPTSimpleCol
		{
			get	{ return m_NonGPTSimpleCol; }
		}
		protected XmlObjectCollection<Feature_StormWater_NonGPTSimple> m_NonGPTSimpleCol;
		
		
			/// <summary>
			/// Same rule as GPTComplexCol_OnChange, applied to NonGPTSimpleCol.
			/// </summary>
			private void NonGPTSimpleCol_OnChange(object o, EventArgs args)
			{
				if (_validElement != "NonGPTSimpleCol") {
					ClearChoice((m_NonGPTSimpleCol.Count == 0) ? "" : "NonGPTSimpleCol");
				}
			}
		/// <summary>
		/// Valid element
		/// </summary>
		public string ChoiceSelectedElement {
			// Returns a collection property name such as "GPTSimpleCol", or "" when nothing is
			// chosen.
			get {
				return _validElement;
			}
		}
		protected string _validElement;

		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of ObjectModelStormWater_WSUDPoints_Group
}
