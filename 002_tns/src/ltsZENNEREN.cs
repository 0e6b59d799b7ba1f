using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;
using Liquid = LiquidTechnologies.Runtime.Net45;

namespace tns
{
	/// <summary>Holds a Commercial </summary>
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Commercial", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.NotSet, null, false)]
	public class Commercial : ZENNEREN.XmlCommonBase
	{ 
		#region Constructor

		public Commercial()
		{
			_elementName = "Commercial";
			Init();
		}

		public Commercial(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init is the only place defaults are set. Both constructors call it, and Clone relies on
		/// it to build an empty target before copying fields over.
		/// </summary>
		protected override void Init()
		{
			// Every Init call resets the static ZENNEREN.Registration.iRegistrationIndicator to 0.
			// Building any of these objects, including through Clone, therefore changes shared
			// state, not just this instance.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
			m_Manufacturer = "";
			m_IsNilManufacturer = false;
			m_ModelNumber = "";
			m_IsNilModelNumber = false;
			// Size starts as an empty child named "Size" rather than null, so a new object already
			// has the element in place.
			m_Size = new Size("Size");
		}

		#endregion Constructor

		#region ICloneable

		public override object Clone()
		{
			// The copy keeps this object's element name, not the class default, so a clone of a
			// renamed child serialises under the same tag.
			Commercial target = new Commercial(this._elementName);
			
			target.m_Manufacturer = m_Manufacturer;
			target.m_IsNilManufacturer = this.m_IsNilManufacturer;
			target.m_ModelNumber = m_ModelNumber;
			target.m_IsNilModelNumber = this.m_IsNilModelNumber;
			// Strings are immutable and may be shared. The Size child is cloned so edits to the
			// copy never reach the original.
			target.m_Size = this.m_Size == null ? null : (Size) this.m_Size.Clone();

			return target;
		}

		#endregion ICloneable

		#region Properties
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Gets or Sets the member field Manufacturer.
		/// This property can be nullable, use the property 
		/// 'IsNilManufacturer' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("Manufacturer", "http://www.adac.com.au", "IsNilManufacturer", Liquid.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public string Manufacturer
		{
			set
			{
				// Whitespace is normalised before the restriction check, so the check sees exactly
				// the value that is stored.
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(0, value);
				m_Manufacturer = value;
				// Assigning a value always clears nil. Setting IsNilManufacturer to true does not
				// clear the stored string, so a value and the nil flag can both be set at once.
				m_IsNilManufacturer = false;
				base.NotifyPropertyChanged("Manufacturer");
			}
			get
			{
				return m_Manufacturer;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of Manufacturer field.
		/// </summary>
		public bool IsNilManufacturer
		{
			get
			{
				return m_IsNilManufacturer;
			}
			set
			{
				// Only the flag changes here; no change notification is raised for nil flag
				// changes.
				m_IsNilManufacturer = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member field ModelNumber.
		/// This property can be nullable, use the property 
		/// 'IsNilModelNumber' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("ModelNumber", "http://www.adac.com.au", "IsNilModelNumber", Liquid.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public string ModelNumber
		{
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(1, value);
				m_ModelNumber = value;
				m_IsNilModelNumber = false;
				base.NotifyPropertyChanged("ModelNumber");
			}
			get
			{
				return m_ModelNumber;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of ModelNumber field.
		/// </summary>
		public bool IsNilModelNumber
		{
			get
			{
				return m_IsNilModelNumber;
			}
			set
			{
				m_IsNilModelNumber = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member Size.
		/// </summary>
		[ElementInfoSeqClsMnd("Size", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Size), false)]
		public Size Size
		{
			set
			{
				Throw_IfPropertyIsNull(value, "Size");
				// The assigned object takes the element name "Size", whatever name it was
				// constructed with.
				if (value != null) this.SetElementName(value, "Size");
				m_Size = value;
				base.NotifyPropertyChanged("Size");
			}
			get
			{
				return m_Size;
			}
		}

		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Properties

		#region XmlSchema Methods
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; } 
		/// <summary>
		/// XmlSerializer finds this static method through the XmlSchemaProvider attribute. It adds
		/// the whole schema set to the caller's set and returns this type's qualified name within
		/// it.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Commercial", "http://www.adac.com.au");
		}
		#endregion XmlSchema Methods

		#region Member variables

		protected string m_Manufacturer;
		protected bool m_IsNilManufacturer;
		protected string m_ModelNumber;
		protected bool m_IsNilModelNumber;
		protected Size m_Size;

		#endregion Member variables

	} 
	/// <summary>Holds a component_info_struct </summary>
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "component_info_struct", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.NotSet, null, false)]
	public class Component_info_struct : ZENNEREN.XmlCommonBase
	{ 
		#region Constructor

		public Component_info_struct()
		{
			_elementName = "component_info_struct";
			Init();
		}

		public Component_info_struct(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
			m_InfrastructureCode = "";
			m_IsNilInfrastructureCode = false;
			m_Owner = "";
			m_IsNilOwner = false;
			m_DrawingNumber = "";
			m_IsNilDrawingNumber = false;
			// Both dates are built as date-only values. The setters copy into these instances and
			// keep their type, so the type chosen here holds for the object's life.
			m_DrawingRevision = new Liquid.XmlDateTime(Liquid.XmlDateTime.DateType.Date);
			m_IsNilDrawingRevision = false;
			m_ConstructionDate = new Liquid.XmlDateTime(Liquid.XmlDateTime.DateType.Date);
			m_IsNilConstructionDate = false;
			m_Department = "";
			m_IsNilDepartment = false;
			// Surveyor and Engineer start as empty children carrying their element names rather
			// than null.
			m_Surveyor = new Surveyor_Nillable("Surveyor");
			m_Engineer = new Engineer_Nillable("Engineer");
			// Status has no nil flag, so it always holds an enumeration value, starting at
			// NewlySpaceConstructed. DataQuality starts at A with nil off.
			m_Status = Enumerations.Asset_status.NewlySpaceConstructed;
			m_DataQuality = Enumerations.Data_quality.A;
			m_IsNilDataQuality = false;
			m_Notes = "";
			m_IsNilNotes = false;
			m_SupportingFiles = new SupportingFiles("SupportingFiles");
		}

		#endregion Constructor

		#region ICloneable

		public override object Clone()
		{
			Component_info_struct target = new Component_info_struct(this._elementName);
			
			target.m_InfrastructureCode = m_InfrastructureCode;
			target.m_IsNilInfrastructureCode = this.m_IsNilInfrastructureCode;
			target.m_Owner = m_Owner;
			target.m_IsNilOwner = this.m_IsNilOwner;
			target.m_DrawingNumber = m_DrawingNumber;
			target.m_IsNilDrawingNumber = this.m_IsNilDrawingNumber;
			// XmlDateTime is mutable and the setters update it in place. The clone needs its own
			// instance, or edits to one object's date would show in the other.
			target.m_DrawingRevision = (Liquid.XmlDateTime) this.m_DrawingRevision.Clone();
			target.m_IsNilDrawingRevision = this.m_IsNilDrawingRevision;
			target.m_ConstructionDate = (Liquid.XmlDateTime) this.m_ConstructionDate.Clone();
			target.m_IsNilConstructionDate = this.m_IsNilConstructionDate;
			target.m_Department = m_Department;
			target.m_IsNilDepartment = this.m_IsNilDepartment;
			// Child objects are cloned, not shared; a null child stays null in the copy.
			target.m_Surveyor = this.m_Surveyor == null ? null : (Surveyor_Nillable) this.m_Surveyor.Clone();
			target.m_Engineer = this.m_Engineer == null ? null : (Engineer_Nillable) this.m_Engineer.Clone();
			target.m_Status = m_Status;
			target.m_DataQuality = m_DataQuality;
			target.m_IsNilDataQuality = this.m_IsNilDataQuality;
			target.m_Notes = m_Notes;
			target.m_IsNilNotes = this.m_IsNilNotes;
			target.m_SupportingFiles = this.m_SupportingFiles == null ? null : (SupportingFiles) this.m_SupportingFiles.Clone();

			return target;
		}

		#endregion ICloneable
		#region Properties
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Gets or Sets the member field InfrastructureCode.
		/// This property can be nullable, use the property 
		/// 'IsNilInfrastructureCode' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("InfrastructureCode", "http://www.adac.com.au", "IsNilInfrastructureCode", Liquid.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public string InfrastructureCode
		{
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(0, value);
				m_InfrastructureCode = value;
				m_IsNilInfrastructureCode = false;
				base.NotifyPropertyChanged("InfrastructureCode");
			}
			get
			{
				return m_InfrastructureCode;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of InfrastructureCode field.
		/// </summary>
		public bool IsNilInfrastructureCode
		{
			get
			{
				return m_IsNilInfrastructureCode;
			}
			set
			{
				m_IsNilInfrastructureCode = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member field Owner.
		/// This property can be nullable, use the property 
		/// 'IsNilOwner' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("Owner", "http://www.adac.com.au", "IsNilOwner", Liquid.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string Owner
		{
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(1, value);
				m_Owner = value;
				m_IsNilOwner = false;
				base.NotifyPropertyChanged("Owner");
			}
			get
			{
				return m_Owner;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of Owner field.
		/// </summary>
		public bool IsNilOwner
		{
			get
			{
				return m_IsNilOwner;
			}
			set
			{
				m_IsNilOwner = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member field DrawingNumber.
		/// This property can be nullable, use the property 
		/// 'IsNilDrawingNumber' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("DrawingNumber", "http://www.adac.com.au", "IsNilDrawingNumber", Liquid.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
		public string DrawingNumber
		{
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(2, value);
				m_DrawingNumber = value;
				m_IsNilDrawingNumber = false;
				base.NotifyPropertyChanged("DrawingNumber");
			}
			get
			{
				return m_DrawingNumber;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of DrawingNumber field.
		/// </summary>
		public bool IsNilDrawingNumber
		{
			get
			{
				return m_IsNilDrawingNumber;
			}
			set
			{
				m_IsNilDrawingNumber = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member field DrawingRevision.
		/// This property can be nullable, use the property 
		/// 'IsNilDrawingRevision' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("DrawingRevision", "http://www.adac.com.au", "IsNilDrawingRevision", Liquid.Conversions.ConversionType.DateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public Liquid.XmlDateTime DrawingRevision
		{
			set
			{
				this.CheckElementRestriction(3, value);
				// The argument is not kept. Its value is copied into the existing field using the
				// field's own date type, so later changes to the argument never reach this object.
				m_DrawingRevision.SetDateTime(value, m_DrawingRevision.Type);
				m_IsNilDrawingRevision = false;
				base.NotifyPropertyChanged("DrawingRevision");
			}
			get
			{
				return m_DrawingRevision;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of DrawingRevision field.
		/// </summary>
		public bool IsNilDrawingRevision
		{
			get
			{
				return m_IsNilDrawingRevision;
			}
			set
			{
				m_IsNilDrawingRevision = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member field ConstructionDate.
		/// This property can be nullable, use the property 
		/// 'IsNilConstructionDate' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("ConstructionDate", "http://www.adac.com.au", "IsNilConstructionDate", Liquid.Conversions.ConversionType.DateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
		public Liquid.XmlDateTime ConstructionDate
		{
			set
			{
				this.CheckElementRestriction(4, value);
				m_ConstructionDate.SetDateTime(value, m_ConstructionDate.Type);
				m_IsNilConstructionDate = false;
				base.NotifyPropertyChanged("ConstructionDate");
			}
			get
			{
				return m_ConstructionDate;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of ConstructionDate field.
		/// </summary>
		public bool IsNilConstructionDate
		{
			get
			{
				return m_IsNilConstructionDate;
			}
			set
			{
				m_IsNilConstructionDate = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member field Department.
		/// This property can be nullable, use the property 
		/// 'IsNilDepartment' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("Department", "http://www.adac.com.au", "IsNilDepartment", Liquid.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
		public string Department
		{
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(5, value);
				m_Department = value;
				m_IsNilDepartment = false;
				base.NotifyPropertyChanged("Department");
			}
			get
			{
				return m_Department;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of Department field.
		/// </summary>
		public bool IsNilDepartment
		{
			get
			{
				return m_IsNilDepartment;
			}
			set
			{
				m_IsNilDepartment = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member Surveyor.
		/// </summary>
		[ElementInfoSeqClsMnd("Surveyor", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Surveyor_Nillable), true)]
		public Surveyor_Nillable Surveyor
		{
			set
			{
				Throw_IfPropertyIsNull(value, "Surveyor");
				// Like Size, the assigned object is renamed to this member's element name before
				// it is stored.
				if (value != null) this.SetElementName(value, "Surveyor");
				m_Surveyor = value;
				base.NotifyPropertyChanged("Surveyor");
			}
			get
			{
				return m_Surveyor;
			}
		}
		/// <summary>
		/// Gets or Sets the member Engineer.
		/// </summary>
		[ElementInfoSeqClsMnd("Engineer", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Engineer_Nillable), true)]
		public Engineer_Nillable Engineer
		{
			set
			{
				Throw_IfPropertyIsNull(value, "Engineer");
				if (value != null) this.SetElementName(value, "Engineer");
				m_Engineer = value;
				base.NotifyPropertyChanged("Engineer");
			}
			get
			{
				return m_Engineer;
			}
		}
		/// <summary>
		/// Gets or Sets the member field Status.
		/// </summary>
		[ElementInfoSeqEnumMnd("Status", "http://www.adac.com.au", null, typeof(Enumerations), "Asset_statusFromString", "Asset_statusToString")]
		public Enumerations.Asset_status Status
		{
			set
			{
				m_Status = value;
				base.NotifyPropertyChanged("Status");
			}
			get
			{
				return m_Status;
			}
		}
		/// <summary>
		/// Gets or Sets the member field DataQuality.
		/// This property can be nullable, use the property 
		/// 'IsNilDataQuality' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqEnumMnd("DataQuality", "http://www.adac.com.au", "IsNilDataQuality", typeof(Enumerations), "Data_qualityFromString", "Data_qualityToString")]
		public Enumerations.Data_quality DataQuality
		{
			set
			{
				m_DataQuality = value;
				// As with the string fields, assigning a value clears nil, but setting the flag
				// leaves the stored value as it is.
				m_IsNilDataQuality = false;
				base.NotifyPropertyChanged("DataQuality");
			}
			get
			{
				return m_DataQuality;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of DataQuality field.
		/// </summary>
		public bool IsNilDataQuality
		{
			get
			{
				return m_IsNilDataQuality;
			}
			set
			{
				m_IsNilDataQuality = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member field Notes.
		/// This property can be nullable, use the property 
		/// 'IsNilNotes' to get or set the nil attribute
		/// </summary>
		[ElementInfoSeqPrimMnd("Notes", "http://www.adac.com.au", "IsNilNotes", Liquid.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]
		public string Notes
		{
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The restriction index follows the element's position in the sequence.
				// InfrastructureCode to Department are 0 to 5, and Surveyor, Engineer, Status and
				// DataQuality take 6 to 9, so Notes is 10. Inserting or reordering elements means
				// renumbering these calls to match.
				this.CheckElementRestriction(10, value);
				m_Notes = value;
				m_IsNilNotes = false;
				base.NotifyPropertyChanged("Notes");
			}
			get
			{
				return m_Notes;
			}
		}
		/// <summary>
		/// Gets or Sets the nil attribute of Notes field.
		/// </summary>
		public bool IsNilNotes
		{
			get
			{
				return m_IsNilNotes;
			}
			set
			{
				m_IsNilNotes = value;
			}
		}
		/// <summary>
		/// Gets or Sets the member SupportingFiles.
		/// </summary>
		[ElementInfoSeqClsMnd("SupportingFiles", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(SupportingFiles), false)]
		public SupportingFiles SupportingFiles
		{
			set
			{
				Throw_IfPropertyIsNull(value, "SupportingFiles");
				if (value != null) this.SetElementName(value, "SupportingFiles");
				m_SupportingFiles = value;
				base.NotifyPropertyChanged("SupportingFiles");
			}
			get
			{
				return m_SupportingFiles;
			}
		}

		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Properties

		#region XmlSchema Methods
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; } 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("component_info_struct", "http://www.adac.com.au");
		}
		#endregion XmlSchema Methods

		#region Member variables

		protected string m_InfrastructureCode;
		protected bool m_IsNilInfrastructureCode;
		protected string m_Owner;
		protected bool m_IsNilOwner;
		protected string m_DrawingNumber;
		protected bool m_IsNilDrawingNumber;
		protected Liquid.XmlDateTime m_DrawingRevision;
		protected bool m_IsNilDrawingRevision;
		protected Liquid.XmlDateTime m_ConstructionDate;
		protected bool m_IsNilConstructionDate;
		protected string m_Department;
		protected bool m_IsNilDepartment;
		protected Surveyor_Nillable m_Surveyor;
		protected Engineer_Nillable m_Engineer;
		protected Enumerations.Asset_status m_Status;
		protected Enumerations.Data_quality m_DataQuality;
		protected bool m_IsNilDataQuality;
		protected string m_Notes;
		protected bool m_IsNilNotes;
		protected SupportingFiles m_SupportingFiles;

		#endregion Member variables

	} 
	/// <summary>Holds a Connections </summary>
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Connections", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.NotSet, null, false)]
	public class Connections : ZENNEREN.XmlCommonBase
	{ 
		#region Constructor

		public Connections()
		{
			_elementName = "Connections";
			Init();
		}

		public Connections(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
			// The collection is created once here and exposed without a setter. Callers add and
			// remove items through ConnectionCol and never replace it. It starts empty, and the
			// bounds 0 and -1 allow an empty list with no upper limit.
			m_ConnectionCol = new XmlObjectCollection<Feature_Sewerage_Connection>("Connection", "http://www.adac.com.au", 0, -1, false);
		}

		#endregion Constructor

		#region ICloneable

		public override object Clone()
		{
			tns.Connections target = new tns.Connections(this._elementName);
			
			// Each item is cloned into the target's fresh collection from Init, giving a deep copy
			// in the same order. An empty source yields an empty copy.
			foreach(tns.Feature_Sewerage_Connection oCollectionElement in this.m_ConnectionCol)
				target.m_ConnectionCol.Add((tns.Feature_Sewerage_Connection) oCollectionElement.Clone());

			return target;
		}

		#endregion ICloneable

		#region Properties
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Gets the collection ConnectionCol.
		/// This collection can contain any number of items,
		/// as it is an unbounded collection
		/// </summary>
		[ElementInfoSeqClsCol("Connection", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<tns.Feature_Sewerage_Connection> ConnectionCol
		{
			get
			{
				return m_ConnectionCol;
			}
		}

		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Properties

		#region XmlSchema Methods
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; } 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Connections", "http://www.adac.com.au");
		}
		#endregion XmlSchema Methods

		#region Member variables

		protected XmlObjectCollection<tns.Feature_Sewerage_Connection> m_ConnectionCol;

		#endregion Member variables

	} 
	/// <summary>Holds a Connections </summary>
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Connections", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.NotSet, null, false)]
	public class ConnectionsA : ZENNEREN.XmlCommonBase
	{ 
		#region Constructor

		/// <summary>
		/// ConnectionsA maps to the same Connections element and namespace as Connections, but its
		/// items are cadastre connections rather than sewerage ones. Both report the same qualified
		/// name, so only the item type tells them apart.
		/// </summary>
		public ConnectionsA()
		{
			_elementName = "Connections";
			Init();
		}

		public ConnectionsA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
			// Same layout as in Connections, with cadastre connection items. The collection is
			// never replaced, only filled.
			m_ConnectionCol = new XmlObjectCollection<Feature_Cadastre_Connection>("Connection", "http://www.adac.com.au", 0, -1, false);
		}

		#endregion Constructor

		#region ICloneable

		public override object Clone()
		{
			tns.ConnectionsA target = new tns.ConnectionsA(this._elementName);
			
			// Items are cloned one by one so the copy shares no connection objects with the
			// original.
			foreach(tns.Feature_Cadastre_Connection oCollectionElement in this.m_ConnectionCol)
				target.m_ConnectionCol.Add((tns.Feature_Cadastre_Connection) oCollectionElement.Clone());

			return target;
		}

		#endregion ICloneable

		#region Properties
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Gets the collection ConnectionCol.
		/// This collection can contain any number of items,
		/// as it is an unbounded collection
		/// </summary>
		[ElementInfoSeqClsCol("Connection", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<tns.Feature_Cadastre_Connection> ConnectionCol
		{
			get
			{
				return m_ConnectionCol;
			}
		}

		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Properties

		#region XmlSchema Methods
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; } 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			// This is the same qualified name that Connections returns.
			return new System.Xml.XmlQualifiedName("Connections", "http://www.adac.com.au");
		}
		#endregion XmlSchema Methods

		#region Member variables

		protected XmlObjectCollection<tns.Feature_Cadastre_Connection> m_ConnectionCol;

		#endregion Member variables

	} 
	/// <summary>Holds a Construction </summary>
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "Construction", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.NotSet, null, false)]
	public class Construction : ZENNEREN.XmlCommonBase
	{ 
		#region Constructor

		public Construction()
		{
			_elementName = "Construction";
			Init();
		}

		public Construction(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
			m_Commercial = null;
			m_Custom = null;
			// A new object has no choice selected: both members are null and the selected name is
			// empty.
			_validElement = "";
		}

		#endregion Constructor

		#region Choice routine

		/// <summary>
		/// The choice holds at most one member. Every setter clears both before storing its own and
		/// records which element name is selected.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_Commercial = null;
			m_Custom = null;

			_validElement = selectedElement;
		}

		#endregion Choice routine

		#region ICloneable

		public override object Clone()
		{
			Construction target = new Construction(this._elementName);
			
			target.m_Commercial = this.m_Commercial == null ? null : (Commercial) this.m_Commercial.Clone();
			target.m_Custom = this.m_Custom == null ? null : (Custom) this.m_Custom.Clone();
			// The selected name is copied along with the members so the clone reports the same
			// choice.
			target._validElement = _validElement;

			return target;
		}

		#endregion ICloneable

		#region Properties
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }
		
		/// <summary>
		/// Gets or Sets the member Commercial.
		/// </summary>
		[ElementInfoChoiceClsOpt("Commercial", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Commercial))]
		public Commercial Commercial
		{
			set
			{
				// Assigning null clears the whole choice, including any Custom value, and leaves
				// ChoiceSelectedElement empty. Assigning an object drops Custom and selects
				// Commercial.
				ClearChoice(value == null ? "" : "Commercial");
				if(value == null) m_Commercial = null;
				else
				{
				this.SetElementName(value, "Commercial");
				m_Commercial = value;
				}
				base.NotifyPropertyChanged("Commercial");
			}
			get
			{
				return m_Commercial;
			}
		}
		/// <summary>
		/// Gets or Sets the member Custom.
		/// </summary>
		[ElementInfoChoiceClsOpt("Custom", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Custom))]
		public Custom Custom
		{
			set
			{
				ClearChoice(value == null ? "" : "Custom");
				if(value == null) m_Custom = null;
				else
				{
				this.SetElementName(value, "Custom");
				m_Custom = value;
				}
				base.NotifyPropertyChanged("Custom");
			}
			get
			{
				return m_Custom;
			}
		}

		/// <summary>Gets the actual selected field from the choice (from the correct case).</summary>
		public string ChoiceSelectedElement 
		{
			// Holds "Commercial", "Custom", or an empty string when nothing is selected.
			get
			{
				return _validElement;	
			}
		}

		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Properties

		#region XmlSchema Methods
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; } 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Construction", "http://www.adac.com.au");
		}
		#endregion XmlSchema Methods

		#region Member variables

		protected Commercial m_Commercial;
		protected Custom m_Custom;
		protected string _validElement;

		#endregion Member variables

	} 
	/// <summary>Holds a Contours </summary>
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Contours", "http://www.adac.com.au", true, false, Liquid.Conversions.ConversionType.NotSet, null, false)]
	public class Contours : ZENNEREN.XmlCommonBase
	{ 
		#region Constructor

		public Contours()
		{
			_elementName = "Contours";
			Init();
		}

		public Contours(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
			// The contour list starts empty and, like the connection lists, has no upper limit and
			// is never replaced.
			m_ContourCol = new XmlObjectCollection<Feature_Surface_Contour>("Contour", "http://www.adac.com.au", 0, -1, false);
		}

		#endregion Constructor

		#region ICloneable

		public override object Clone()
		{
			Contours target = new Contours(this._elementName);
			
			// Each contour is cloned into the new list, keeping order, so the copy and the
			// original can be edited apart.
			foreach(Feature_Surface_Contour oCollectionElement in this.m_ContourCol)
				target.m_ContourCol.Add((Feature_Surface_Contour) oCollectionElement.Clone());

			return target;
		}

		#endregion ICloneable

		#region Properties
		protected override string TargetNamespace { get { return "http://www.adac.com.au"; } }

		/// <summary>
		/// Gets the collection ContourCol.
		/// This collection can contain any number of items,
		/// as it is an unbounded collection
		/// </summary>
		[ElementInfoSeqClsCol("Contour", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_Surface_Contour> ContourCol
		{
			get
			{
				return m_ContourCol;
			}
		}

		public override string Namespace { get { return "http://www.adac.com.au"; } }
		#endregion Properties

		#region XmlSchema Methods
		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() { return this; } 
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("Contours", "http://www.adac.com.au");
		}
		#endregion XmlSchema Methods

		#region Member variables

		protected XmlObjectCollection<Feature_Surface_Contour> m_ContourCol;

		#endregion Member variables

	} 
}
