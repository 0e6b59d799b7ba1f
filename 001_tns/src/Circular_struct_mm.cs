/*
 * Holds a circle's size as a single Diameter_mm value for the circular_struct_mm element. Init
 * sets the diameter to zero, and the setter runs the element restriction check before storing the
 * value and notifying. Clone copies the number into a fresh instance that carries the same element
 * name.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using ADAC41;

namespace tns
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq,XmlObjectBase.XmlElementType.Element_declared_in_global_scope,"circular_struct_mm","http://www.adac.com.au",true,false,LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None,null,false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Circular_struct_mm : XmlCommonBase
    {
        protected BigInteger m_Diameter_mm;

        public Circular_struct_mm()
        {
            // When used as the Circular option of a ChamberSize class, this default name is
            // replaced with Circular by the owning setter.
            _elementName = "circular_struct_mm" ;
            Init();
        }

        public Circular_struct_mm(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Zero is the value reported until a diameter is assigned.
            m_Diameter_mm = 0;
        }

            
        public override object Clone()
        {
            // The name-taking constructor is used so the clone keeps the element name, such as
            // Circular, that an owner gave the original.
            Circular_struct_mm _o = new Circular_struct_mm(_elementName);
            _o.m_Diameter_mm = m_Diameter_mm;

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

        /// <summary>
        /// The attribute maps this element through the String_to_UnsignedInt conversion and
        /// collapses whitespace when reading.
        /// </summary>
        [ElementInfoSeqPrimMnd("Diameter_mm","http://www.adac.com.au",null,LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String_to_UnsignedInt,null,WhitespaceUtils.WhitespaceRule.Collapse,"","-1","-1","1","","","","-1","-1","-1")]
        public BigInteger Diameter_mm
        {
            get { return m_Diameter_mm;}
            set { 
            // The check runs before the field is written, so a value rejected by a throw leaves
            // the old diameter in place and sends no notification. Index 0 refers to Diameter_mm,
            // the only element.
            CheckElementRestriction(0,value);
               m_Diameter_mm = value;
            NotifyPropertyChanged("Diameter_mm");
            }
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

        public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        {
            xs.Add(GetXmlSchemaSet());
            return new XmlQualifiedName("circular_struct_mm", "http://www.adac.com.au");
        }
        #endregion
    }
}
