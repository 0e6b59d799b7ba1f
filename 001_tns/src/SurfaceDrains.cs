using tns;
using ADAC41;
using LiquidTechnologies.Runtime.Net45;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace tns
{
	/// <summary>
	/// Container for zero or more SurfaceDrain child elements in a sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SurfaceDrains", "http://www.adac.com.au", true, false, Conversions.ConversionType.Null, null, false)]
	[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
	public class SurfaceDrains : XmlCommonBase
	{
		#region Private Data

		protected XmlObjectCollection<Feature_StormWater_SurfaceDrain> m_SurfaceDrainCol;

		#endregion 

		#region Inialisation

		/// <summary>
		/// Initialises a new instance of the <see cref="SurfaceDrains"/> class.
		/// </summary>
		public SurfaceDrains()
		{
			_elementName = "SurfaceDrains";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="SurfaceDrains"/> class.
		/// </summary>
		/// <param name="elementName">The element name of the element.</param>
		public SurfaceDrains(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called as part of the constructor to initialise the object
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Bounds 0 and -1 allow an empty collection and no upper limit on SurfaceDrain items.
			m_SurfaceDrainCol = new XmlObjectCollection<Feature_StormWater_SurfaceDrain>("SurfaceDrain", "http://www.adac.com.au", 0, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this object
		/// </summary>
		public override Object Clone()
		{
			SurfaceDrains clonedObject = new SurfaceDrains(_elementName);
			
			// Each drain is cloned rather than shared, so edits to the copy never reach this
			// object's items; the order is kept.
			foreach (Feature_StormWater_SurfaceDrain obj in m_SurfaceDrainCol)
				clonedObject.m_SurfaceDrainCol.Add((Feature_StormWater_SurfaceDrain)obj.Clone());
			
			return clonedObject;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the target namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://www.adac.com.au"; }
		}

		[ElementInfoSeqClsCol("SurfaceDrain", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Feature_StormWater_SurfaceDrain> SurfaceDrainCol 
		{ 
			// No setter: callers change the contents in place, and the field is only replaced by
			// Init.
			get { return m_SurfaceDrainCol; }
		}

		#endregion

		#region Serializing/Deserializing Support

		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get { return "http://www.adac.com.au"; }
		}

		/// <summary>
		/// Gets the .NET object relating to this XML object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Method used internally by XmlSchemaProvider attribute
		/// </summary>
		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
		{
			xs.Add(XmlCommonBase.GetXmlSchemaSet());

			return new XmlQualifiedName("SurfaceDrains", "http://www.adac.com.au");
		}

		#endregion 
	}
}
