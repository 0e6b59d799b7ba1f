/*
 * Models an XML element that holds a repeating list of Feature_OpenSpace_ActivityArea child
 * elements, read and written through the LiquidTechnologies runtime. Both constructors set the
 * element name and then call Init, which builds the empty child collection. Clone makes a deep
 * copy by cloning each child into a new instance that keeps the same element name. The schema
 * provider method gives XmlSerializer the shared schema set and this element's qualified name.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Security.Policy;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
	#region Element declaration : ActivityAreas

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ActivityAreas", "http://www.adac.com.au", true, false, 
	LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class ActivityAreas : ZENNEREN.XmlCommonBase
	{
		#region Constructors

		/// <summary>
		/// Default class constructor (for use by Net Framework) only
		/// </summary>
		public ActivityAreas()
		{
			// The parameterless constructor always uses "ActivityAreas" as the element name. Init
			// has to run after the name is set.
			_elementName = "ActivityAreas";
			Init();
		}

		/// <summary>
		/// This constructor lets a caller choose a different element name. Clone uses it so that a
		/// copy keeps a custom name.
		/// </summary>
		public ActivityAreas(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
            // Every construction, clones included, writes 0 to this static member of
            // ZENNEREN.Registration.
            ZENNEREN.Registration.iRegistrationIndicator = 0;
            // Create collection holders
			m_ActivityAreaCol = new XmlObjectCollection<Feature_OpenSpace_ActivityArea>("ActivityArea", "http://www.adac.com.au"
			 , 0, -1, false);
		}

		#endregion

		#region Public interface

		// Class collection
		protected XmlObjectCollection<Feature_OpenSpace_ActivityArea> m_ActivityAreaCol;

		public override object Clone()
		{
			// The new instance starts with an empty collection from Init. An empty source
			// therefore gives an empty copy.
			ActivityAreas myElement = new ActivityAreas(_elementName);

			foreach (Feature_OpenSpace_ActivityArea item in m_ActivityAreaCol)
				myElement.m_ActivityAreaCol.Add((Feature_OpenSpace_ActivityArea) item.Clone());

			return myElement;
		}
		#endregion

		#region Internal/Private Methods...

		protected override string TargetNamespace
		{
			get
			{
				return "http://www.adac.com.au";
			}
		}

		// Elements
		[ElementInfoSeqClsCol("ActivityArea", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
			public XmlObjectCollection<Feature_OpenSpace_ActivityArea> ActivityAreaCol
			{
				// The getter returns the live collection, so callers add or remove children on it
				// directly. There is no setter, and only Init assigns the field.
				get { return m_ActivityAreaCol; }
			}
		#endregion

		#region Base Access...
		public override string Namespace{ get { return "http://www.adac.com.au"; } }

		public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		/// <summary>
		/// XmlSerializer calls this method because the XmlSchemaProvider attribute names it. It
		/// adds the whole common schema set to xs and returns the name for this element.
		/// </summary>
		public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
		{
			xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
			return new System.Xml.XmlQualifiedName("ActivityAreas", "http://www.adac.com.au");
		}
	}
	#endregion
} // namespace tns
