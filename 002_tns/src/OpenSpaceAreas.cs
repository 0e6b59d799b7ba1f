/*
 * Wraps a repeating list of open space area features as one XML sequence element. Init creates the
 * list, the read-only OpenSpaceAreaCol property hands it out for editing, and Clone fills a new
 * instance's list with a copy of each item in the same order.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;
using LiquidTechnologies.Runtime.Net45.Schema;
using ZENNEREN;
namespace tns
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OpenSpaceAreas", "http://www.adac.com.au", true, false, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.type_none, null, false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class OpenSpaceAreas : XmlCommonBase
    {
        protected XmlObjectCollection<Feature_OpenSpace_OpenSpaceArea> m_OpenSpaceAreaCol;

        public OpenSpaceAreas() : base()
        {
            _elementName = "OpenSpaceAreas";

            Init();
        }
        public OpenSpaceAreas(string elementName)
            : base()
        {
            _elementName = elementName;

            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Unlike the pathway choice group, no change handler is attached here, so adding or
            // removing areas touches no other state in this class.
            m_OpenSpaceAreaCol = new XmlObjectCollection<Feature_OpenSpace_OpenSpaceArea>("OpenSpaceArea", "http://www.adac.com.au", 0, -1, false);
        }
        /// <summary>
        /// OpenSpaceAreaCol has no setter, so the list object itself is never swapped. Clone
        /// therefore adds the copied items into the list that the new instance's Init created.
        /// </summary>
        public override object Clone()
        {
            OpenSpaceAreas tMe = new OpenSpaceAreas(_elementName);
            foreach(Feature_OpenSpace_OpenSpaceArea tItem in m_OpenSpaceAreaCol)  tMe.m_OpenSpaceAreaCol.Add((Feature_OpenSpace_OpenSpaceArea)tItem.Clone());
            return tMe;
        }
        protected override string TargetNamespace
        {
            get { return "http://www.adac.com.au"; }
        }
        [ElementInfoSeqClsCol("OpenSpaceArea", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Feature_OpenSpace_OpenSpaceArea> OpenSpaceAreaCol
        {
            get
            {
                return m_OpenSpaceAreaCol;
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
        /// Called by the .NET XmlSerializer through the XmlSchemaProvider attribute. It adds the
        /// shared schema set and names the OpenSpaceAreas type.
        /// </summary>
        public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        {
            xs.Add(XmlCommonBase.GetXmlSchemaSet());
            return new XmlQualifiedName("OpenSpaceAreas", "http://www.adac.com.au");
        }
    }
}
