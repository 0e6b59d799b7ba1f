namespace tns
{
using System.Xml.Serialization;

/// <summary>
/// There are no comments for Feature_Sewerage_Pipe_NonPressure in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, "Feature_Sewerage_Pipe_NonPressure", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.NoConversion, null, false)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("XmlSchemaProvider_GetSchema")]
public class Feature_Sewerage_Pipe_NonPressure : ZENNEREN.XmlCommonBase, LiquidTechnologies.Runtime.Net45.XmlObjectInterface, System.ICloneable, Iasset_abstract, Iobject_abstract
{
protected string m_ObjectId;
protected bool m_IsNilObjectId;
protected Component_info_struct m_ComponentInfo;
protected string m_LineNumber;
protected bool m_IsNilLineNumber;
protected Enumerations.Sewer_pipe_nonpressure_use m_Use;
protected float m_Diameter_mm;
protected Enumerations.Sewer_pipe_nonpressure_material m_Material;
protected Enumerations.Sewer_pipe_nonpressure_class m_Class;
protected Enumerations.Sewer_pipe_nonpressure_lining m_Lining;
protected bool m_IsNilLining;
protected Enumerations.Sewer_pipe_nonpressure_protection m_Protection;
protected Enumerations.Sewer_pipe_jointtype m_JointType;
protected float m_US_InvertLevel_m;
protected float m_DS_InvertLevel_m;
protected float m_US_SurfaceLevel_m;
protected float m_DS_SurfaceLevel_m;
protected float m_Alignment_m;
protected bool m_IsNilAlignment_m;
protected float m_AverageDepth_m;
protected Enumerations.Sewer_pipe_embedment m_Embedment;
protected bool m_RockExcavated;
protected bool m_IsNilRockExcavated;
protected float m_PipeGrade;
protected bool m_IsNilPipeGrade;
protected float m_Length_m;
protected bool m_IsNilLength_m;
protected Geometry_linear_singlepath_complex m_Geometry;

/// <summary>
/// Create a new <see cref="Feature_Sewerage_Pipe_NonPressure"/>.
/// </summary>
public Feature_Sewerage_Pipe_NonPressure() : base()
{
// The default element name matches the name in the class attribute and the one returned from
// XmlSchemaProvider_GetSchema.
_elementName = "Feature_Sewerage_Pipe_NonPressure";
Init();
}

/// <summary>
/// Create a new <see cref="Feature_Sewerage_Pipe_NonPressure"/>.
/// </summary>
/// <param name="elementName">Specifies a new name for the XML element.</param>
public Feature_Sewerage_Pipe_NonPressure(string elementName)
{
// This lets the same type be written under a different element name. Clone carries that name over
// to the copy.
_elementName = elementName;
Init();
}

/// <summary>
/// Initialise the property storage for the Xml element or type..
/// </summary>
protected override void Init()
{
// Init runs from both constructors, so this assignment repeats for every instance created.
ZENNEREN.Registration.iRegistrationIndicator = 0;
m_ObjectId = "";
m_IsNilObjectId = false;
// Mandatory child objects are created up front so a new record can serialise without the caller
// building them.
m_ComponentInfo = new Component_info_struct("ComponentInfo");
m_LineNumber = "";
m_IsNilLineNumber = false;
// Mandatory enumerations need a concrete starting value. A record whose enum fields are never set
// still writes these defaults.
m_Use = Enumerations.Sewer_pipe_nonpressure_use.ConduitSpacePipe;
// Numeric fields start at 0. They are mandatory elements, so 0 is written unless it is replaced.
m_Diameter_mm = 0;
m_Material = Enumerations.Sewer_pipe_nonpressure_material.PVCMinusU;
m_Class = Enumerations.Sewer_pipe_nonpressure_class.n4;
m_Lining = Enumerations.Sewer_pipe_nonpressure_lining.CL;
m_IsNilLining = false;
m_Protection = Enumerations.Sewer_pipe_nonpressure_protection.FBE;
m_JointType = Enumerations.Sewer_pipe_jointtype.RR;
m_US_InvertLevel_m = 0;
m_DS_InvertLevel_m = 0;
m_US_SurfaceLevel_m = 0;
m_DS_SurfaceLevel_m = 0;
m_Alignment_m = 0;
m_IsNilAlignment_m = false;
m_AverageDepth_m = 0;
m_Embedment = Enumerations.Sewer_pipe_embedment.TypeSpace1;
m_RockExcavated = false;
m_IsNilRockExcavated = false;
m_PipeGrade = 0;
m_IsNilPipeGrade = false;
m_Length_m = 0;
m_IsNilLength_m = false;
m_Geometry = new Geometry_linear_singlepath_complex("Geometry");
}

public override System.Object Clone()
{
// The duplicate keeps the source's element name, so a copy made from an instance built with a
// custom name serialises under that same name.
Feature_Sewerage_Pipe_NonPressure duplicate = new Feature_Sewerage_Pipe_NonPressure(_elementName);

// Every field and its nil flag is copied together. A field added to the class must also be added
// here, or copies will quietly carry the Init default.
duplicate.m_ObjectId = this.m_ObjectId;
duplicate.m_IsNilObjectId = this.m_IsNilObjectId;
duplicate.m_ComponentInfo = null;

// Nested objects are deep-copied so the duplicate never shares ComponentInfo with the source. The
// field is nulled first so a null source stays null instead of keeping the fresh instance Init
// created.
if (this.m_ComponentInfo != null) duplicate.m_ComponentInfo = (Component_info_struct)  this.m_ComponentInfo.Clone();
duplicate.m_LineNumber = this.m_LineNumber;
duplicate.m_IsNilLineNumber = this.m_IsNilLineNumber;
duplicate.m_Use = this.m_Use;
duplicate.m_Diameter_mm = this.m_Diameter_mm;
duplicate.m_Material = this.m_Material;
duplicate.m_Class = this.m_Class;
duplicate.m_Lining = this.m_Lining;
duplicate.m_IsNilLining = this.m_IsNilLining;
duplicate.m_Protection = this.m_Protection;
duplicate.m_JointType = this.m_JointType;
duplicate.m_US_InvertLevel_m = this.m_US_InvertLevel_m;
duplicate.m_DS_InvertLevel_m = this.m_DS_InvertLevel_m;
duplicate.m_US_SurfaceLevel_m = this.m_US_SurfaceLevel_m;
duplicate.m_DS_SurfaceLevel_m = this.m_DS_SurfaceLevel_m;
duplicate.m_Alignment_m = this.m_Alignment_m;
duplicate.m_IsNilAlignment_m = this.m_IsNilAlignment_m;
duplicate.m_AverageDepth_m = this.m_AverageDepth_m;
duplicate.m_Embedment = this.m_Embedment;
duplicate.m_RockExcavated = this.m_RockExcavated;
duplicate.m_IsNilRockExcavated = this.m_IsNilRockExcavated;
duplicate.m_PipeGrade = this.m_PipeGrade;
duplicate.m_IsNilPipeGrade = this.m_IsNilPipeGrade;
duplicate.m_Length_m = this.m_Length_m;
duplicate.m_IsNilLength_m = this.m_IsNilLength_m;
duplicate.m_Geometry = null;

// Geometry is handled like ComponentInfo: it is cloned when present and left null when the source
// has none.
if (this.m_Geometry != null) duplicate.m_Geometry = (Geometry_linear_singlepath_complex)  this.m_Geometry.Clone();
return duplicate;
}

/// <summary>
/// Property providing access to the XML namespace which defines this XML element.
/// </summary>
protected override string TargetNamespace
{
get
{
// This must match the namespace in the class and member attributes. Elements are matched by
// namespace as well as name.
return @"http://www.adac.com.au";
}
}

/// <summary>
/// Unique identifier of an object in an AMS. Used to relate data collection to the information stored in an AMS.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertByte_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
public string ObjectId
{
get
{
return m_ObjectId;
}
set
{
// Whitespace is kept as given, so leading and trailing spaces count toward the length limits
// listed in the attribute above.
value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
// The index passed to CheckElementRestriction is this element's position in the schema sequence:
// ObjectId is 0, ComponentInfo 1, LineNumber 2, and so on up to Geometry at 20. Inserting or
// reordering elements means renumbering every call in this class.
CheckElementRestriction(0, value);
m_ObjectId = value;
// Assigning a value always clears the nil flag. Setting IsNilObjectId to true does not reset the
// stored string, so the old value returns if the flag is later cleared.
m_IsNilObjectId = false;
NotifyPropertyChanged("ObjectId");
}
}

/// <summary>
/// Indicates whether the ObjectId is nil.
/// </summary>
public bool IsNilObjectId
{
get
{
return m_IsNilObjectId;
}
set
{
// This only changes the flag and raises no change notification, unlike the value setters.
m_IsNilObjectId = value;
}
}

/// <summary>
/// Component information such as the Cost Centre, functional location and user text.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("ComponentInfo", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
public Component_info_struct ComponentInfo
{
get
{
return m_ComponentInfo;
}
set
{
// This element is mandatory in the sequence, so a null assignment is rejected here and not at
// serialisation.
Throw_IfPropertyIsNull(value, "ComponentInfo");
// The assigned object is renamed so it serialises as ComponentInfo, whatever element name it was
// built with.
if (value != null) SetElementName(value, "ComponentInfo");
m_ComponentInfo = value;
NotifyPropertyChanged("ComponentInfo");
}
}

/// <summary>
/// There are no comments for LineNumber in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("LineNumber", "http://www.adac.com.au", "IsNilLineNumber", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertByte_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "32", "", "", "", "", "-1", "-1", "-1")]
public string LineNumber
{
get
{
return m_LineNumber;
}
set
{
// Whitespace is preserved here as well, so spaces count toward the length limits in the attribute
// above.
value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve(value);
CheckElementRestriction(2, value);
m_LineNumber = value;
m_IsNilLineNumber = false;
NotifyPropertyChanged("LineNumber");
}
}

/// <summary>
/// Indicates whether the LineNumber is nil.
/// </summary>
public bool IsNilLineNumber
{
get
{
return m_IsNilLineNumber;
}
set
{
m_IsNilLineNumber = value;
}
}

/// <summary>
/// There are no comments for Use in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Use", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_nonpressure_useFromString", "Sewer_pipe_nonpressure_useToString")]
public Enumerations.Sewer_pipe_nonpressure_use Use
{
get
{
return m_Use;
}
set
{
m_Use = value;
NotifyPropertyChanged("Use");
}
}

/// <summary>
/// There are no comments for Diameter_mm in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Diameter_mm", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
public float Diameter_mm
{
get
{
return m_Diameter_mm;
}
set
{
// Diameter and the other float elements are written with collapsed whitespace. Values are single
// precision, so a level such as 123.456 may not round-trip exactly.
CheckElementRestriction(4, value);
m_Diameter_mm = value;
NotifyPropertyChanged("Diameter_mm");
}
}

/// <summary>
/// There are no comments for Material in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Material", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_nonpressure_materialFromString", "Sewer_pipe_nonpressure_materialToString")]
public Enumerations.Sewer_pipe_nonpressure_material Material
{
get
{
return m_Material;
}
set
{
m_Material = value;
NotifyPropertyChanged("Material");
}
}

/// <summary>
/// There are no comments for Class in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Class", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_nonpressure_classFromString", "Sewer_pipe_nonpressure_classToString")]
public Enumerations.Sewer_pipe_nonpressure_class class_
{
get
{
return m_Class;
}
set
{
m_Class = value;
// The notification uses the property name class_, not the XML element name Class. The element name
// cannot be used as a C# identifier.
NotifyPropertyChanged("class_");
}
}

/// <summary>
/// There are no comments for Lining in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Lining", "http://www.adac.com.au", "IsNilLining", typeof(Enumerations), "Sewer_pipe_nonpressure_liningFromString", "Sewer_pipe_nonpressure_liningToString")]
public Enumerations.Sewer_pipe_nonpressure_lining Lining
{
get
{
return m_Lining;
}
set
{
m_Lining = value;
// Assigning a lining always clears its nil flag. Setting IsNilLining does not change the stored
// enumeration value.
m_IsNilLining = false;
NotifyPropertyChanged("Lining");
}
}

/// <summary>
/// Indicates whether the Lining is nil.
/// </summary>
public bool IsNilLining
{
get
{
return m_IsNilLining;
}
set
{
m_IsNilLining = value;
}
}

/// <summary>
/// There are no comments for Protection in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Protection", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_nonpressure_protectionFromString", "Sewer_pipe_nonpressure_protectionToString")]
public Enumerations.Sewer_pipe_nonpressure_protection Protection
{
get
{
return m_Protection;
}
set
{
m_Protection = value;
NotifyPropertyChanged("Protection");
}
}

/// <summary>
/// There are no comments for JointType in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("JointType", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_jointtypeFromString", "Sewer_pipe_jointtypeToString")]
public Enumerations.Sewer_pipe_jointtype JointType
{
get
{
return m_JointType;
}
set
{
m_JointType = value;
NotifyPropertyChanged("JointType");
}
}

/// <summary>
/// There are no comments for US_InvertLevel_m in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("US_InvertLevel_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
public float US_InvertLevel_m
{
get
{
return m_US_InvertLevel_m;
}
set
{
CheckElementRestriction(10, value);
m_US_InvertLevel_m = value;
NotifyPropertyChanged("US_InvertLevel_m");
}
}

/// <summary>
/// There are no comments for DS_InvertLevel_m in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("DS_InvertLevel_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
public float DS_InvertLevel_m
{
get
{
return m_DS_InvertLevel_m;
}
set
{
CheckElementRestriction(11, value);
m_DS_InvertLevel_m = value;
NotifyPropertyChanged("DS_InvertLevel_m");
}
}

/// <summary>
/// There are no comments for US_SurfaceLevel_m in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("US_SurfaceLevel_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
public float US_SurfaceLevel_m
{
get
{
return m_US_SurfaceLevel_m;
}
set
{
CheckElementRestriction(12, value);
m_US_SurfaceLevel_m = value;
NotifyPropertyChanged("US_SurfaceLevel_m");
}
}

/// <summary>
/// There are no comments for DS_SurfaceLevel_m in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("DS_SurfaceLevel_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
public float DS_SurfaceLevel_m
{
get
{
return m_DS_SurfaceLevel_m;
}
set
{
CheckElementRestriction(13, value);
m_DS_SurfaceLevel_m = value;
NotifyPropertyChanged("DS_SurfaceLevel_m");
}
}

/// <summary>
/// There are no comments for Alignment_m in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Alignment_m", "http://www.adac.com.au", "IsNilAlignment_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
public float Alignment_m
{
get
{
return m_Alignment_m;
}
set
{
CheckElementRestriction(14, value);
m_Alignment_m = value;
// The nil flag is cleared only through this setter, never by CheckElementRestriction.
m_IsNilAlignment_m = false;
NotifyPropertyChanged("Alignment_m");
}
}

/// <summary>
/// Indicates whether the Alignment_m is nil.
/// </summary>
public bool IsNilAlignment_m
{
get
{
return m_IsNilAlignment_m;
}
set
{
m_IsNilAlignment_m = value;
}
}

/// <summary>
/// There are no comments for AverageDepth_m in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("AverageDepth_m", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
public float AverageDepth_m
{
get
{
return m_AverageDepth_m;
}
set
{
CheckElementRestriction(15, value);
m_AverageDepth_m = value;
NotifyPropertyChanged("AverageDepth_m");
}
}

/// <summary>
/// There are no comments for Embedment in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqEnumMndAttribute("Embedment", "http://www.adac.com.au", null, typeof(Enumerations), "Sewer_pipe_embedmentFromString", "Sewer_pipe_embedmentToString")]
public Enumerations.Sewer_pipe_embedment Embedment
{
get
{
return m_Embedment;
}
set
{
m_Embedment = value;
NotifyPropertyChanged("Embedment");
}
}

/// <summary>
/// There are no comments for RockExcavated in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("RockExcavated", "http://www.adac.com.au", "IsNilRockExcavated", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertBoolean01, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
public bool RockExcavated
{
get
{
return m_RockExcavated;
}
set
{
// Converted as 0 or 1 in XML, not as true or false text.
CheckElementRestriction(17, value);
m_RockExcavated = value;
m_IsNilRockExcavated = false;
NotifyPropertyChanged("RockExcavated");
}
}

/// <summary>
/// Indicates whether the RockExcavated is nil.
/// </summary>
public bool IsNilRockExcavated
{
get
{
return m_IsNilRockExcavated;
}
set
{
m_IsNilRockExcavated = value;
}
}

/// <summary>
/// There are no comments for PipeGrade in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("PipeGrade", "http://www.adac.com.au", "IsNilPipeGrade", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "0", "", "", "", "-1", "-1", "-1")]
public float PipeGrade
{
get
{
return m_PipeGrade;
}
set
{
CheckElementRestriction(18, value);
m_PipeGrade = value;
// Setting a grade clears the nil flag. A grade of 0 is written as 0, not as nil.
m_IsNilPipeGrade = false;
NotifyPropertyChanged("PipeGrade");
}
}

/// <summary>
/// Indicates whether the PipeGrade is nil.
/// </summary>
public bool IsNilPipeGrade
{
get
{
return m_IsNilPipeGrade;
}
set
{
m_IsNilPipeGrade = value;
}
}

/// <summary>
/// There are no comments for Length_m in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqPrimMndAttribute("Length_m", "http://www.adac.com.au", "IsNilLength_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.ConvertSingle_String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
public float Length_m
{
get
{
return m_Length_m;
}
set
{
CheckElementRestriction(19, value);
m_Length_m = value;
// Setting a length clears the nil flag. Setting IsNilLength_m to true leaves the old number in
// place.
m_IsNilLength_m = false;
NotifyPropertyChanged("Length_m");
}
}

/// <summary>
/// Indicates whether the Length_m is nil.
/// </summary>
public bool IsNilLength_m
{
get
{
return m_IsNilLength_m;
}
set
{
m_IsNilLength_m = value;
}
}

/// <summary>
/// There are no comments for Geometry in the schema.
/// </summary>
[LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsMndAttribute("Geometry", "http://www.adac.com.au", LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, typeof(Geometry_linear_singlepath_complex), true)]
public Geometry_linear_singlepath_complex Geometry
{
get
{
return m_Geometry;
}
set
{
// This element is mandatory in the sequence, so a null assignment is rejected here and not at
// serialisation.
Throw_IfPropertyIsNull(value, "Geometry");
// The assigned object is renamed so it serialises as Geometry, whatever element name it was built
// with.
if (value != null) SetElementName(value, "Geometry");
m_Geometry = value;
NotifyPropertyChanged("Geometry");
}
}

/// <summary>
/// Property providing access to the XML namespace which defines this XML object.
/// </summary>
public override string Namespace
{
get
{
// This must match TargetNamespace and the attribute namespaces.
return "http://www.adac.com.au";
}
}

public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase()
{
// The object is its own binding base, so the runtime works on this instance directly.
return this;
}

public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs)
{
// The whole shared schema set is added, not just this type, so referenced types such as the
// geometry and component structures resolve.
xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
// The name and namespace returned here must match the class attribute. The method name must match
// the string in XmlSchemaProviderAttribute, because serialisation finds the method by that name.
return new System.Xml.XmlQualifiedName("Feature_Sewerage_Pipe_NonPressure", "http://www.adac.com.au");
}
}
}
