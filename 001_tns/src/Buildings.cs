/*
 * Models the Buildings XML element as a container for an ordered, repeatable list of
 * Feature_OpenSpace_Building children. Both constructors set the element name and then call Init,
 * which builds the empty child collection. Clone walks that collection to produce a deep copy. The
 * static schema hook gives the serializer the schema set and the element's qualified name.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using ADAC41;

namespace tns
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq,XmlObjectBase.XmlElementType.Element_declared_in_global_scope,"Buildings","http://www.adac.com.au",true,false,LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None,null,false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Buildings : XmlCommonBase
    {
        /// <summary>
        /// Created in Init and never replaced; BuildingCol hands out this same instance, so adds
        /// and removes through it change this object directly.
        /// </summary>
        protected XmlObjectCollection<Feature_OpenSpace_Building> m_BuildingCol;

        /// <summary>
        /// The parameterless constructor uses the element's own name; the string overload lets a
        /// parent embed this type under a different element name.
        /// </summary>
        public Buildings()
        {
            _elementName = "Buildings" ;
            // Init must follow the name assignment; without it m_BuildingCol stays null and
            // BuildingCol returns null.
            Init();
        }

        public Buildings(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is bound to the child element name Building in the same namespace as
            // this element.
            m_BuildingCol = new XmlObjectCollection<Feature_OpenSpace_Building>("Building","http://www.adac.com.au",0,-1,false);
        }

            
        public override object Clone()
        {
            Buildings _o = new Buildings(_elementName);

            // Each child is cloned, so the copy shares no Building objects with the original; an
            // empty collection gives an empty copy.
            foreach (Feature_OpenSpace_Building item in m_BuildingCol)
                _o.m_BuildingCol.Add((Feature_OpenSpace_Building)item.Clone());

            return _o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsCol("Building","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element_declared_in_global_scope)]
        public XmlObjectCollection<Feature_OpenSpace_Building> BuildingCol
        {
            get { return m_BuildingCol;}
        }
        #endregion

        #region XmlObjectImplementation 

        public override string Namespace
        {
            get { return "http://www.adac.com.au"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Called by XmlSerializer through the XmlSchemaProvider attribute: it adds this library's
        /// schema set to xs and returns the Buildings qualified name.
        /// </summary>
        public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        {
            xs.Add(GetXmlSchemaSet());
            return new XmlQualifiedName("Buildings", "http://www.adac.com.au");
        }
        #endregion
    }
}
