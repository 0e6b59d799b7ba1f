/*
 * Wraps a repeating list of storm water surface drain feature objects as one XML element for the
 * Liquid Technologies runtime. Either constructor records the element name and then calls Init,
 * which builds the empty child collection. Clone builds a new object under the same element name
 * and clones each item into it. The XmlSchemaProvider part lets the .NET XML serializer get the
 * shared schema set and the qualified name for this type.
 */
using System;

using LiquidTechnologies.Runtime.Net45;


namespace tns
{



	// ************************************************************************
	/// <summary>
	/// SurfaceDrains Class
	/// </summary>
	// ************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "SurfaceDrains", "http://www.adac.com.au", true, false, Conversions.ConversionType.None, null, false)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
	public partial class SurfaceDrains : ZENNEREN.XmlCommonBase
	{	
		/// <summary>
		/// Holds the SurfaceDrain children. It is created in Init and only handed out by
		/// SurfaceDrainCol, never replaced, so callers add and remove items on this one instance.
		/// </summary>
		protected XmlObjectCollection<Feature_StormWater_SurfaceDrain> m_SurfaceDrainCol;
		
		
		// ************************************************************************
		/// <summary>
		/// SurfaceDrains Constructor
		/// </summary>
		// ************************************************************************
		public SurfaceDrains()
		{
			_elementName = "SurfaceDrains";
			Init();
		}

		public SurfaceDrains(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes a shared static value on every construction, so each new object of this kind
			// sets it back to 0.
			ZENNEREN.Registration.iRegistrationIndicator = 0;
			
						m_SurfaceDrainCol = new XmlObjectCollection<Feature_StormWater_SurfaceDrain>("SurfaceDrain", "http://www.adac.com.au", 0, -1, false);
		}

		// ************************************************************************
		/// <summary>
		///  Returns a deep copy of the this SurfaceDrains object
		/// </summary>
		// ************************************************************************ 
		public override object Clone()
		{	 
			SurfaceDrains _copy = new SurfaceDrains(_elementName);
			
			// Each item is cloned and cast back to its feature type, so the copy shares no drain
			// objects with the source, and the items keep their order.
			foreach (Feature_StormWater_SurfaceDrain obj in m_SurfaceDrainCol)
				_copy.m_SurfaceDrainCol.Add((Feature_StormWater_SurfaceDrain)obj.Clone());
			
			return _copy; 
		}

		override protected string TargetNamespace
		{
			get 
			{
				return "http://www.adac.com.au"; 
			}
		}

		// ************************************************************************
		/// <summary>
		/// Element SurfaceDrainCol
		/// </summary>
		// ************************************************************************
		[ElementInfoSeqClsCol("SurfaceDrain", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_StormWater_SurfaceDrain> SurfaceDrainCol
		{
			get
			{
				return m_SurfaceDrainCol; 
			}
		}
	public override String Namespace { 
		get { return "http://www.adac.com.au"; }
		}
		///<exclude/>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

	#region XmlSchemaProvider
    public partial class SurfaceDrains
    {
        public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
        {
            xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
            return new System.Xml.XmlQualifiedName("SurfaceDrains", "http://www.adac.com.au");
        }
    }
	#endregion
}
