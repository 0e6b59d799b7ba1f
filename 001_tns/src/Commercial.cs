/*
 * Models the Commercial element as a sequence of Manufacturer, ModelNumber and a Size child. The
 * two strings each pair with an IsNil flag that marks the element as nil. Assigning a string
 * through its property clears that flag, while setting the flag leaves the string alone. Init
 * starts with empty strings and a new Size named Size. Clone copies the strings and flags and
 * deep-copies Size.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using ADAC41;

namespace tns
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq,XmlObjectBase.XmlElementType.Element_declared_in_global_scope,"Commercial","http://www.adac.com.au",true,false,LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None,null,false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Commercial : XmlCommonBase
    {
        protected string m_Manufacturer;
        /// <summary>
        /// Set to true to write Manufacturer as nil; any later assignment to Manufacturer resets it
        /// to false.
        /// </summary>
        protected bool m_IsNilManufacturer;

		protected string m_ModelNumber;
        protected bool m_IsNilModelNumber;

		protected Size m_Size;

        public Commercial()
        {
            _elementName = "Commercial" ;
            Init();
        }

        public Commercial(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Manufacturer = "";
            m_IsNilManufacturer=false;
            m_ModelNumber = "";
            m_IsNilModelNumber=false;
            // Size is created up front, so a new object already has this mandatory child present.
            m_Size=new Size("Size");
        }

            
        public override object Clone()
        {
            Commercial _o = new Commercial(_elementName);
            _o.m_Manufacturer = m_Manufacturer;
            _o.m_IsNilManufacturer=m_IsNilManufacturer;
            _o.m_ModelNumber = m_ModelNumber;
            _o.m_IsNilModelNumber=m_IsNilModelNumber;

            // The null test lets Clone handle a source whose Size is null, giving the copy a null
            // Size as well.
            _o.m_Size = null;
            if (m_Size != null)
                _o.m_Size = (Size)(m_Size.Clone());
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

        [ElementInfoSeqPrimMnd("Manufacturer","http://www.adac.com.au","IsNilManufacturer",LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
        public string Manufacturer
        {
            get { return m_Manufacturer;}
            // Whitespace is kept as given, then the value is checked against restriction 0, the
            // first element in the sequence. The field, nil flag and notification change only
            // after the check returns.
            set { value=WhitespaceUtils.Preserve(value);CheckElementRestriction(0,value);
               m_Manufacturer = value;
               m_IsNilManufacturer=false;
                NotifyPropertyChanged("Manufacturer");
            }
        }
        public bool IsNilManufacturer
        {
            get { return m_IsNilManufacturer;}
            // A plain setter: it raises no notification and does not touch m_Manufacturer.
            set { m_IsNilManufacturer = value;}
        }

		[ElementInfoSeqPrimMnd("ModelNumber","http://www.adac.com.au","IsNilModelNumber",LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
        public string ModelNumber
        {
            get { return m_ModelNumber;}
            // Index 1 matches ModelNumber's place in the sequence, after Manufacturer.
            set { value=WhitespaceUtils.Preserve(value);CheckElementRestriction(1,value);
               m_ModelNumber = value;
               m_IsNilModelNumber=false;
                NotifyPropertyChanged("ModelNumber");
            }
        }
        public bool IsNilModelNumber
        {
            get { return m_IsNilModelNumber;}
            // As with IsNilManufacturer, this changes only the flag; the stored ModelNumber stays
            // as it was.
            set { m_IsNilModelNumber = value;}
        }

		[ElementInfoSeqClsMnd("Size","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element_declared_in_global_scope,typeof(Size),false)]
        public Size Size
        {
            get { return m_Size;}
            // Throw_IfPropertyIsNull runs first; the later value!=null test keeps SetElementName
            // from receiving null.
            set { Throw_IfPropertyIsNull(value,"Size");
               	// Renaming to Size makes an object built under another element name serialize as
               	// the Size child here.
               	if(value!=null) SetElementName(value,"Size");
               	m_Size = value;
                NotifyPropertyChanged("Size");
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
            return new XmlQualifiedName("Commercial", "http://www.adac.com.au");
        }
        #endregion
    }
}
