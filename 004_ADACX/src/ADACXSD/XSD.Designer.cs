namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.adac.com.au")]
    public partial class ADACProject {
        
        private System.DateTime exportDateTimeField;
        
        private string nameField;
        
        private owner_enum? ownerField;
        
        private string receiverField;
        
        private string worksApprovalIDField;
        
        private string drawingNumberField;
        
        private System.Nullable<System.DateTime> drawingRevisionField;
        
        private System.Nullable<System.DateTime> constructionDateField;
        
        private ADACProjectCoordinateSystem coordinateSystemField;
        
        private ADACProjectDrawingExtents drawingExtentsField;
        
        private string descriptionField;
        
        private submission_status statusField;
        
        private ADACProjectSoftware softwareField;
        
        private ADACProjectSurveyor surveyorField;
        
        private ADACProjectEngineer engineerField;
        
        private ADACProjectProjectData projectDataField;
        
        public System.DateTime ExportDateTime {
            get {
                return this.exportDateTimeField;
            }
            set {
                this.exportDateTimeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public owner_enum? Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public string Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorksApprovalID {
            get {
                return this.worksApprovalIDField;
            }
            set {
                this.worksApprovalIDField = value;
            }
        }
        
        public string DrawingNumber {
            get {
                return this.drawingNumberField;
            }
            set {
                this.drawingNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DrawingRevision {
            get {
                return this.drawingRevisionField;
            }
            set {
                this.drawingRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ConstructionDate {
            get {
                return this.constructionDateField;
            }
            set {
                this.constructionDateField = value;
            }
        }
        
        public ADACProjectCoordinateSystem CoordinateSystem {
            get {
                return this.coordinateSystemField;
            }
            set {
                this.coordinateSystemField = value;
            }
        }
        
        public ADACProjectDrawingExtents DrawingExtents {
            get {
                return this.drawingExtentsField;
            }
            set {
                this.drawingExtentsField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public submission_status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public ADACProjectSoftware Software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ADACProjectSurveyor Surveyor {
            get {
                return this.surveyorField;
            }
            set {
                this.surveyorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ADACProjectEngineer Engineer {
            get {
                return this.engineerField;
            }
            set {
                this.engineerField = value;
            }
        }
        
        public ADACProjectProjectData ProjectData {
            get {
                return this.projectDataField;
            }
            set {
                this.projectDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.adac.com.au")]
    public partial class ADACProjectCoordinateSystem {
        
        private string horizontalCoordinateSystemField;
        
        private string horizontalDatumField;
        
        private string verticalDatumField;
        
        private bool isApproximateField;
        
        private string originMarkField;
        
        private string notesField;
        
        public string HorizontalCoordinateSystem {
            get {
                return this.horizontalCoordinateSystemField;
            }
            set {
                this.horizontalCoordinateSystemField = value;
            }
        }
        
        public string HorizontalDatum {
            get {
                return this.horizontalDatumField;
            }
            set {
                this.horizontalDatumField = value;
            }
        }
        
        public string VerticalDatum {
            get {
                return this.verticalDatumField;
            }
            set {
                this.verticalDatumField = value;
            }
        }
        
        public bool IsApproximate {
            get {
                return this.isApproximateField;
            }
            set {
                this.isApproximateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginMark {
            get {
                return this.originMarkField;
            }
            set {
                this.originMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class objectModelSupplementary {
        
        private Feature_Supplementary_Point[] pointFeaturesField;
        
        private Feature_Supplementary_Polyline[] polylineFeaturesField;
        
        private Feature_Supplementary_Polygon[] polygonFeaturesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PointFeature", IsNullable=false)]
        public Feature_Supplementary_Point[] PointFeatures {
            get {
                return this.pointFeaturesField;
            }
            set {
                this.pointFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PolylineFeature", IsNullable=false)]
        public Feature_Supplementary_Polyline[] PolylineFeatures {
            get {
                return this.polylineFeaturesField;
            }
            set {
                this.polylineFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PolygonFeature", IsNullable=false)]
        public Feature_Supplementary_Polygon[] PolygonFeatures {
            get {
                return this.polygonFeaturesField;
            }
            set {
                this.polygonFeaturesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Supplementary_Polygon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Supplementary_Polyline))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Supplementary_Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Dimension))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Annotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Surface_SpotHeight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Surface_Contour))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Cadastre_Connection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Cadastre_SurveyMark))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(asset_abstract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Cadastre_RoadReserve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Cadastre_WaterCourseReserve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Cadastre_Easement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Cadastre_Lot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Sign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Tree))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_LandscapeArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_ElectricalConduit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_ElectricalFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_BoatingFacility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Building))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Artwork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Shelter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_RetainingWall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_BarrierPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_BarrierContinuous))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Fixture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_BicycleFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_WasteCollectionPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Seat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Table))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_Barbeque))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_ActivityPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_ActivityArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_OpenSpace_OpenSpaceArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_StorageTank))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_IrrigationFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_ServiceFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_MaintenanceHole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_Fitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_Meter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_Hydrant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_Valve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Water_Pipe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_WSUD_ComplexArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_NonGPTSimple))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_GPTSimple))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_GPTComplex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_SurfaceDrain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_Pipe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_Fitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_EndStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_StormWater_Pit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_DrainFlushPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_SubSoilDrain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_PramRamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_PathStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_RoadPathway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_Pathway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_RoadIsland))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_RoadEdge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_Parking))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Transport_Pavement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Sewerage_Connection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Sewerage_Fitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Sewerage_Valve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Sewerage_Pipe_Pressure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Sewerage_Pipe_NonPressure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature_Sewerage_MaintenanceHole))]
    public abstract partial class object_abstract {
        
        private string objectIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class Feature_Supplementary_Point : object_abstract {
        
        private string classField;
        
        private string noteField;
        
        private attribute_collection attributesField;
        
        private geometry_point_singlepoint geometryField;
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public attribute_collection Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public geometry_point_singlepoint Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class attribute_collection {
        
        private named_attribute_textvalue[] textValueField;
        
        private named_attribute_integervalue[] integerValueField;
        
        private named_attribute_decimalvalue[] decimalValueField;
        
        private named_attribute_datevalue[] dateValueField;
        
        private named_attribute_timevalue[] timeValueField;
        
        private named_attribute_datetimevalue[] dateTimeValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("TextValue", IsNullable=true)]
        public named_attribute_textvalue[] TextValue {
            get {
                return this.textValueField;
            }
            set {
                this.textValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IntegerValue", IsNullable=true)]
        public named_attribute_integervalue[] IntegerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DecimalValue", IsNullable=true)]
        public named_attribute_decimalvalue[] DecimalValue {
            get {
                return this.decimalValueField;
            }
            set {
                this.decimalValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DateValue", IsNullable=true)]
        public named_attribute_datevalue[] DateValue {
            get {
                return this.dateValueField;
            }
            set {
                this.dateValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeValue", IsNullable=true)]
        public named_attribute_timevalue[] TimeValue {
            get {
                return this.timeValueField;
            }
            set {
                this.timeValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DateTimeValue", IsNullable=true)]
        public named_attribute_datetimevalue[] DateTimeValue {
            get {
                return this.dateTimeValueField;
            }
            set {
                this.dateTimeValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class geometry_gnss_metadata {
        
        private double xField;
        
        private bool xFieldSpecified;
        
        private double yField;
        
        private bool yFieldSpecified;
        
        private double zField;
        
        private bool zFieldSpecified;
        
        private System.Nullable<System.DateTime> gNSSTimeField;
        
        private bool gNSSTimeFieldSpecified;
        
        private System.Nullable<float> h_PrecField;
        
        private bool h_PrecFieldSpecified;
        
        private System.Nullable<float> v_PrecField;
        
        private bool v_PrecFieldSpecified;
        
        private System.Nullable<float> std_DevField;
        
        private bool std_DevFieldSpecified;
        
        private System.Nullable<float> pDOPField;
        
        private bool pDOPFieldSpecified;
        
        private System.Nullable<float> hDOPField;
        
        private bool hDOPFieldSpecified;
        
        private System.Nullable<geometry_gnss_correctionstatus> corrnField;
        
        private bool corrnFieldSpecified;
        
        private string receiverField;
        
        private System.Nullable<geometry_gnss_editstatus> statusField;
        
        private bool statusFieldSpecified;
        
        public double X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified {
            get {
                return this.xFieldSpecified;
            }
            set {
                this.xFieldSpecified = value;
            }
        }
        
        public double Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified {
            get {
                return this.yFieldSpecified;
            }
            set {
                this.yFieldSpecified = value;
            }
        }
        
        public double Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZSpecified {
            get {
                return this.zFieldSpecified;
            }
            set {
                this.zFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> GNSSTime {
            get {
                return this.gNSSTimeField;
            }
            set {
                this.gNSSTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GNSSTimeSpecified {
            get {
                return this.gNSSTimeFieldSpecified;
            }
            set {
                this.gNSSTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> H_Prec {
            get {
                return this.h_PrecField;
            }
            set {
                this.h_PrecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H_PrecSpecified {
            get {
                return this.h_PrecFieldSpecified;
            }
            set {
                this.h_PrecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> V_Prec {
            get {
                return this.v_PrecField;
            }
            set {
                this.v_PrecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V_PrecSpecified {
            get {
                return this.v_PrecFieldSpecified;
            }
            set {
                this.v_PrecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Std_Dev {
            get {
                return this.std_DevField;
            }
            set {
                this.std_DevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Std_DevSpecified {
            get {
                return this.std_DevFieldSpecified;
            }
            set {
                this.std_DevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> PDOP {
            get {
                return this.pDOPField;
            }
            set {
                this.pDOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PDOPSpecified {
            get {
                return this.pDOPFieldSpecified;
            }
            set {
                this.pDOPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> HDOP {
            get {
                return this.hDOPField;
            }
            set {
                this.hDOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HDOPSpecified {
            get {
                return this.hDOPFieldSpecified;
            }
            set {
                this.hDOPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<geometry_gnss_correctionstatus> Corrn {
            get {
                return this.corrnField;
            }
            set {
                this.corrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrnSpecified {
            get {
                return this.corrnFieldSpecified;
            }
            set {
                this.corrnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<geometry_gnss_editstatus> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class Feature_Supplementary_Polygon : object_abstract {
        
        private string classField;
        
        private string noteField;
        
        private attribute_collection attributesField;
        
        private geometry_area_multipatch_complex geometryField;
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public attribute_collection Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public geometry_area_multipatch_complex Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }
}
