/*
 * Models the component_info_struct element as a sequence: an infrastructure code, an owner, a
 * status, free-text notes and a SupportingFiles child, in that order. Code, owner and notes each
 * carry an IsNil flag that a value assignment clears. Status has no such flag and is always
 * written as a value. Init fills the defaults: empty strings, Owner Council, Status
 * AsMinusConstructed and a new SupportingFiles child. Clone copies the scalars and flags and
 * deep-copies SupportingFiles.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using ADAC41;

namespace tns
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq,XmlObjectBase.XmlElementType.Element_declared_in_global_scope,"component_info_struct","http://www.adac.com.au",true,false,LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None,null,false)]
    [XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
    public class Component_info_struct : XmlCommonBase
    {
        protected string m_InfrastructureCode;
        protected bool m_IsNilInfrastructureCode;

		protected Enumerations.Owner_enum m_Owner;
        protected bool m_IsNilOwner;

		/// <summary>
		/// No nil flag pairs with Status, matching the null nil-property name in its attribute.
		/// </summary>
		protected Enumerations.Asset_status m_Status;

		protected string m_Notes;
        protected bool m_IsNilNotes;

		protected SupportingFiles m_SupportingFiles;

        public Component_info_struct()
        {
            _elementName = "component_info_struct" ;
            Init();
        }

        public Component_info_struct(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_InfrastructureCode = "";
            m_IsNilInfrastructureCode=false;
            // Council and AsMinusConstructed are the values reported until a caller assigns Owner
            // and Status.
            m_Owner = Enumerations.Owner_enum.Council;
            m_IsNilOwner=false;
            m_Status = Enumerations.Asset_status.AsMinusConstructed;
            m_Notes = "";
            m_IsNilNotes=false;
            // The child is created with its element name, so the mandatory SupportingFiles is
            // present from construction.
            m_SupportingFiles=new SupportingFiles("SupportingFiles");
        }

            
        public override object Clone()
        {
            Component_info_struct _o = new Component_info_struct(_elementName);
            _o.m_InfrastructureCode = m_InfrastructureCode;
            _o.m_IsNilInfrastructureCode=m_IsNilInfrastructureCode;
            _o.m_Owner = m_Owner;
            _o.m_IsNilOwner=m_IsNilOwner;
            _o.m_Status = m_Status;
            _o.m_Notes = m_Notes;
            _o.m_IsNilNotes=m_IsNilNotes;

            // Set to null first so a source without SupportingFiles gives a copy without one;
            // otherwise the child is cloned, not shared.
            _o.m_SupportingFiles = null;
            if (m_SupportingFiles != null)
                _o.m_SupportingFiles = (SupportingFiles)(m_SupportingFiles.Clone());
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

        [ElementInfoSeqPrimMnd("InfrastructureCode","http://www.adac.com.au","IsNilInfrastructureCode",LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","64","","","","","-1","-1","-1")]
        public string InfrastructureCode
        {
            get { return m_InfrastructureCode;}
            // Restriction index 0 is InfrastructureCode's position; the check runs before the
            // field, nil flag and notification change.
            set { value=WhitespaceUtils.Preserve(value);CheckElementRestriction(0,value);
               m_InfrastructureCode = value;
               m_IsNilInfrastructureCode=false;
                NotifyPropertyChanged("InfrastructureCode");
            }
        }
        public bool IsNilInfrastructureCode
        {
            get { return m_IsNilInfrastructureCode;}
            set { m_IsNilInfrastructureCode = value;}
        }

		/// <summary>
		/// Owner is converted to and from text through the Owner_enumFromString and
		/// Owner_enumToString methods named here on Enumerations.
		/// </summary>
		[ElementInfoSeqEnumMnd("Owner","http://www.adac.com.au","IsNilOwner",typeof(Enumerations),"Owner_enumFromString","Owner_enumToString")]
        public Enumerations.Owner_enum Owner
        {
            get { return m_Owner;}
            set { 
               // Enum setters make no restriction check: any value of the type is stored, and the
               // nil flag is cleared.
               m_Owner = value;
               m_IsNilOwner=false;
                NotifyPropertyChanged("Owner");
            }
        }
        public bool IsNilOwner
        {
            get { return m_IsNilOwner;}
            set { m_IsNilOwner = value;}
        }

		[ElementInfoSeqEnumMnd("Status","http://www.adac.com.au",null,typeof(Enumerations),"Asset_statusFromString","Asset_statusToString")]
        public Enumerations.Asset_status Status
        {
            get { return m_Status;}
            set { 
               // There is no nil flag to reset here, so the setter only stores and notifies.
               m_Status = value;
                NotifyPropertyChanged("Status");
            }
        }

		[ElementInfoSeqPrimMnd("Notes","http://www.adac.com.au","IsNilNotes",LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"","1","254","","","","","-1","-1","-1")]
        public string Notes
        {
            get { return m_Notes;}
            // Index 3 follows InfrastructureCode 0, Owner 1 and Status 2 in declaration order,
            // although the two enum setters make no check call of their own.
            set { value=WhitespaceUtils.Preserve(value);CheckElementRestriction(3,value);
               m_Notes = value;
               m_IsNilNotes=false;
                NotifyPropertyChanged("Notes");
            }
        }
        public bool IsNilNotes
        {
            get { return m_IsNilNotes;}
            // Changes only the flag; m_Notes keeps its text and no notification is raised.
            set { m_IsNilNotes = value;}
        }

		[ElementInfoSeqClsMnd("SupportingFiles","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element_declared_in_global_scope,typeof(SupportingFiles),false)]
        public SupportingFiles SupportingFiles
        {
            get { return m_SupportingFiles;}
            // The null guard runs first; the value is then renamed to SupportingFiles, so an
            // object built under another name is written in this slot under the right element.
            set { Throw_IfPropertyIsNull(value,"SupportingFiles");
               	if(value!=null) SetElementName(value,"SupportingFiles");
               	m_SupportingFiles = value;
                NotifyPropertyChanged("SupportingFiles");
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
            return new XmlQualifiedName("component_info_struct", "http://www.adac.com.au");
        }
        #endregion
    }
}
