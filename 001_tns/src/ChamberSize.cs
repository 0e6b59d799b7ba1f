/*
 * Represents the ChamberSize element as an exclusive choice between three shapes: Rectangular,
 * Circular and Custom. At most one backing field is non-null at a time, and _validElement names
 * that option, or is empty when none is chosen. Every setter first calls ClearChoice, which wipes
 * all three options and records the selection. It then stores the new value, renames it to its
 * choice element and raises a change notification. Clone deep-copies whichever option is set,
 * together with the selection marker.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using ADAC41;

namespace tns
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.Element_declared_in_global_scope,"ChamberSize","http://www.adac.com.au",true,false,LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None,null,false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class ChamberSize : XmlCommonBase
    {
        protected Rectangular_struct_mm m_Rectangular;
        protected Circular_struct_mm m_Circular;
        protected Custom_area_struct_sqm m_Custom;
        /// <summary>
        /// Element name of the chosen option, exposed as ChoiceSelectedElement; an empty string
        /// means no option is set.
        /// </summary>
        protected string _validElement;

        public ChamberSize()
        {
            _elementName = "ChamberSize" ;
            Init();
        }

        public ChamberSize(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Rectangular = null;
            m_Circular = null;
            m_Custom = null;
            _validElement = "";
        }
    
        /// <summary>
        /// Resets every option and records the new selection in one step, which keeps the one-of
        /// invariant. Setters call it before assigning their field; calling it afterwards would
        /// null the value just stored.
        /// </summary>
        protected void ClearChoice( string selectedElement) 
        {
            m_Rectangular = null;
            m_Circular = null;
            m_Custom = null;
            _validElement = selectedElement;
        }
            
        public override object  Clone()
        {
            ChamberSize _o = new ChamberSize(_elementName);
            _o.m_Rectangular = null;
            if (m_Rectangular != null)
                 _o.m_Rectangular = (Rectangular_struct_mm)m_Rectangular.Clone(); 

            _o.m_Circular = null;
            if (m_Circular != null)
                 _o.m_Circular = (Circular_struct_mm)m_Circular.Clone(); 

            _o.m_Custom = null;
            if (m_Custom != null)
                 _o.m_Custom = (Custom_area_struct_sqm)m_Custom.Clone(); 

// The selection marker is copied too, so the clone reports the same chosen option as the original.
_o._validElement = _validElement;
            
            return _o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://www.adac.com.au";
            }
        }

        [ElementInfoChoiceClsOpt("Rectangular","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element_declared_in_global_scope,typeof(Rectangular_struct_mm))]
        public Rectangular_struct_mm Rectangular
        {
            get {return m_Rectangular;}
            set 
            { 
                // Because ClearChoice empties all options, assigning null here also discards a
                // Circular or Custom already chosen. For example, with Circular set, Rectangular =
                // null leaves all three null and ChoiceSelectedElement empty.
                ClearChoice(value == null ? "" : "Rectangular");
                if ( value == null) 
                    m_Rectangular = null;
                else
                { 
                    // Renamed to Rectangular so the value serializes under this choice element
                    // rather than under whatever name it was built with.
                    SetElementName(value,"Rectangular");
                    m_Rectangular = value;
                }
                NotifyPropertyChanged("Rectangular");
            }
        }
        [ElementInfoChoiceClsOpt("Circular","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element_declared_in_global_scope,typeof(Circular_struct_mm))]
        public Circular_struct_mm Circular
        {
            get {return m_Circular;}
            set 
            { 
                // Example: with Rectangular set, assigning a circle here nulls Rectangular, and
                // ChoiceSelectedElement becomes Circular.
                ClearChoice(value == null ? "" : "Circular");
                if ( value == null) 
                    m_Circular = null;
                else
                { 
                    // A Circular_struct_mm from its default constructor is named
                    // circular_struct_mm, so it must be renamed to Circular to be written as this
                    // choice.
                    SetElementName(value,"Circular");
                    m_Circular = value;
                }
                NotifyPropertyChanged("Circular");
            }
        }
        [ElementInfoChoiceClsOpt("Custom","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element_declared_in_global_scope,typeof(Custom_area_struct_sqm))]
        public Custom_area_struct_sqm Custom
        {
            get {return m_Custom;}
            set 
            { 
                // Same clearing order as the other setters, so Custom can only coexist with empty
                // Rectangular and Circular fields.
                ClearChoice(value == null ? "" : "Custom");
                if ( value == null) 
                    m_Custom = null;
                else
                { 
                    SetElementName(value,"Custom");
                    m_Custom = value;
                }
                NotifyPropertyChanged("Custom");
            }
        }
        /// <summary>
        /// Lets callers find the chosen option without null-testing three properties; the value is
        /// Rectangular, Circular, Custom or empty.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get {return _validElement;}
        }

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
            // Returns the ChamberSize name, the same qualified name that ChamberSizeA and
            // ChamberSizeB return.
            return new XmlQualifiedName("ChamberSize", "http://www.adac.com.au");
        }
        #endregion
    }
}
