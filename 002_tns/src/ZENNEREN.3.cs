/*
 * Three XML-bound data classes: an open-space area, a retaining wall and a seat. Each holds one
 * field per child element and exposes those fields through properties. Each constructor stores the
 * element name and then calls Init, which fills every field with a default. Setters check or
 * normalise the value, update the field, clear any matching nil flag and raise a property-changed
 * notification. Clone builds a fresh instance and deep-copies the child objects. A static method
 * named in an attribute hands the shared schema set to the XML serializer.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using System.Xml.Schema;
using System.CodeDom.Compiler;
namespace tns {
/// <summary>
/// Area object: identifier, component info, name, area type and a multipatch area geometry, all
/// mandatory elements in sequence order.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,
  "Feature_OpenSpace_OpenSpaceArea","http://www.adac.com.au",true,true,Conversions.ConversionType.None,null,false)]
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_OpenSpace_OpenSpaceArea : ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract 
{ 
 /// <summary>
 /// Without an argument the object takes its own type name as its element name; Init must run after
 /// _elementName is set.
 /// </summary>
 public Feature_OpenSpace_OpenSpaceArea()
 {_elementName="Feature_OpenSpace_OpenSpaceArea";Init();}
 /// <summary>
 /// Lets a parent place this object under a different element name, which Clone also uses to keep
 /// the source's name.
 /// </summary>
 public Feature_OpenSpace_OpenSpaceArea(string elementName)
 {_elementName=elementName;Init();}
 /// <summary>
 /// Restores every field to its default. It writes fields directly rather than through the setters,
 /// so no restriction check or change notification runs here.
 /// </summary>
 protected override void Init()
 {
 // This is a static field, so constructing any of these classes resets it to 0 for the whole
 // program, not just for this instance.
 ZENNEREN.Registration.iRegistrationIndicator=0;
 // An empty ObjectId is only the starting value; the ObjectId setter runs CheckElementRestriction,
 // which Init skips.
 m_ObjectId="";
 m_IsNilObjectId=false;
 // Child objects are created with the element names their property setters would assign, so a
 // fresh object already has both children.
 m_ComponentInfo=new Component_info_struct("ComponentInfo");
 m_Name="";
 m_Type=Enumerations.Openspace_area_type.Recreational;
 m_Geometry=new Geometry_area_multipatch_complex("Geometry");
 }
 /// <summary>
 /// Strings and enums are copied by assignment. Child objects are copied through their own Clone,
 /// so changing the copy's geometry or component info leaves the source untouched.
 /// </summary>
 public override object Clone()
 {
  // The new instance runs Init and gets fresh default children; these are replaced below.
  Feature_OpenSpace_OpenSpaceArea xiBase = new Feature_OpenSpace_OpenSpaceArea(_elementName);
  xiBase.m_ObjectId=m_ObjectId;
  xiBase.m_IsNilObjectId=m_IsNilObjectId;
  // Nulling first means a null child in the source stays null in the copy instead of keeping the
  // default that Init created.
  xiBase.m_ComponentInfo=null;
  // Casting to object forces a reference null test, so any == overload on the child type is
  // bypassed.
  if ((object)m_ComponentInfo!=null) xiBase.m_ComponentInfo=(Component_info_struct)m_ComponentInfo.Clone();
  xiBase.m_Name=m_Name;
  xiBase.m_Type=m_Type;
  xiBase.m_Geometry=null;
  if ((object)m_Geometry!=null) xiBase.m_Geometry=(Geometry_area_multipatch_complex)m_Geometry.Clone();
  return xiBase;
 }
 /// <summary>
 /// Same namespace string as the attributes and Namespace; all three must agree for elements to
 /// match.
 /// </summary>
 protected override string TargetNamespace { get { return "http://www.adac.com.au";}}
 protected string m_ObjectId;
 /// <summary>Property for ObjectId element</summary>
 [ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",
 "1","40",
 "","",
 "","","-1",
 "-1","-1")]
 public  string ObjectId
 {
  get {return m_ObjectId;}
  // The string is normalised before the check, so the check sees the stored form. Assigning a
  // value also clears IsNilObjectId: after ObjectId = "A", IsNilObjectId = true and then ObjectId
  // = "B", the flag is false again.
  set {value=WhitespaceUtils.Preserve(value);CheckElementRestriction(0,value);m_ObjectId=value;m_IsNilObjectId=false;NotifyPropertyChanged("ObjectId");}
 }
 protected bool m_IsNilObjectId;
 /// <summary>Property for ObjectId nil status</summary>
 public  bool IsNilObjectId
 {
  get {return m_IsNilObjectId;}
  // Setting the flag neither clears the stored string nor raises a notification; to mark the
  // element nil, set this flag after the value.
  set {m_IsNilObjectId=value;}
 }
 protected Component_info_struct m_ComponentInfo;
 /// <summary>Property for ComponentInfo element</summary>
 [ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Component_info_struct),true)]
 public  Component_info_struct ComponentInfo
 {
  get {return m_ComponentInfo;}
  // Null is checked first. The child is then given the slot name "ComponentInfo" before it is
  // stored, whatever name it was built with.
  set {Throw_IfPropertyIsNull(value,"ComponentInfo");if (value!=null) SetElementName(value,"ComponentInfo");m_ComponentInfo=value;NotifyPropertyChanged("ComponentInfo");}
 }
 protected string m_Name;
 /// <summary>Property for Name element</summary>
 [ElementInfoSeqPrimMnd("Name","http://www.adac.com.au",null,Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",
 "1","64",
 "","",
 "","","-1",
 "-1","-1")]
 public  string Name
 {
  get {return m_Name;}
  // The first argument of CheckElementRestriction follows each element's zero-based position in
  // the sequence: ObjectId 0, ComponentInfo 1, Name 2. Reordering elements means renumbering these
  // calls.
  set {value=WhitespaceUtils.Preserve(value);CheckElementRestriction(2,value);m_Name=value;NotifyPropertyChanged("Name");}
 }
 protected Enumerations.Openspace_area_type m_Type;
 /// <summary>Property for Type element</summary>
 [ElementInfoSeqEnumMnd("Type","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_area_typeFromString","Openspace_area_typeToString")]
 public  Enumerations.Openspace_area_type Type
 {
  get {return m_Type;}
  // Enum values need no check; only the notification is added.
  set {m_Type=value;NotifyPropertyChanged("Type");}
 }
 protected Geometry_area_multipatch_complex m_Geometry;
 /// <summary>Property for Geometry element</summary>
 [ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Geometry_area_multipatch_complex),true)]
 public  Geometry_area_multipatch_complex Geometry
 {
  get {return m_Geometry;}
  // Same pattern as ComponentInfo: reject null, rename the child to "Geometry", store it and
  // notify.
  set {Throw_IfPropertyIsNull(value,"Geometry");if (value!=null) SetElementName(value,"Geometry");m_Geometry=value;NotifyPropertyChanged("Geometry");}
 }
 public override string Namespace {get{return "http://www.adac.com.au";}}
 public override XmlObjectBase GetBase(){ return this;}
 /// <summary>
 /// The XmlSchemaProvider attribute finds this method by its name, so renaming it breaks schema
 /// export. The serializer passes in the set it is building.
 /// </summary>
 public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
 {
  // Merges the shared schema set into the caller's set so this type's definition can be resolved
  // there.
  xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
  return new XmlQualifiedName("Feature_OpenSpace_OpenSpaceArea","http://www.adac.com.au");
 }
} // End class Feature_OpenSpace_OpenSpaceArea
/// <summary>
/// Retaining wall object: identifier, component info, three enum descriptors, length, height and
/// optional-nil width, plus a multipath linear geometry.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,
  "Feature_OpenSpace_RetainingWall","http://www.adac.com.au",true,true,Conversions.ConversionType.None,null,false)]
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_OpenSpace_RetainingWall : ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract 
{ 
 public Feature_OpenSpace_RetainingWall()
 {_elementName="Feature_OpenSpace_RetainingWall";Init();}
 public Feature_OpenSpace_RetainingWall(string elementName)
 {_elementName=elementName;Init();}
 protected override void Init()
 {
 ZENNEREN.Registration.iRegistrationIndicator=0;
 m_ObjectId="";
 m_IsNilObjectId=false;
 m_ComponentInfo=new Component_info_struct("ComponentInfo");
 // Each enum starts at a fixed member instead of being left unset; a new wall therefore reads as
 // that use, material and construction until changed.
 m_Use=Enumerations.Openspace_retainingwall_use.Terrestrial;
 m_Material=Enumerations.Openspace_retainingwall_material.Boulder;
 m_Construction=Enumerations.Openspace_retainingwall_construction.Gravity;
 // Measurements start at 0 and no nil flag marks them as unset, so a serialised default wall
 // reports 0 for length and height.
 m_Length_m=0.0f;
 m_Height_m=0.0f;
 m_Width_m=0.0f;
 m_IsNilWidth_m=false;
 m_Geometry=new Geometry_linear_multipath_complex("Geometry");
 }
 /// <summary>
 /// Copies the three enums, the three measurements and the width nil flag by value; only
 /// ComponentInfo and Geometry need their own Clone.
 /// </summary>
 public override object Clone()
 {
  Feature_OpenSpace_RetainingWall xiBase = new Feature_OpenSpace_RetainingWall(_elementName);
  xiBase.m_ObjectId=m_ObjectId;
  xiBase.m_IsNilObjectId=m_IsNilObjectId;
  xiBase.m_ComponentInfo=null;
  if ((object)m_ComponentInfo!=null) xiBase.m_ComponentInfo=(Component_info_struct)m_ComponentInfo.Clone();
  xiBase.m_Use=m_Use;
  xiBase.m_Material=m_Material;
  xiBase.m_Construction=m_Construction;
  xiBase.m_Length_m=m_Length_m;
  xiBase.m_Height_m=m_Height_m;
  xiBase.m_Width_m=m_Width_m;
  xiBase.m_IsNilWidth_m=m_IsNilWidth_m;
  xiBase.m_Geometry=null;
  if ((object)m_Geometry!=null) xiBase.m_Geometry=(Geometry_linear_multipath_complex)m_Geometry.Clone();
  return xiBase;
 }
 protected override string TargetNamespace { get { return "http://www.adac.com.au";}}
 protected string m_ObjectId;
 /// <summary>Property for ObjectId element</summary>
 [ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",
 "1","40",
 "","",
 "","","-1",
 "-1","-1")]
 public  string ObjectId
 {
  get {return m_ObjectId;}
  set {value=WhitespaceUtils.Preserve(value);CheckElementRestriction(0,value);m_ObjectId=value;m_IsNilObjectId=false;NotifyPropertyChanged("ObjectId");}
 }
 protected bool m_IsNilObjectId;
 /// <summary>Property for ObjectId nil status</summary>
 public  bool IsNilObjectId
 {
  get {return m_IsNilObjectId;}
  set {m_IsNilObjectId=value;}
 }
 protected Component_info_struct m_ComponentInfo;
 /// <summary>Property for ComponentInfo element</summary>
 [ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Component_info_struct),true)]
 public  Component_info_struct ComponentInfo
 {
  get {return m_ComponentInfo;}
  set {Throw_IfPropertyIsNull(value,"ComponentInfo");if (value!=null) SetElementName(value,"ComponentInfo");m_ComponentInfo=value;NotifyPropertyChanged("ComponentInfo");}
 }
 protected Enumerations.Openspace_retainingwall_use m_Use;
 /// <summary>Property for Use element</summary>
 [ElementInfoSeqEnumMnd("Use","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_retainingwall_useFromString","Openspace_retainingwall_useToString")]
 public  Enumerations.Openspace_retainingwall_use Use
 {
  get {return m_Use;}
  set {m_Use=value;NotifyPropertyChanged("Use");}
 }
 protected Enumerations.Openspace_retainingwall_material m_Material;
 /// <summary>Property for Material element</summary>
 [ElementInfoSeqEnumMnd("Material","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_retainingwall_materialFromString","Openspace_retainingwall_materialToString")]
 public  Enumerations.Openspace_retainingwall_material Material
 {
  get {return m_Material;}
  set {m_Material=value;NotifyPropertyChanged("Material");}
 }
 protected Enumerations.Openspace_retainingwall_construction m_Construction;
 /// <summary>Property for Construction element</summary>
 [ElementInfoSeqEnumMnd("Construction","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_retainingwall_constructionFromString","Openspace_retainingwall_constructionToString")]
 public  Enumerations.Openspace_retainingwall_construction Construction
 {
  get {return m_Construction;}
  set {m_Construction=value;NotifyPropertyChanged("Construction");}
 }
 protected float m_Length_m;
 /// <summary>Property for Length_m element</summary>
 [ElementInfoSeqPrimMnd("Length_m","http://www.adac.com.au",null,Conversions.ConversionType.Decimal,null,WhitespaceUtils.WhitespaceRule.Collapse,"",
 "-1","-1",
 "",	"",
 "0","","-1",
 "-1","-1")]
 public  float Length_m
 {
  get {return m_Length_m;}
  // Index 5 is Length_m's position after ObjectId, ComponentInfo, Use, Material and Construction;
  // Height_m is 6 and Width_m is 7.
  set {CheckElementRestriction(5,value);m_Length_m=value;NotifyPropertyChanged("Length_m");}
 }
 protected float m_Height_m;
 /// <summary>Property for Height_m element</summary>
 [ElementInfoSeqPrimMnd("Height_m","http://www.adac.com.au",null,Conversions.ConversionType.Decimal,null,WhitespaceUtils.WhitespaceRule.Collapse,"",
 "-1","-1",
 "",	"",
 "0","","-1",
 "-1","-1")]
 public  float Height_m
 {
  get {return m_Height_m;}
  set {CheckElementRestriction(6,value);m_Height_m=value;NotifyPropertyChanged("Height_m");}
 }
 protected float m_Width_m;
 /// <summary>Property for Width_m element</summary>
 [ElementInfoSeqPrimMnd("Width_m","http://www.adac.com.au","IsNilWidth_m",Conversions.ConversionType.Decimal,null,WhitespaceUtils.WhitespaceRule.Collapse,"",
 "-1","-1",
 "",	"",
 "0","","-1",
 "-1","-1")]
 public  float Width_m
 {
  get {return m_Width_m;}
  // As with ObjectId, storing a width clears the nil flag, so a width assigned after IsNilWidth_m
  // = true is written as a real value.
  set {CheckElementRestriction(7,value);m_Width_m=value;m_IsNilWidth_m=false;NotifyPropertyChanged("Width_m");}
 }
 protected bool m_IsNilWidth_m;
 /// <summary>Property for Width_m nil status</summary>
 public  bool IsNilWidth_m
 {
  get {return m_IsNilWidth_m;}
  // Only Width_m among the three measurements has a nil flag; Length_m and Height_m always carry a
  // number.
  set {m_IsNilWidth_m=value;}
 }
 protected Geometry_linear_multipath_complex m_Geometry;
 /// <summary>Property for Geometry element</summary>
 [ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Geometry_linear_multipath_complex),true)]
 public  Geometry_linear_multipath_complex Geometry
 {
  get {return m_Geometry;}
  // Geometry here is linear, unlike the area geometry of the open-space area; the cast in Clone
  // must name the same type.
  set {Throw_IfPropertyIsNull(value,"Geometry");if (value!=null) SetElementName(value,"Geometry");m_Geometry=value;NotifyPropertyChanged("Geometry");}
 }
 public override string Namespace {get{return "http://www.adac.com.au";}}
 public override XmlObjectBase GetBase(){ return this;}
 /// <summary>
 /// Returns the qualified name of this type, so each class's provider differs only in that name.
 /// </summary>
 public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
 {
  xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
  return new XmlQualifiedName("Feature_OpenSpace_RetainingWall","http://www.adac.com.au");
 }
} // End class Feature_OpenSpace_RetainingWall
/// <summary>
/// Seat object: identifier, component info, seat type, number of places, material, optional-nil
/// manufacturer and model number, and a single-point geometry.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,
  "Feature_OpenSpace_Seat","http://www.adac.com.au",true,true,Conversions.ConversionType.None,null,false)]
[XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Feature_OpenSpace_Seat : ZENNEREN.XmlCommonBase, Iasset_abstract, XmlObjectInterface, ICloneable, Iobject_abstract 
{ 
 public Feature_OpenSpace_Seat()
 {_elementName="Feature_OpenSpace_Seat";Init();}
 public Feature_OpenSpace_Seat(string elementName)
 {_elementName=elementName;Init();}
 protected override void Init()
 {
 ZENNEREN.Registration.iRegistrationIndicator=0;
 m_ObjectId="";
 m_IsNilObjectId=false;
 m_ComponentInfo=new Component_info_struct("ComponentInfo");
 m_SeatType=Enumerations.Openspace_seat_seattype.Freestanding;
 // Places is a BigInteger, so the default 0 is assigned through its implicit conversion from int.
 m_Places=0;
 m_Material=Enumerations.Openspace_table_Material.Aluminium;
 m_Manufacturer="";
 // Both text fields start empty and not nil; an empty string still goes through the setter's
 // restriction check only when assigned later.
 m_IsNilManufacturer=false;
 m_ModelNumber="";
 m_IsNilModelNumber=false;
 m_Geometry=new Geometry_point_singlepoint("Geometry");
 }
 /// <summary>
 /// The nil flags are copied alongside their strings, so a copy of a nil manufacturer stays nil.
 /// </summary>
 public override object Clone()
 {
  Feature_OpenSpace_Seat xiBase = new Feature_OpenSpace_Seat(_elementName);
  xiBase.m_ObjectId=m_ObjectId;
  xiBase.m_IsNilObjectId=m_IsNilObjectId;
  xiBase.m_ComponentInfo=null;
  if ((object)m_ComponentInfo!=null) xiBase.m_ComponentInfo=(Component_info_struct)m_ComponentInfo.Clone();
  xiBase.m_SeatType=m_SeatType;
  xiBase.m_Places=m_Places;
  xiBase.m_Material=m_Material;
  xiBase.m_Manufacturer=m_Manufacturer;
  xiBase.m_IsNilManufacturer=m_IsNilManufacturer;
  xiBase.m_ModelNumber=m_ModelNumber;
  xiBase.m_IsNilModelNumber=m_IsNilModelNumber;
  xiBase.m_Geometry=null;
  if ((object)m_Geometry!=null) xiBase.m_Geometry=(Geometry_point_singlepoint)m_Geometry.Clone();
  return xiBase;
 }
 protected override string TargetNamespace { get { return "http://www.adac.com.au";}}
 protected string m_ObjectId;
 /// <summary>Property for ObjectId element</summary>
 [ElementInfoSeqPrimMnd("ObjectId","http://www.adac.com.au","IsNilObjectId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",
 "1","40",
 "","",
 "","","-1",
 "-1","-1")]
 public  string ObjectId
 {
  get {return m_ObjectId;}
  set {value=WhitespaceUtils.Preserve(value);CheckElementRestriction(0,value);m_ObjectId=value;m_IsNilObjectId=false;NotifyPropertyChanged("ObjectId");}
 }
 protected bool m_IsNilObjectId;
 /// <summary>Property for ObjectId nil status</summary>
 public  bool IsNilObjectId
 {
  get {return m_IsNilObjectId;}
  set {m_IsNilObjectId=value;}
 }
 protected Component_info_struct m_ComponentInfo;
 /// <summary>Property for ComponentInfo element</summary>
 [ElementInfoSeqClsMnd("ComponentInfo","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Component_info_struct),true)]
 public  Component_info_struct ComponentInfo
 {
  get {return m_ComponentInfo;}
  set {Throw_IfPropertyIsNull(value,"ComponentInfo");if (value!=null) SetElementName(value,"ComponentInfo");m_ComponentInfo=value;NotifyPropertyChanged("ComponentInfo");}
 }
 protected Enumerations.Openspace_seat_seattype m_SeatType;
 /// <summary>Property for SeatType element</summary>
 [ElementInfoSeqEnumMnd("SeatType","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_seat_seattypeFromString","Openspace_seat_seattypeToString")]
 public  Enumerations.Openspace_seat_seattype SeatType
 {
  get {return m_SeatType;}
  set {m_SeatType=value;NotifyPropertyChanged("SeatType");}
 }
 protected BigInteger m_Places;
 /// <summary>Property for Places element</summary>
 [ElementInfoSeqPrimMnd("Places","http://www.adac.com.au",null,Conversions.ConversionType.BigInteger,null,WhitespaceUtils.WhitespaceRule.Collapse,"",
 "-1","-1",
 "1",	"",
 "",	"","-1",
 "-1","-1")]
 public  BigInteger Places
 {
  get {return m_Places;}
  // Places sits at position 3, after ObjectId, ComponentInfo and SeatType; Material at 4 has no
  // check because it is an enum.
  set {CheckElementRestriction(3,value);m_Places=value;NotifyPropertyChanged("Places");}
 }
 protected Enumerations.Openspace_table_Material m_Material;
 /// <summary>Property for Material element</summary>
 [ElementInfoSeqEnumMnd("Material","http://www.adac.com.au",null,typeof(Enumerations),"Openspace_table_MaterialFromString","Openspace_table_MaterialToString")]
 public  Enumerations.Openspace_table_Material Material
 {
  get {return m_Material;}
  set {m_Material=value;NotifyPropertyChanged("Material");}
 }
 protected string m_Manufacturer;
 /// <summary>Property for Manufacturer element</summary>
 [ElementInfoSeqPrimMnd("Manufacturer","http://www.adac.com.au","IsNilManufacturer",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",
 "1","64",
 "","",
 "","","-1",
 "-1","-1")]
 public  string Manufacturer
 {
  get {return m_Manufacturer;}
  // Index 5 follows Material; the same preserve, check, store, clear-nil, notify order as
  // ObjectId.
  set {value=WhitespaceUtils.Preserve(value);CheckElementRestriction(5,value);m_Manufacturer=value;m_IsNilManufacturer=false;NotifyPropertyChanged("Manufacturer");}
 }
 protected bool m_IsNilManufacturer;
 /// <summary>Property for Manufacturer nil status</summary>
 public  bool IsNilManufacturer
 {
  get {return m_IsNilManufacturer;}
  set {m_IsNilManufacturer=value;}
 }
 protected string m_ModelNumber;
 /// <summary>Property for ModelNumber element</summary>
 [ElementInfoSeqPrimMnd("ModelNumber","http://www.adac.com.au","IsNilModelNumber",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,"",
 "1","64",
 "","",
 "","","-1",
 "-1","-1")]
 public  string ModelNumber
 {
  get {return m_ModelNumber;}
  // Index 6; ModelNumber comes directly after Manufacturer and before Geometry.
  set {value=WhitespaceUtils.Preserve(value);CheckElementRestriction(6,value);m_ModelNumber=value;m_IsNilModelNumber=false;NotifyPropertyChanged("ModelNumber");}
 }
 protected bool m_IsNilModelNumber;
 /// <summary>Property for ModelNumber nil status</summary>
 public  bool IsNilModelNumber
 {
  get {return m_IsNilModelNumber;}
  // Like the other nil flags, this setter raises no notification and keeps the stored string.
  set {m_IsNilModelNumber=value;}
 }
 protected Geometry_point_singlepoint m_Geometry;
 /// <summary>Property for Geometry element</summary>
 [ElementInfoSeqClsMnd("Geometry","http://www.adac.com.au",XmlObjectBase.XmlElementType.Element,typeof(Geometry_point_singlepoint),true)]
 public  Geometry_point_singlepoint Geometry
 {
  get {return m_Geometry;}
  // A null point geometry is refused here, but Clone can still produce a null geometry when the
  // source field is null.
  set {Throw_IfPropertyIsNull(value,"Geometry");if (value!=null) SetElementName(value,"Geometry");m_Geometry=value;NotifyPropertyChanged("Geometry");}
 }
 public override string Namespace {get{return "http://www.adac.com.au";}}
 public override XmlObjectBase GetBase(){ return this;}
 /// <summary>
 /// Same provider pattern as the other two classes, returning this type's own element name.
 /// </summary>
 public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
 {
  xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
  return new XmlQualifiedName("Feature_OpenSpace_Seat","http://www.adac.com.au");
 }
} // End class Feature_OpenSpace_Seat
} // End of namespace
