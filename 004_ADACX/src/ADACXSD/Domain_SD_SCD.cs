namespace ADACXSD {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class geometry_path_complex {
        
        private geometry_position_3d[] polySegmentField;
        
        private geometry_plane_curve_circular[] curveCircularField;
        
        private geometry_plane_curve_elliptical[] curveEllipticalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Vertex", typeof(geometry_position_3d), IsNullable=false)]
        public geometry_position_3d[] PolySegment {
            get {
                return this.polySegmentField;
            }
            set {
                this.polySegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurveCircular")]
        public geometry_plane_curve_circular[] CurveCircular {
            get {
                return this.curveCircularField;
            }
            set {
                this.curveCircularField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurveElliptical")]
        public geometry_plane_curve_elliptical[] CurveElliptical {
            get {
                return this.curveEllipticalField;
            }
            set {
                this.curveEllipticalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class geometry_plane_curve_elliptical : geometry_plane_curve_abstract {
        
        private geometry_position_3d centrePointField;
        
        private double rotationField;
        
        private double semiMajorField;
        
        private double semiMinorField;
        
        private bool clockwiseField;
        
        /// <remarks/>
        public geometry_position_3d CentrePoint {
            get {
                return this.centrePointField;
            }
            set {
                this.centrePointField = value;
            }
        }
        
        /// <remarks/>
        public double Rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
            }
        }
        
        /// <remarks/>
        public double SemiMajor {
            get {
                return this.semiMajorField;
            }
            set {
                this.semiMajorField = value;
            }
        }
        
        /// <remarks/>
        public double SemiMinor {
            get {
                return this.semiMinorField;
            }
            set {
                this.semiMinorField = value;
            }
        }
        
        /// <remarks/>
        public bool Clockwise {
            get {
                return this.clockwiseField;
            }
            set {
                this.clockwiseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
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
    public abstract class asset_abstract : object_abstract {
        
        private component_info_struct componentInfoField;
        
        /// <remarks/>
        public component_info_struct ComponentInfo {
            get {
                return this.componentInfoField;
            }
            set {
                this.componentInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class component_info_struct {
        
        private string infrastructureCodeField;
        
        private owner_enum? ownerField;
        
        private asset_status statusField;
        
        private string notesField;
        
        private string[] supportingFilesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InfrastructureCode {
            get {
                return this.infrastructureCodeField;
            }
            set {
                this.infrastructureCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public owner_enum? Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        public asset_status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SupportingFile", IsNullable=false)]
        public string[] SupportingFiles {
            get {
                return this.supportingFilesField;
            }
            set {
                this.supportingFilesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Cadastre_Lot : asset_abstract {
        
        private string lotNoField;
        
        private string planNoField;
        
        private string cancelledLotPlanField;
        
        private float titledArea_sqmField;
        
        private geometry_area_multipatch_simple geometryField;
        
        /// <remarks/>
        public string LotNo {
            get {
                return this.lotNoField;
            }
            set {
                this.lotNoField = value;
            }
        }
        
        /// <remarks/>
        public string PlanNo {
            get {
                return this.planNoField;
            }
            set {
                this.planNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CancelledLotPlan {
            get {
                return this.cancelledLotPlanField;
            }
            set {
                this.cancelledLotPlanField = value;
            }
        }
        
        /// <remarks/>
        public float TitledArea_sqm {
            get {
                return this.titledArea_sqmField;
            }
            set {
                this.titledArea_sqmField = value;
            }
        }
        
        /// <remarks/>
        public geometry_area_multipatch_simple Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Supplementary_Polyline : object_abstract {
        
        private string classField;
        
        private string noteField;
        
        private attribute_collection attributesField;
        
        private geometry_linear_multipath_complex geometryField;
        
        /// <remarks/>
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public attribute_collection Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        public geometry_linear_multipath_complex Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Dimension : object_abstract {
        
        private string typeField;
        
        private float measureField;
        
        private string fromFeatureIdField;
        
        private string toFeatureIdField;
        
        private pair_of_offsets refLineFromField;
        
        private pair_of_offsets refLineToField;
        
        private float? baseLineOffsetField;
        
        private geometry_linear_segment_simple geometryField;
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public float Measure {
            get {
                return this.measureField;
            }
            set {
                this.measureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FromFeatureId {
            get {
                return this.fromFeatureIdField;
            }
            set {
                this.fromFeatureIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToFeatureId {
            get {
                return this.toFeatureIdField;
            }
            set {
                this.toFeatureIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public pair_of_offsets RefLineFrom {
            get {
                return this.refLineFromField;
            }
            set {
                this.refLineFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public pair_of_offsets RefLineTo {
            get {
                return this.refLineToField;
            }
            set {
                this.refLineToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? BaseLineOffset {
            get {
                return this.baseLineOffsetField;
            }
            set {
                this.baseLineOffsetField = value;
            }
        }
        
        /// <remarks/>
        public geometry_linear_segment_simple Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Annotation : object_abstract {
        
        private string typeField;
        
        private string textField;
        
        private text_justification? justificationField;
        
        private string fontField;
        
        private float? height_mField;
        
        private float? width_mField;
        
        private float? rotationField = 0F;
        
        private geometry_point_singlepoint geometryField;
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public text_justification? Justification {
            get {
                return this.justificationField;
            }
            set {
                this.justificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? Height_m {
            get {
                return this.height_mField;
            }
            set {
                this.height_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? Width_m {
            get {
                return this.width_mField;
            }
            set {
                this.width_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? Rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
            }
        }
        
        /// <remarks/>
        public geometry_point_singlepoint Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }
}
