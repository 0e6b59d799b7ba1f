namespace tns {
  using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZENNEREN;
using LiquidTechnologies.Runtime.Net45;
using tns;


/// <summary>
/// The root element. 
/// </summary>
/// <xsd>
///<xsd:element name="Project">
///                        <xsd:complexType>
///                              <xsd:sequence>
///                                    <xsd:element name ="ExportDateTime" type="xsd:dateTime">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The date and time of export</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="Name">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The name of the project</xsd:documentation>
///                                          </xsd:annotation>
///                                          <xsd:simpleType>
///                                                <xsd:restriction base="xsd:string">
///                                                      <xsd:minLength value="1"/>
///                                                      <xsd:maxLength value="254"/>
///                                                </xsd:restriction>
///                                          </xsd:simpleType>
///                                    </xsd:element>
///                                    <xsd:element name="Owner">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The name, or organisation that owns the project</xsd:documentation>
///                                          </xsd:annotation>
///                                          <xsd:simpleType>
///                                                <xsd:restriction base="xsd:string">
///                                                      <xsd:minLength value="1"/>
///                                                      <xsd:maxLength value="32"/>
///                                                </xsd:restriction>
///                                          </xsd:simpleType>
///                                    </xsd:element>
///                                    <xsd:element name= "Receiver">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The name, or organisation to whom the data will be supplied</xsd:documentation>
///                                          </xsd:annotation>
///                                          <xsd:simpleType>
///                                                <xsd:restriction base="xsd:string">
///                                                      <xsd:minLength value="1"/>
///                                                      <xsd:maxLength value="254"/>
///                                                </xsd:restriction>
///                                          </xsd:simpleType>
///                                    </xsd:element>
///                                    <xsd:element name="WorksApprovalID" minOccurs="0" nillable="true">
///                                          <xsd:annotation>
///                                                <xsd:documentation>A reference number for the approval covering the works. This is generally required by the utity owner to provide access to component data. If works approval is given verbally, then this number shoul be provided by the surveyor and logged with the request.</xsd:documentation>
///                                          </xsd:annotation>
///                                          <xsd:simpleType>
///                                                <xsd:restriction base="xsd:string">
///                                                      <xsd:minLength value="1"/>
///                                                      <xsd:maxLength value="64"/>                                                                                                
///                                                </xsd:restriction>
///                                          </xsd:simpleType>
///                                    </xsd:element>
///                                    <xsd:element name="DrawingNumber">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The drawing number of the compiled data as provided by the surveyor</xsd:documentation>
///                                          </xsd:annotation>
///                                          <xsd:simpleType>
///                                                <xsd:restriction base="xsd:string">
///                                                      <xsd:minLength value="1"/>
///                                                      <xsd:maxLength value="64"/>
///                                                </xsd:restriction>
///                                          </xsd:simpleType>
///                                    </xsd:element>
///                                    <xsd:element name="DrawingRevision" type="xsd:date" minOccurs="0" nillable="true">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The revision date of the compiled data as provided by the surveyor</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="ConstructionDate" type="xsd:date" minOccurs="0" nillable="true">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The date on which the works were constructed, from which the works data was compiled. If the works are not yet constructed then the proposed construction date</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="CoordinateSystem">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The definition of the Coordinate system</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="DrawingExtents">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The extents of the surveyed drawing (i.e. the drawing that this file represents) in real world coordinates</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="Description">
///                                          <xsd:annotation>
///                                                <xsd:documentation>Project description as provided by the surveyor</xsd:documentation>
///                                          </xsd:annotation>
///                                          <xsd:simpleType>
///                                                <xsd:restriction base="xsd:string">
///                                                      <xsd:minLength value="1"/>
///                                                      <xsd:maxLength value="254"/>
///                                                </xsd:restriction>
///                                          </xsd:simpleType>
///                                    </xsd:element>
///                                    <xsd:element name="ProjectStatus" type="Enumerations.Submission_status">
///                                          <xsd:annotation>
///                                                <xsd:documentation>The status of the submission. Note: Do not change this once the submission has been loaded by the receiving system.</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="Software">
///                                          <xsd:annotation>
///                                                <xsd:documentation>Details of the software used to create the export file</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="Surveyor" nillable="true">
///                                          <xsd:annotation>
///                                                <xsd:documentation>Details of the surveyor</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="Engineer" nillable="true">
///                                          <xsd:annotation>
///                                                <xsd:documentation>Details of the design engineer</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                                    <xsd:element name="ProjectData" minOccurs="0">
///                                          <xsd:annotation>
///                                                <xsd:documentation>This element encapsulates all of the asset data within the Project</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
///                              </xsd:sequence>
///                        </xsd:complexType>
///                  </xsd:element>
/// </xsd>
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Project : ZENNEREN.XmlCommonBase {
  
  /// <summary>The xsd:dateTime element&apos;s member data.</summary>
  /// <summary>The date and time of export</summary>
  /// <xsd>
  ///<xsd:element name ="ExportDateTime" type="xsd:dateTime">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The date and time of export</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected XmlDateTime m_ExportDateTime;
  
  /// <summary>The xsd:string element&apos;s member data.</summary>
  /// <summary>The name of the project</summary>
  /// <xsd>
  ///<xsd:element name="Name">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The name of the project</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="254"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  protected string m_Name;
  
  /// <summary>The xsd:string element&apos;s member data.</summary>
  /// <summary>The name, or organisation that owns the project</summary>
  /// <xsd>
  ///<xsd:element name="Owner">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The name, or organisation that owns the project</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="32"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  protected string m_Owner;
  
  /// <summary>The xsd:string element&apos;s member data.</summary>
  /// <summary>The name, or organisation to whom the data will be supplied</summary>
  /// <xsd>
  ///<xsd:element name= "Receiver">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The name, or organisation to whom the data will be supplied</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="254"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  protected string m_Receiver;
  
  /// <summary>The xsd:string element&apos;s member data.</summary>
  /// <summary>A reference number for the approval covering the works. This is generally required by the utity owner to provide access to component data. If works approval is given verbally, then this number shoul be provided by the surveyor and logged with the request.</summary>
  /// <xsd>
  ///<xsd:element name="WorksApprovalID" minOccurs="0" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>A reference number for the approval covering the works. This is generally required by the utity owner to provide access to component data. If works approval is given verbally, then this number shoul be provided by the surveyor and logged with the request.</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="64"/>                                                                                                
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  protected string m_WorksApprovalID;
  protected bool m_IsNilWorksApprovalID;
  
  /// <summary>The xsd:string element&apos;s member data.</summary>
  /// <summary>The drawing number of the compiled data as provided by the surveyor</summary>
  /// <xsd>
  ///<xsd:element name="DrawingNumber">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The drawing number of the compiled data as provided by the surveyor</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="64"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  protected string m_DrawingNumber;
  
  /// <summary>The xsd:date element&apos;s member data.</summary>
  /// <summary>The revision date of the compiled data as provided by the surveyor</summary>
  /// <xsd>
  ///<xsd:element name="DrawingRevision" type="xsd:date" minOccurs="0" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The revision date of the compiled data as provided by the surveyor</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected XmlDateTime m_DrawingRevision;
  protected bool m_IsNilDrawingRevision;
  
  /// <summary>The xsd:date element&apos;s member data.</summary>
  /// <summary>The date on which the works were constructed, from which the works data was compiled. If the works are not yet constructed then the proposed construction date</summary>
  /// <xsd>
  ///<xsd:element name="ConstructionDate" type="xsd:date" minOccurs="0" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The date on which the works were constructed, from which the works data was compiled. If the works are not yet constructed then the proposed construction date</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected XmlDateTime m_ConstructionDate;
  protected bool m_IsNilConstructionDate;
  
  /// <summary>The CoordinateSystem element&apos;s member data.</summary>
  /// <summary>The definition of the Coordinate system</summary>
  /// <xsd>
  ///<xsd:element name="CoordinateSystem">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The definition of the Coordinate system</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected CoordinateSystem m_CoordinateSystem;
  
  /// <summary>The DrawingExtents element&apos;s member data.</summary>
  /// <summary>The extents of the surveyed drawing (i.e. the drawing that this file represents) in real world coordinates</summary>
  /// <xsd>
  ///<xsd:element name="DrawingExtents">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The extents of the surveyed drawing (i.e. the drawing that this file represents) in real world coordinates</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected DrawingExtents m_DrawingExtents;
  
  /// <summary>The xsd:string element&apos;s member data.</summary>
  /// <summary>Project description as provided by the surveyor</summary>
  /// <xsd>
  ///<xsd:element name="Description">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Project description as provided by the surveyor</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="254"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  protected string m_Description;
  
  /// <summary>The Submission_status type element&apos;s member data.</summary>
  /// <summary>The status of the submission. Note: Do not change this once the submission has been loaded by the receiving system.</summary>
  /// <xsd>
  ///<xsd:element name="ProjectStatus" type="Enumerations.Submission_status">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The status of the submission. Note: Do not change this once the submission has been loaded by the receiving system.</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected Enumerations.Submission_status m_ProjectStatus;
  
  /// <summary>The Software element&apos;s member data.</summary>
  /// <summary>Details of the software used to create the export file</summary>
  /// <xsd>
  ///<xsd:element name="Software">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Details of the software used to create the export file</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected Software m_Software;
  
  /// <summary>The Surveyor_Nillable element&apos;s member data.</summary>
  /// <summary>Details of the surveyor</summary>
  /// <xsd>
  ///<xsd:element name="Surveyor" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Details of the surveyor</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected Surveyor_Nillable m_Surveyor;
  
  /// <summary>The Engineer_Nillable element&apos;s member data.</summary>
  /// <summary>Details of the design engineer</summary>
  /// <xsd>
  ///<xsd:element name="Engineer" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Details of the design engineer</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected Engineer_Nillable m_Engineer;
  
  /// <summary>The ProjectData element&apos;s member data.</summary>
  /// <summary>This element encapsulates all of the asset data within the Project</summary>
  /// <xsd>
  ///<xsd:element name="ProjectData" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>This element encapsulates all of the asset data within the Project</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ProjectData m_ProjectData;
  
  /// <summary>
  ///Default constructor. Sets all private data to their defaults.
  ///</summary>
  public Project() {
    _elementName = "Project";
    Init();
  }
  
  /// <summary>
  ///Constructor with the element name to use. Sets all private data to their defaults.
  ///</summary>
  public Project(string elementName) {
    _elementName = elementName;
    Init();
  }
  
  /// <summary>
  ///Sets all private data to their defaults.
  ///</summary>
  protected override void Init() {
    Registration.iRegistrationIndicator = 0;
    // Every date field gets its own XmlDateTime up front, because the setters only ever write into
    // the existing instance through SetDateTime and never replace it. The DateType given here
    // therefore fixes the XML form for the object's life: ExportDateTime writes date and time,
    // while DrawingRevision and ConstructionDate write a date only.
    m_ExportDateTime = new XmlDateTime(XmlDateTime.DateType.DateTime);
    m_Name = "";
    m_Owner = "";
    m_Receiver = "";
    m_WorksApprovalID = "";
    m_IsNilWorksApprovalID = false;
    m_DrawingNumber = "";
    m_DrawingRevision = new XmlDateTime(XmlDateTime.DateType.Date);
    m_IsNilDrawingRevision = false;
    m_ConstructionDate = new XmlDateTime(XmlDateTime.DateType.Date);
    m_IsNilConstructionDate = false;
    // Each child object is built with the element name it is written under. The matching setters
    // also re-apply that name, so a replacement object keeps this name whatever it was built with.
    m_CoordinateSystem = new CoordinateSystem("CoordinateSystem");
    m_DrawingExtents = new DrawingExtents("DrawingExtents");
    m_Description = "";
    // Preliminary is the starting status. The schema notes that the status must not change once
    // the receiving system has loaded the submission, so the default only suits new submissions.
    m_ProjectStatus = Enumerations.Submission_status.Preliminary;
    m_Software = new Software("Software");
    m_Surveyor = new Surveyor_Nillable("Surveyor");
    m_Engineer = new Engineer_Nillable("Engineer");
    // ProjectData is optional in the schema (minOccurs 0), so it starts as null and nothing is
    // written for it until a caller assigns one.
    m_ProjectData = null;
    // The mandatory strings are set to "-" after being cleared, so a fresh Project already gives
    // Name, Receiver, WorksApprovalID, DrawingNumber and Description one character, which meets
    // their minLength of 1. Owner is not in this list and stays "".
    this.m_Name = "-"; 
    this.m_Receiver = "-"; 
    this.m_WorksApprovalID = "-"; 
    this.m_DrawingNumber = "-"; 
    this.m_Description = "-"; 
  }
  
  /// <summary>
  ///Return a copy of the the object. This is a deep copy, i.e. a 
  ///copy of the data is taken, not just the reference.
  ///</summary>
  /// <returns>A deep copy of this object</returns>
  public override object Clone() {
    Project r = new Project(_elementName);
    // The XmlDateTime fields are cloned rather than shared. Their setters change the instance in
    // place, so a shared instance would let a change to the copy show up in the original.
    r.m_ExportDateTime = (XmlDateTime)m_ExportDateTime.Clone();
    // Strings are immutable, so copying the reference is enough for a deep copy.
    r.m_Name = m_Name;
    r.m_Owner = m_Owner;
    r.m_Receiver = m_Receiver;
    r.m_WorksApprovalID = m_WorksApprovalID;
    // The nil flags are copied with their values. Leaving one out would make a nilled element come
    // back in the copy with its stale value.
    r.m_IsNilWorksApprovalID = m_IsNilWorksApprovalID;
    r.m_DrawingNumber = m_DrawingNumber;
    r.m_DrawingRevision = (XmlDateTime)m_DrawingRevision.Clone();
    r.m_IsNilDrawingRevision = m_IsNilDrawingRevision;
    r.m_ConstructionDate = (XmlDateTime)m_ConstructionDate.Clone();
    r.m_IsNilConstructionDate = m_IsNilConstructionDate;
    // Each child is first set to null and then cloned only if the source has one. A null child
    // stays null in the copy, and the defaults built by the constructor are discarded.
    r.m_CoordinateSystem = null;
    if (m_CoordinateSystem != null) r.m_CoordinateSystem = ((CoordinateSystem)m_CoordinateSystem.Clone());
    r.m_DrawingExtents = null;
    if (m_DrawingExtents != null) r.m_DrawingExtents = ((DrawingExtents)m_DrawingExtents.Clone());
    r.m_Description = m_Description;
    r.m_ProjectStatus = m_ProjectStatus;
    r.m_Software = null;
    if (m_Software != null) r.m_Software = ((Software)m_Software.Clone());
    r.m_Surveyor = null;
    if (m_Surveyor != null) r.m_Surveyor = ((Surveyor_Nillable)m_Surveyor.Clone());
    r.m_Engineer = null;
    if (m_Engineer != null) r.m_Engineer = ((Engineer_Nillable)m_Engineer.Clone());
    r.m_ProjectData = null;
    if (m_ProjectData != null) r.m_ProjectData = ((ProjectData)m_ProjectData.Clone());
    return r;
  }
  
  /// <summary>
  ///The targetNamespace.
  ///</summary>
  protected override string TargetNamespace {
    get {
      return "http://www.adac.com.au";
    }
  }
  
  /// <summary>
  ///The xsd:dateTime element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name ="ExportDateTime" type="xsd:dateTime">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The date and time of export</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("ExportDateTime", "http://www.adac.com.au", null, Conversions.ConversionType.type_dateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
  public XmlDateTime ExportDateTime {
    get {
      return m_ExportDateTime;
    }
    set {
      // The first argument is the element's position in the Project sequence, counted from 0, and
      // it picks the restriction to check. For example, Description is the eleventh element, so it
      // uses 10; positions 8 and 9 belong to CoordinateSystem and DrawingExtents, which have no
      // restriction check. Reordering elements means renumbering these calls.
      CheckElementRestriction(0, value);
      // The value is copied into the existing instance and keeps the field's own DateType. A value
      // assigned from elsewhere is therefore not shared with this object.
      m_ExportDateTime.SetDateTime(value, m_ExportDateTime.Type);
      NotifyPropertyChanged("ExportDateTime");
    }
  }
  
  /// <summary>
  ///The xsd:string element.
  ///The name of the project
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Name">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The name of the project</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="254"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("Name", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]
  public string Name {
    get {
      return m_Name;
    }
    set {
      // Whitespace handling runs before the check, so the length limits (1 to 254 here) apply to
      // the value as it will be stored and written.
      value = WhitespaceUtils.Preserve(value);
      CheckElementRestriction(1, value);
      m_Name = value;
      NotifyPropertyChanged("Name");
    }
  }
  
  /// <summary>
  ///The xsd:string element.
  ///The name, or organisation that owns the project
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Owner">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The name, or organisation that owns the project</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="32"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("Owner", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
  public string Owner {
    get {
      return m_Owner;
    }
    set {
      value = WhitespaceUtils.Preserve(value);
      // Owner allows at most 32 characters, which is shorter than the other text fields.
      CheckElementRestriction(2, value);
      m_Owner = value;
      NotifyPropertyChanged("Owner");
    }
  }
  
  /// <summary>
  ///The xsd:string element.
  ///The name, or organisation to whom the data will be supplied
  ///</summary>
  /// <xsd>
  ///<xsd:element name= "Receiver">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The name, or organisation to whom the data will be supplied</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="254"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("Receiver", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]
  public string Receiver {
    get {
      return m_Receiver;
    }
    set {
      value = WhitespaceUtils.Preserve(value);
      CheckElementRestriction(3, value);
      m_Receiver = value;
      NotifyPropertyChanged("Receiver");
    }
  }
  
  /// <summary>
  ///The xsd:string element.
  ///A reference number for the approval covering the works. This is generally required by the utity owner to provide access to component data. If works approval is given verbally, then this number shoul be provided by the surveyor and logged with the request.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="WorksApprovalID" minOccurs="0" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>A reference number for the approval covering the works. This is generally required by the utity owner to provide access to component data. If works approval is given verbally, then this number shoul be provided by the surveyor and logged with the request.</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="64"/>                                                                                                
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("WorksApprovalID", "http://www.adac.com.au", "IsNilWorksApprovalID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
  public string WorksApprovalID {
    get {
      return m_WorksApprovalID;
    }
    set {
      value = WhitespaceUtils.Preserve(value);
      // The limit for this field is 1 to 64 characters.
      CheckElementRestriction(4, value);
      m_WorksApprovalID = value;
      // Assigning a value always clears the nil flag, so the element is written with this value
      // and not as nil.
      m_IsNilWorksApprovalID = false;
      NotifyPropertyChanged("WorksApprovalID");
    }
  }
  /// <summary>
  /// This flag is named in the element's attribute as its nil indicator. Setting it does not clear
  /// the stored string and does not raise a change notification.
  /// </summary>
  public bool IsNilWorksApprovalID {
    get {
      return m_IsNilWorksApprovalID;
    }
    set {
      m_IsNilWorksApprovalID = value;
    }
  }
  
  /// <summary>
  ///The xsd:string element.
  ///The drawing number of the compiled data as provided by the surveyor
  ///</summary>
  /// <xsd>
  ///<xsd:element name="DrawingNumber">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The drawing number of the compiled data as provided by the surveyor</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="64"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("DrawingNumber", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "64", "", "", "", "", "-1", "-1", "-1")]
  public string DrawingNumber {
    get {
      return m_DrawingNumber;
    }
    set {
      value = WhitespaceUtils.Preserve(value);
      CheckElementRestriction(5, value);
      m_DrawingNumber = value;
      NotifyPropertyChanged("DrawingNumber");
    }
  }
  
  /// <summary>
  ///The xsd:date element.
  ///The revision date of the compiled data as provided by the surveyor
  ///</summary>
  /// <xsd>
  ///<xsd:element name="DrawingRevision" type="xsd:date" minOccurs="0" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The revision date of the compiled data as provided by the surveyor</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("DrawingRevision", "http://www.adac.com.au", "IsNilDrawingRevision", Conversions.ConversionType.type_date, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
  public XmlDateTime DrawingRevision {
    get {
      return m_DrawingRevision;
    }
    set {
      CheckElementRestriction(6, value);
      // The stored value keeps the date-only type given in Init, even when the value passed in has
      // a time part.
      m_DrawingRevision.SetDateTime(value, m_DrawingRevision.Type);
      // Assigning a date clears any earlier nil marking.
      m_IsNilDrawingRevision = false;
      NotifyPropertyChanged("DrawingRevision");
    }
  }
  /// <summary>
  /// Setting this to true marks DrawingRevision as nil but keeps the stored date. Assigning a date
  /// later resets the flag to false.
  /// </summary>
  public bool IsNilDrawingRevision {
    get {
      return m_IsNilDrawingRevision;
    }
    set {
      m_IsNilDrawingRevision = value;
    }
  }
  
  /// <summary>
  ///The xsd:date element.
  ///The date on which the works were constructed, from which the works data was compiled. If the works are not yet constructed then the proposed construction date
  ///</summary>
  /// <xsd>
  ///<xsd:element name="ConstructionDate" type="xsd:date" minOccurs="0" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The date on which the works were constructed, from which the works data was compiled. If the works are not yet constructed then the proposed construction date</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("ConstructionDate", "http://www.adac.com.au", "IsNilConstructionDate", Conversions.ConversionType.type_date, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
  public XmlDateTime ConstructionDate {
    get {
      return m_ConstructionDate;
    }
    set {
      CheckElementRestriction(7, value);
      // The date-only type set in Init is kept here as well.
      m_ConstructionDate.SetDateTime(value, m_ConstructionDate.Type);
      m_IsNilConstructionDate = false;
      NotifyPropertyChanged("ConstructionDate");
    }
  }
  /// <summary>
  /// This flag works the same way as IsNilDrawingRevision: it marks the element as nil, leaves the
  /// value in place, and raises no notification.
  /// </summary>
  public bool IsNilConstructionDate {
    get {
      return m_IsNilConstructionDate;
    }
    set {
      m_IsNilConstructionDate = value;
    }
  }
  
  /// <summary>
  ///The CoordinateSystem element.
  ///The definition of the Coordinate system
  ///</summary>
  /// <xsd>
  ///<xsd:element name="CoordinateSystem">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The definition of the Coordinate system</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("CoordinateSystem", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(CoordinateSystem), true)]
  public CoordinateSystem CoordinateSystem {
    get {
      return m_CoordinateSystem;
    }
    set {
      // CoordinateSystem is mandatory, so null is rejected before any field changes.
      Throw_IfPropertyIsNull(value, "CoordinateSystem");
      // The assigned object is renamed to "CoordinateSystem" so it is written under this element
      // name even if it was built with another.
      if (value != null) { SetElementName(value,"CoordinateSystem");}
      m_CoordinateSystem = value;
      NotifyPropertyChanged("CoordinateSystem");
    }
  }
  
  /// <summary>
  ///The DrawingExtents element.
  ///The extents of the surveyed drawing (i.e. the drawing that this file represents) in real world coordinates
  ///</summary>
  /// <xsd>
  ///<xsd:element name="DrawingExtents">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The extents of the surveyed drawing (i.e. the drawing that this file represents) in real world coordinates</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("DrawingExtents", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(DrawingExtents), true)]
  public DrawingExtents DrawingExtents {
    get {
      return m_DrawingExtents;
    }
    set {
      // DrawingExtents is mandatory, so null is rejected before the field is replaced.
      Throw_IfPropertyIsNull(value, "DrawingExtents");
      if (value != null) { SetElementName(value,"DrawingExtents");}
      m_DrawingExtents = value;
      NotifyPropertyChanged("DrawingExtents");
    }
  }
  
  /// <summary>
  ///The xsd:string element.
  ///Project description as provided by the surveyor
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Description">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Project description as provided by the surveyor</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                          <xsd:simpleType>
  ///                                                <xsd:restriction base="xsd:string">
  ///                                                      <xsd:minLength value="1"/>
  ///                                                      <xsd:maxLength value="254"/>
  ///                                                </xsd:restriction>
  ///                                          </xsd:simpleType>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqPrimMndAttribute("Description", "http://www.adac.com.au", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "254", "", "", "", "", "-1", "-1", "-1")]
  public string Description {
    get {
      return m_Description;
    }
    set {
      value = WhitespaceUtils.Preserve(value);
      // Index 10 is Description's position in the sequence.
      CheckElementRestriction(10, value);
      m_Description = value;
      NotifyPropertyChanged("Description");
    }
  }
  
  /// <summary>
  ///The Submission_status element.
  ///The status of the submission. Note: Do not change this once the submission has been loaded by the receiving system.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="ProjectStatus" type="Enumerations.Submission_status">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>The status of the submission. Note: Do not change this once the submission has been loaded by the receiving system.</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqEnumMndAttribute("ProjectStatus", "http://www.adac.com.au", null, typeof(Enumerations), "Submission_statusFromString", "Submission_statusToString")]
  public Enumerations.Submission_status ProjectStatus {
    get {
      return m_ProjectStatus;
    }
    set {
      // No restriction check runs here, because the enum type limits the value. The attribute
      // names the converters used to read and write it as text.
      m_ProjectStatus = value;
      NotifyPropertyChanged("ProjectStatus");
    }
  }
  
  /// <summary>
  ///The Software element.
  ///Details of the software used to create the export file
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Software">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Details of the software used to create the export file</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Software", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Software), true)]
  public Software Software {
    get {
      return m_Software;
    }
    set {
      // Software is mandatory, so null is rejected.
      Throw_IfPropertyIsNull(value, "Software");
      if (value != null) { SetElementName(value,"Software");}
      m_Software = value;
      NotifyPropertyChanged("Software");
    }
  }
  
  /// <summary>
  ///The Surveyor_Nillable element.
  ///Details of the surveyor
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Surveyor" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Details of the surveyor</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Surveyor", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Surveyor_Nillable), true)]
  public Surveyor_Nillable Surveyor {
    get {
      return m_Surveyor;
    }
    set {
      // Surveyor is nillable in the schema but still mandatory here, so the setter rejects null.
      // Any nil state belongs to the Surveyor_Nillable object.
      Throw_IfPropertyIsNull(value, "Surveyor");
      if (value != null) { SetElementName(value,"Surveyor");}
      m_Surveyor = value;
      NotifyPropertyChanged("Surveyor");
    }
  }
  
  /// <summary>
  ///The Engineer_Nillable element.
  ///Details of the design engineer
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Engineer" nillable="true">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Details of the design engineer</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Engineer", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Engineer_Nillable), true)]
  public Engineer_Nillable Engineer {
    get {
      return m_Engineer;
    }
    set {
      // Engineer follows the same rule as Surveyor: null is rejected.
      Throw_IfPropertyIsNull(value, "Engineer");
      if (value != null) { SetElementName(value,"Engineer");}
      m_Engineer = value;
      NotifyPropertyChanged("Engineer");
    }
  }
  
  /// <summary>
  ///The ProjectData element.
  ///This element encapsulates all of the asset data within the Project
  ///</summary>
  /// <xsd>
  ///<xsd:element name="ProjectData" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>This element encapsulates all of the asset data within the Project</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsOptAttribute("ProjectData", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ProjectData))]
  public ProjectData ProjectData {
    get {
      return m_ProjectData;
    }
    set {
      // This optional element accepts null, which drops ProjectData from the output. A non-null
      // value is renamed to "ProjectData" before it is stored.
      if (value == null) {
        m_ProjectData = null;
      }
      else {
        SetElementName(value,"ProjectData");
        m_ProjectData = value;
      }
      NotifyPropertyChanged("ProjectData");
    }
  }
  
  /// <summary>
  ///The namespace for XML representing instances of this class.
  ///</summary>
  public override string Namespace {
    get {
      return "http://www.adac.com.au";
    }
  }
#region XmlObjectBase Members
  
  /// <summary>
  ///Get the XmlObjectBase data type that applies to this class.
  ///</summary>
  /// <returns>
  ///Get the XmlObjectBase data type that applies to this class.
  ///</returns>
  public override XmlObjectBase GetBase() {
    return this;
  }
#endregion
  
  /// <summary>
  /// The XmlSchemaProvider attribute looks up this method by its name as a string, so renaming it
  /// breaks schema lookup. It adds the shared schema set and returns the qualified name of the
  /// Project element.
  /// </summary>
  public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
    xs.Add(XmlCommonBase.GetXmlSchemaSet());
    return new XmlQualifiedName("Project", @"http://www.adac.com.au");
  }
}

/// <summary>
/// This element encapsulates all of the asset data within the Project
/// </summary>
/// <xsd>
///<xsd:element name="ProjectData" minOccurs="0">
///                                          <xsd:annotation>
///                                                <xsd:documentation>This element encapsulates all of the asset data within the Project</xsd:documentation>
///                                          </xsd:annotation>
///                                    </xsd:element>
/// </xsd>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
  "ProjectData", @"http://www.adac.com.au", true, false, Conversions.ConversionType.type_none,
  null,
  false
  )]
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class ProjectData : ZENNEREN.XmlCommonBase {
  
  /// <summary>The ObjectModelSewerage element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="Sewerage" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object models: Wstp_1_4, Wstp_1_4_NS, Sew_1_8, Sew_1_7_NS . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelSewerage m_Sewerage;
  
  /// <summary>The ObjectModelTransport element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="Transport" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object models: Wdi_3_1_NS . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelTransport m_Transport;
  
  /// <summary>The ObjectModelWaterSupply element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="WaterSupply" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Wstp_1_4_NS . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelWaterSupply m_WaterSupply;
  
  /// <summary>The ObjectModelStormWater element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="StormWater" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model(s): Aops_3_NS_StormWater, Aops_3_StormWater . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelStormWater m_StormWater;
  
  /// <summary>The ObjectModelOpenSpace element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="OpenSpace" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Aops_3_NS_OpenSpace . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelOpenSpace m_OpenSpace;
  
  /// <summary>The ObjectModelCadastre element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="Cadastre" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Cad_10_1_NS</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelCadastre m_Cadastre;
  
  /// <summary>The ObjectModelSurface element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="Surface" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Srv_2_12_NS</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelSurface m_Surface;
  
  /// <summary>The ObjectModelEnhancements element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="Enhancements" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Land_2_1_NS</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelEnhancements m_Enhancements;
  
  /// <summary>The ObjectModelSupplementary element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="Supplementary" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model(s): Std_2_5_NS_Supplementary . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  protected ObjectModelSupplementary m_Supplementary;
  
  /// <summary>
  ///Default constructor. Sets all private data to their defaults.
  ///</summary>
  public ProjectData() {
    this._elementName = "ProjectData";
    Init();
  }
  
  /// <summary>
  ///Constructor with the element name to use. Sets all private data to their defaults.
  ///</summary>
  public ProjectData(string elementName) {
    this._elementName = elementName;
    Init();
  }
  
  /// <summary>
  ///Sets all private data to their defaults.
  ///</summary>
  protected override void Init() {
    // All nine asset groups start as empty objects named after their elements, not as null.
    Registration.iRegistrationIndicator = 0;
    m_Sewerage = new ObjectModelSewerage("Sewerage");
    m_Transport = new ObjectModelTransport("Transport");
    m_WaterSupply = new ObjectModelWaterSupply("WaterSupply");
    m_StormWater = new ObjectModelStormWater("StormWater");
    m_OpenSpace = new ObjectModelOpenSpace("OpenSpace");
    m_Cadastre = new ObjectModelCadastre("Cadastre");
    m_Surface = new ObjectModelSurface("Surface");
    m_Enhancements = new ObjectModelEnhancements("Enhancements");
    m_Supplementary = new ObjectModelSupplementary("Supplementary");
  }
  
  /// <summary>
  ///Return a copy of the the object. This is a deep copy, i.e. a 
  ///copy of the data is taken, not just the reference.
  ///</summary>
  /// <returns>A deep copy of this object</returns>
  public override object Clone() {
    ProjectData r = new ProjectData(_elementName);
    // Each group is cloned only when it is present, so a group that is null in the source stays
    // null in the copy.
    r.m_Sewerage = null;
    if (m_Sewerage != null) r.m_Sewerage = ((ObjectModelSewerage)m_Sewerage.Clone());
    r.m_Transport = null;
    if (m_Transport != null) r.m_Transport = ((ObjectModelTransport)m_Transport.Clone());
    r.m_WaterSupply = null;
    if (m_WaterSupply != null) r.m_WaterSupply = ((ObjectModelWaterSupply)m_WaterSupply.Clone());
    r.m_StormWater = null;
    if (m_StormWater != null) r.m_StormWater = ((ObjectModelStormWater)m_StormWater.Clone());
    r.m_OpenSpace = null;
    if (m_OpenSpace != null) r.m_OpenSpace = ((ObjectModelOpenSpace)m_OpenSpace.Clone());
    r.m_Cadastre = null;
    if (m_Cadastre != null) r.m_Cadastre = ((ObjectModelCadastre)m_Cadastre.Clone());
    r.m_Surface = null;
    if (m_Surface != null) r.m_Surface = ((ObjectModelSurface)m_Surface.Clone());
    r.m_Enhancements = null;
    if (m_Enhancements != null) r.m_Enhancements = ((ObjectModelEnhancements)m_Enhancements.Clone());
    r.m_Supplementary = null;
    if (m_Supplementary != null) r.m_Supplementary = ((ObjectModelSupplementary)m_Supplementary.Clone());
    return r;
  }
  
  /// <summary>
  ///The targetNamespace.
  ///</summary>
  protected override string TargetNamespace {
    get {
      return "http://www.adac.com.au";
    }
  }
  
  /// <summary>
  ///The ObjectModelSewerage element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Sewerage" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object models: Wstp_1_4, Wstp_1_4_NS, Sew_1_8, Sew_1_7_NS . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Sewerage", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelSewerage), true)]
  public ObjectModelSewerage Sewerage {
    get {
      return m_Sewerage;
    }
    set {
      // The setter rejects null even though the schema marks the element as optional. Assigning a
      // new object is the way to replace the group.
      Throw_IfPropertyIsNull(value, "Sewerage");
      // The object is renamed so it is written as "Sewerage" whatever name it was built with.
      if (value != null) { SetElementName(value,"Sewerage");}
      m_Sewerage = value;
      NotifyPropertyChanged("Sewerage");
    }
  }
  
  /// <summary>
  ///The ObjectModelTransport element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Transport" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object models: Wdi_3_1_NS . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Transport", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelTransport), true)]
  public ObjectModelTransport Transport {
    get {
      return m_Transport;
    }
    set {
      // Transport follows the same rules as Sewerage: null is rejected and the object is renamed
      // on assignment.
      Throw_IfPropertyIsNull(value, "Transport");
      if (value != null) { SetElementName(value,"Transport");}
      m_Transport = value;
      NotifyPropertyChanged("Transport");
    }
  }
  
  /// <summary>
  ///The ObjectModelWaterSupply element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="WaterSupply" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Wstp_1_4_NS . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("WaterSupply", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelWaterSupply), true)]
  public ObjectModelWaterSupply WaterSupply {
    get {
      return m_WaterSupply;
    }
    set {
      // WaterSupply rejects null and is renamed to "WaterSupply".
      Throw_IfPropertyIsNull(value, "WaterSupply");
      if (value != null) { SetElementName(value,"WaterSupply");}
      m_WaterSupply = value;
      NotifyPropertyChanged("WaterSupply");
    }
  }
  
  /// <summary>
  ///The ObjectModelStormWater element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="StormWater" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model(s): Aops_3_NS_StormWater, Aops_3_StormWater . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("StormWater", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelStormWater), true)]
  public ObjectModelStormWater StormWater {
    get {
      return m_StormWater;
    }
    set {
      // StormWater rejects null and is renamed to "StormWater".
      Throw_IfPropertyIsNull(value, "StormWater");
      if (value != null) { SetElementName(value,"StormWater");}
      m_StormWater = value;
      NotifyPropertyChanged("StormWater");
    }
  }
  
  /// <summary>
  ///The ObjectModelOpenSpace element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="OpenSpace" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Aops_3_NS_OpenSpace . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("OpenSpace", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelOpenSpace), true)]
  public ObjectModelOpenSpace OpenSpace {
    get {
      return m_OpenSpace;
    }
    set {
      // OpenSpace rejects null and is renamed to "OpenSpace".
      Throw_IfPropertyIsNull(value, "OpenSpace");
      if (value != null) { SetElementName(value,"OpenSpace");}
      m_OpenSpace = value;
      NotifyPropertyChanged("OpenSpace");
    }
  }
  
  /// <summary>
  ///The ObjectModelCadastre element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Cadastre" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Cad_10_1_NS</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Cadastre", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelCadastre), true)]
  public ObjectModelCadastre Cadastre {
    get {
      return m_Cadastre;
    }
    set {
      // Cadastre rejects null and is renamed to "Cadastre".
      Throw_IfPropertyIsNull(value, "Cadastre");
      if (value != null) { SetElementName(value,"Cadastre");}
      m_Cadastre = value;
      NotifyPropertyChanged("Cadastre");
    }
  }
  
  /// <summary>
  ///The ObjectModelSurface element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Surface" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Srv_2_12_NS</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Surface", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelSurface), true)]
  public ObjectModelSurface Surface {
    get {
      return m_Surface;
    }
    set {
      // Surface rejects null and is renamed to "Surface".
      Throw_IfPropertyIsNull(value, "Surface");
      if (value != null) { SetElementName(value,"Surface");}
      m_Surface = value;
      NotifyPropertyChanged("Surface");
    }
  }
  
  /// <summary>
  ///The ObjectModelEnhancements element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Enhancements" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model: Land_2_1_NS</xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Enhancements", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelEnhancements), true)]
  public ObjectModelEnhancements Enhancements {
    get {
      return m_Enhancements;
    }
    set {
      // Enhancements rejects null and is renamed to "Enhancements".
      Throw_IfPropertyIsNull(value, "Enhancements");
      if (value != null) { SetElementName(value,"Enhancements");}
      m_Enhancements = value;
      NotifyPropertyChanged("Enhancements");
    }
  }
  
  /// <summary>
  ///The ObjectModelSupplementary element.
  ///</summary>
  /// <xsd>
  ///<xsd:element name="Supplementary" minOccurs="0">
  ///                                          <xsd:annotation>
  ///                                                <xsd:documentation>Supports the following object model(s): Std_2_5_NS_Supplementary . </xsd:documentation>
  ///                                          </xsd:annotation>
  ///                                    </xsd:element>
  /// </xsd>
  [ElementInfoSeqClsMndAttribute("Supplementary", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(ObjectModelSupplementary), true)]
  public ObjectModelSupplementary Supplementary {
    get {
      return m_Supplementary;
    }
    set {
      // Supplementary rejects null and is renamed to "Supplementary".
      Throw_IfPropertyIsNull(value, "Supplementary");
      if (value != null) { SetElementName(value,"Supplementary");}
      m_Supplementary = value;
      NotifyPropertyChanged("Supplementary");
    }
  }
  
  /// <summary>
  ///The namespace for XML representing instances of this class.
  ///</summary>
  public override string Namespace {
    get {
      return "http://www.adac.com.au";
    }
  }
#region XmlObjectBase Members
  
  /// <summary>
  ///Get the XmlObjectBase data type that applies to this class.
  ///</summary>
  /// <returns>
  ///Get the XmlObjectBase data type that applies to this class.
  ///</returns>
  public override XmlObjectBase GetBase() {
    return this;
  }
#endregion
  
  /// <summary>
  /// The attribute resolves this method by name, so the name must not change. It returns the
  /// qualified name of ProjectData.
  /// </summary>
  public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
    xs.Add(XmlCommonBase.GetXmlSchemaSet());
    return new XmlQualifiedName("ProjectData", @"http://www.adac.com.au");
  }
}

/// <xsd>
///<xsd:complexType name="rectangular_struct_mm">
///                        <xsd:sequence>
///                              <xsd:element name ="Length_mm" type="xsd:integer"/>
///                              <xsd:element name="Width_mm" type="xsd:integer"/>
///                        </xsd:sequence>
///                  </xsd:complexType>
/// </xsd>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
  "rectangular_struct_mm", @"http://www.adac.com.au", true, false, Conversions.ConversionType.type_none,
  null,
  false
  )]
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Rectangular_struct_mm : ZENNEREN.XmlCommonBase {
  
  /// <summary>The xsd:integer element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name ="Length_mm" type="xsd:integer"/>
  /// </xsd>
  protected BigInteger m_Length_mm;
  
  /// <summary>The xsd:integer element&apos;s member data.</summary>
  /// <xsd>
  ///<xsd:element name="Width_mm" type="xsd:integer"/>
  /// </xsd>
  protected BigInteger m_Width_mm;
  
  /// <summary>
  ///Default constructor. Sets all private data to their defaults.
  ///</summary>
  public Rectangular_struct_mm() {
    this._elementName = "rectangular_struct_mm";
    Init();
  }
  
  /// <summary>
  ///Constructor with the element name to use. Sets all private data to their defaults.
  ///</summary>
  public Rectangular_struct_mm(string elementName) {
    this._elementName = elementName;
    Init();
  }
  
  /// <summary>
  ///Sets all private data to their defaults.
  ///</summary>
  protected override void Init() {
    Registration.iRegistrationIndicator = 0;
    // Both sizes start at 0 and are held in millimetres as BigInteger, so xsd:integer values of
    // any size fit.
    m_Length_mm = 0;
    m_Width_mm = 0;
  }
  
  /// <summary>
  ///Return a copy of the the object. This is a deep copy, i.e. a 
  ///copy of the data is taken, not just the reference.
  ///</summary>
  /// <returns>A deep copy of this object</returns>
  public override object Clone() {
    Rectangular_struct_mm r = new Rectangular_struct_mm(_elementName);
    // BigInteger is an immutable value, so plain assignment gives an independent copy.
    r.m_Length_mm = m_Length_mm;
    r.m_Width_mm = m_Width_mm;
    return r;
  }
  
  /// <summary>
  ///The targetNamespace.
  ///</summary>
  protected override string TargetNamespace {
    get {
      return "http://www.adac.com.au";
    }
  }
  
  /// <summary xsdType="xsd:integer">
  ///The xsd:integer element.
  ///</summary>
  [ElementInfoSeqPrimMndAttribute("Length_mm", "http://www.adac.com.au", null, Conversions.ConversionType.type_integer, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
  public BigInteger Length_mm {
    get {
      return m_Length_mm;
    }
    set {
      // Index 0 is Length_mm's position in the sequence. The check runs before the field changes.
      CheckElementRestriction(0, value);
      m_Length_mm = value;
      NotifyPropertyChanged("Length_mm");
    }
  }
  
  /// <summary xsdType="xsd:integer">
  ///The xsd:integer element.
  ///</summary>
  [ElementInfoSeqPrimMndAttribute("Width_mm", "http://www.adac.com.au", null, Conversions.ConversionType.type_integer, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
  public BigInteger Width_mm {
    get {
      return m_Width_mm;
    }
    set {
      // Index 1 is Width_mm's position in the sequence.
      CheckElementRestriction(1, value);
      m_Width_mm = value;
      NotifyPropertyChanged("Width_mm");
    }
  }
  
  /// <summary>
  ///The namespace for XML representing instances of this class.
  ///</summary>
  public override string Namespace {
    get {
      return "http://www.adac.com.au";
    }
  }
#region XmlObjectBase Members
  
  /// <summary>
  ///Get the XmlObjectBase data type that applies to this class.
  ///</summary>
  /// <returns>
  ///Get the XmlObjectBase data type that applies to this class.
  ///</returns>
  public override XmlObjectBase GetBase() {
    return this;
  }
#endregion
  
  /// <summary>
  /// The attribute resolves this method by name. It returns the complex type name
  /// "rectangular_struct_mm", which is lower-case unlike the class name.
  /// </summary>
  public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs) {
    xs.Add(XmlCommonBase.GetXmlSchemaSet());
    return new XmlQualifiedName("rectangular_struct_mm", @"http://www.adac.com.au");
  }
}
}
