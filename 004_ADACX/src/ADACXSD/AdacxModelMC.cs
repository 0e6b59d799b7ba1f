namespace ADACXSD {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Sewerage_Fitting : asset_abstract {
        
        private sewer_fitting_type typeField;
        
        private sewer_fitting_material materialField;
        
        private string bodySize_mmField;
        
        private string branchSize_mmField;

        private System.Nullable<float> rotationField;

        private geometry_point_singlepoint geometryField;
        
        public sewer_fitting_type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public sewer_fitting_material Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string BodySize_mm {
            get {
                return this.bodySize_mmField;
            }
            set {
                this.bodySize_mmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string BranchSize_mm {
            get {
                return this.branchSize_mmField;
            }
            set {
                this.branchSize_mmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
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
    public class Feature_Sewerage_Valve : asset_abstract {
        
        private sewer_valve_use useField;

        private sewer_valve_type typeField;
        
        private string diameter_mmField;

        private System.Nullable<sewer_valve_protection> protectionField;

        private string manufacturerField;

        private string modelNumberField;
        
        private System.Nullable<float> rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        public sewer_valve_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        public sewer_valve_type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string Diameter_mm {
            get {
                return this.diameter_mmField;
            }
            set {
                this.diameter_mmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<sewer_valve_protection> Protection {
            get {
                return this.protectionField;
            }
            set {
                this.protectionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModelNumber {
            get {
                return this.modelNumberField;
            }
            set {
                this.modelNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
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
    public class Feature_Sewerage_Pipe_Pressure : asset_abstract {
        
        private sewer_pipe_pressure_use useField;

        private string diameter_mmField;

        private sewer_pipe_pressure_material materialField;

        private sewer_pipe_pressure_class classField;

        private System.Nullable<sewer_pipe_pressure_lining> liningField;

        private System.Nullable<sewer_pipe_pressure_protection> protectionField;

        private sewer_pipe_jointtype jointTypeField;

        private System.Nullable<float> alignment_mField;

        private System.Nullable<float> averageDepth_mField;

        private System.Nullable<sewer_pipe_embedment> embedmentField;

        private System.Nullable<bool> rockExcavatedField;

        private System.Nullable<float> length_mField;

        private geometry_linear_singlepath_complex geometryField;
        
        public sewer_pipe_pressure_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string Diameter_mm {
            get {
                return this.diameter_mmField;
            }
            set {
                this.diameter_mmField = value;
            }
        }
        
        public sewer_pipe_pressure_material Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        public sewer_pipe_pressure_class Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<sewer_pipe_pressure_lining> Lining {
            get {
                return this.liningField;
            }
            set {
                this.liningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<sewer_pipe_pressure_protection> Protection {
            get {
                return this.protectionField;
            }
            set {
                this.protectionField = value;
            }
        }
        
        public sewer_pipe_jointtype JointType {
            get {
                return this.jointTypeField;
            }
            set {
                this.jointTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Alignment_m {
            get {
                return this.alignment_mField;
            }
            set {
                this.alignment_mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> AverageDepth_m {
            get {
                return this.averageDepth_mField;
            }
            set {
                this.averageDepth_mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<sewer_pipe_embedment> Embedment {
            get {
                return this.embedmentField;
            }
            set {
                this.embedmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RockExcavated {
            get {
                return this.rockExcavatedField;
            }
            set {
                this.rockExcavatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Length_m {
            get {
                return this.length_mField;
            }
            set {
                this.length_mField = value;
            }
        }
        
        public geometry_linear_singlepath_complex Geometry {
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
    public class Feature_Sewerage_Pipe_NonPressure : asset_abstract {

        private string lineNumberField;

        private sewer_pipe_nonpressure_use useField;

        private float diameter_mmField;

        private sewer_pipe_nonpressure_material materialField;

        private sewer_pipe_nonpressure_class classField;

        private System.Nullable<sewer_pipe_nonpressure_lining> liningField;

        private sewer_pipe_nonpressure_protection protectionField;

        private sewer_pipe_jointtype jointTypeField;
        
        private float uS_InvertLevel_mField;
        
        private float dS_InvertLevel_mField;
        
        private float uS_SurfaceLevel_mField;
        
        private float dS_SurfaceLevel_mField;

        private System.Nullable<float> alignment_mField;

        private float averageDepth_mField;

        private sewer_pipe_embedment embedmentField;

        private System.Nullable<bool> rockExcavatedField;

        private System.Nullable<float> pipeGradeField;

        private System.Nullable<float> length_mField;

        private geometry_linear_singlepath_complex geometryField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }

        public sewer_pipe_nonpressure_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        public float Diameter_mm {
            get {
                return this.diameter_mmField;
            }
            set {
                this.diameter_mmField = value;
            }
        }
        
        public sewer_pipe_nonpressure_material Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        public sewer_pipe_nonpressure_class Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<sewer_pipe_nonpressure_lining> Lining {
            get {
                return this.liningField;
            }
            set {
                this.liningField = value;
            }
        }
        
        public sewer_pipe_nonpressure_protection Protection {
            get {
                return this.protectionField;
            }
            set {
                this.protectionField = value;
            }
        }
        
        public sewer_pipe_jointtype JointType {
            get {
                return this.jointTypeField;
            }
            set {
                this.jointTypeField = value;
            }
        }
        
        public float US_InvertLevel_m {
            get {
                return this.uS_InvertLevel_mField;
            }
            set {
                this.uS_InvertLevel_mField = value;
            }
        }
        
        public float DS_InvertLevel_m {
            get {
                return this.dS_InvertLevel_mField;
            }
            set {
                this.dS_InvertLevel_mField = value;
            }
        }
        
        public float US_SurfaceLevel_m {
            get {
                return this.uS_SurfaceLevel_mField;
            }
            set {
                this.uS_SurfaceLevel_mField = value;
            }
        }
        
        public float DS_SurfaceLevel_m {
            get {
                return this.dS_SurfaceLevel_mField;
            }
            set {
                this.dS_SurfaceLevel_mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Alignment_m {
            get {
                return this.alignment_mField;
            }
            set {
                this.alignment_mField = value;
            }
        }
        
        public float AverageDepth_m {
            get {
                return this.averageDepth_mField;
            }
            set {
                this.averageDepth_mField = value;
            }
        }
        
        public sewer_pipe_embedment Embedment {
            get {
                return this.embedmentField;
            }
            set {
                this.embedmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RockExcavated {
            get {
                return this.rockExcavatedField;
            }
            set {
                this.rockExcavatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> PipeGrade {
            get {
                return this.pipeGradeField;
            }
            set {
                this.pipeGradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Length_m {
            get {
                return this.length_mField;
            }
            set {
                this.length_mField = value;
            }
        }
        
        public geometry_linear_singlepath_complex Geometry {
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
    public class Feature_Sewerage_MaintenanceHole : asset_abstract {
        
        private sewer_mh_use useField;
        
        private Feature_Sewerage_MaintenanceHoleChamberSize chamberSizeField;
        
        private float surfaceLevel_mField;
        
        private float invertLevel_mField;
        
        private construction_method floorConstructionField;
        
        private sewer_mh_material floorMaterialField;
        
        private construction_method wallConstructionField;
        
        private sewer_mh_material wallMaterialField;
        
        private sewer_mh_roofmaterial roofMaterialField;
        
        private System.Nullable<sewer_mh_lining> liningField;
        
        private sewer_mh_lidmaterial lidMaterialField;
        
        private sewer_mh_droptype dropTypeField;

        private string catchmentPSField;

        private string lineNumberField;
        
        private string mH_NumberField;

        private System.Nullable<float> chainage_mField;

        private System.Nullable<float> tieDistance_mField;

        private System.Nullable<float> offsetDistance_mField;
        
        private float rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        public Feature_Sewerage_MaintenanceHole() {
            this.rotationField = 0F;
        }
        
        public sewer_mh_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        public Feature_Sewerage_MaintenanceHoleChamberSize ChamberSize {
            get {
                return this.chamberSizeField;
            }
            set {
                this.chamberSizeField = value;
            }
        }
        
        public float SurfaceLevel_m {
            get {
                return this.surfaceLevel_mField;
            }
            set {
                this.surfaceLevel_mField = value;
            }
        }
        
        public float InvertLevel_m {
            get {
                return this.invertLevel_mField;
            }
            set {
                this.invertLevel_mField = value;
            }
        }
        
        public construction_method FloorConstruction {
            get {
                return this.floorConstructionField;
            }
            set {
                this.floorConstructionField = value;
            }
        }
        
        public sewer_mh_material FloorMaterial {
            get {
                return this.floorMaterialField;
            }
            set {
                this.floorMaterialField = value;
            }
        }
        
        public construction_method WallConstruction {
            get {
                return this.wallConstructionField;
            }
            set {
                this.wallConstructionField = value;
            }
        }
        
        public sewer_mh_material WallMaterial {
            get {
                return this.wallMaterialField;
            }
            set {
                this.wallMaterialField = value;
            }
        }
        
        public sewer_mh_roofmaterial RoofMaterial {
            get {
                return this.roofMaterialField;
            }
            set {
                this.roofMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<sewer_mh_lining> Lining {
            get {
                return this.liningField;
            }
            set {
                this.liningField = value;
            }
        }
        
        public sewer_mh_lidmaterial LidMaterial {
            get {
                return this.lidMaterialField;
            }
            set {
                this.lidMaterialField = value;
            }
        }
        
        public sewer_mh_droptype DropType {
            get {
                return this.dropTypeField;
            }
            set {
                this.dropTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CatchmentPS {
            get {
                return this.catchmentPSField;
            }
            set {
                this.catchmentPSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }

        public string MH_Number {
            get {
                return this.mH_NumberField;
            }
            set {
                this.mH_NumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Chainage_m {
            get {
                return this.chainage_mField;
            }
            set {
                this.chainage_mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> TieDistance_m {
            get {
                return this.tieDistance_mField;
            }
            set {
                this.tieDistance_mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> OffsetDistance_m {
            get {
                return this.offsetDistance_mField;
            }
            set {
                this.offsetDistance_mField = value;
            }
        }
        
        public float Rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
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
}

namespace ADACXSD
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class objectModelCadastre {
        
        private asset_abstract[] landParcelsField;
        
        private Feature_Cadastre_Easement[] easementsField;
        
        private Feature_Cadastre_SurveyMark[] surveyMarksField;
        
        private Feature_Cadastre_Connection[] connectionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Lot", typeof(Feature_Cadastre_Lot), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RoadReserve", typeof(Feature_Cadastre_RoadReserve), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WaterCourseReserve", typeof(Feature_Cadastre_WaterCourseReserve), IsNullable=false)]
        public asset_abstract[] LandParcels {
            get {
                return this.landParcelsField;
            }
            set {
                this.landParcelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Easement", IsNullable=false)]
        public Feature_Cadastre_Easement[] Easements {
            get {
                return this.easementsField;
            }
            set {
                this.easementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SurveyMark", IsNullable=false)]
        public Feature_Cadastre_SurveyMark[] SurveyMarks {
            get {
                return this.surveyMarksField;
            }
            set {
                this.surveyMarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Connection", IsNullable=false)]
        public Feature_Cadastre_Connection[] Connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class objectModelOpenSpace {
        
        private Feature_OpenSpace_OpenSpaceArea[] openSpaceAreasField;
        
        private Feature_OpenSpace_ActivityArea[] activityAreasField;
        
        private Feature_OpenSpace_ActivityPoint[] activityPointsField;
        
        private Feature_OpenSpace_Barbeque[] barbequesField;
        
        private Feature_OpenSpace_Table[] tablesField;
        
        private Feature_OpenSpace_Seat[] seatsField;
        
        private Feature_OpenSpace_WasteCollectionPoint[] wasteCollectionPointsField;
        
        private Feature_OpenSpace_BicycleFitting[] bicycleFittingsField;
        
        private Feature_OpenSpace_Fixture[] generalFixturesField;
        
        private Feature_OpenSpace_BarrierContinuous[] barriersContinuousField;
        
        private Feature_OpenSpace_BarrierPoint[] barriersPointField;
        
        private Feature_OpenSpace_RetainingWall[] retainingWallsField;
        
        private Feature_OpenSpace_Shelter[] sheltersField;
        
        private Feature_OpenSpace_Artwork[] artworksField;
        
        private Feature_OpenSpace_Building[] buildingsField;
        
        private Feature_OpenSpace_BoatingFacility[] boatingFacilitiesField;
        
        private Feature_OpenSpace_ElectricalFitting[] electricalFittingsField;
        
        private Feature_OpenSpace_ElectricalConduit[] electricalConduitsField;
        
        private Feature_OpenSpace_LandscapeArea[] landscapeAreasField;
        
        private Feature_OpenSpace_Tree[] treesField;
        
        private Feature_OpenSpace_Sign[] signsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OpenSpaceArea", IsNullable=false)]
        public Feature_OpenSpace_OpenSpaceArea[] OpenSpaceAreas {
            get {
                return this.openSpaceAreasField;
            }
            set {
                this.openSpaceAreasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ActivityArea", IsNullable=false)]
        public Feature_OpenSpace_ActivityArea[] ActivityAreas {
            get {
                return this.activityAreasField;
            }
            set {
                this.activityAreasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ActivityPoint", IsNullable=false)]
        public Feature_OpenSpace_ActivityPoint[] ActivityPoints {
            get {
                return this.activityPointsField;
            }
            set {
                this.activityPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Barbeque", IsNullable=false)]
        public Feature_OpenSpace_Barbeque[] Barbeques {
            get {
                return this.barbequesField;
            }
            set {
                this.barbequesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Table", IsNullable=false)]
        public Feature_OpenSpace_Table[] Tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Seat", IsNullable=false)]
        public Feature_OpenSpace_Seat[] Seats {
            get {
                return this.seatsField;
            }
            set {
                this.seatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WasteCollectionPoint", IsNullable=false)]
        public Feature_OpenSpace_WasteCollectionPoint[] WasteCollectionPoints {
            get {
                return this.wasteCollectionPointsField;
            }
            set {
                this.wasteCollectionPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BicycleFitting", IsNullable=false)]
        public Feature_OpenSpace_BicycleFitting[] BicycleFittings {
            get {
                return this.bicycleFittingsField;
            }
            set {
                this.bicycleFittingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Fixture", IsNullable=false)]
        public Feature_OpenSpace_Fixture[] GeneralFixtures {
            get {
                return this.generalFixturesField;
            }
            set {
                this.generalFixturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BarrierContinuous", IsNullable=false)]
        public Feature_OpenSpace_BarrierContinuous[] BarriersContinuous {
            get {
                return this.barriersContinuousField;
            }
            set {
                this.barriersContinuousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BarrierPoint", IsNullable=false)]
        public Feature_OpenSpace_BarrierPoint[] BarriersPoint {
            get {
                return this.barriersPointField;
            }
            set {
                this.barriersPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RetainingWall", IsNullable=false)]
        public Feature_OpenSpace_RetainingWall[] RetainingWalls {
            get {
                return this.retainingWallsField;
            }
            set {
                this.retainingWallsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Shelter", IsNullable=false)]
        public Feature_OpenSpace_Shelter[] Shelters {
            get {
                return this.sheltersField;
            }
            set {
                this.sheltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Artwork", IsNullable=false)]
        public Feature_OpenSpace_Artwork[] Artworks {
            get {
                return this.artworksField;
            }
            set {
                this.artworksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Building", IsNullable=false)]
        public Feature_OpenSpace_Building[] Buildings {
            get {
                return this.buildingsField;
            }
            set {
                this.buildingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BoatingFacility", IsNullable=false)]
        public Feature_OpenSpace_BoatingFacility[] BoatingFacilities {
            get {
                return this.boatingFacilitiesField;
            }
            set {
                this.boatingFacilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ElectricalFitting", IsNullable=false)]
        public Feature_OpenSpace_ElectricalFitting[] ElectricalFittings {
            get {
                return this.electricalFittingsField;
            }
            set {
                this.electricalFittingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ElectricalConduit", IsNullable=false)]
        public Feature_OpenSpace_ElectricalConduit[] ElectricalConduits {
            get {
                return this.electricalConduitsField;
            }
            set {
                this.electricalConduitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LandscapeArea", IsNullable=false)]
        public Feature_OpenSpace_LandscapeArea[] LandscapeAreas {
            get {
                return this.landscapeAreasField;
            }
            set {
                this.landscapeAreasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Tree", IsNullable=false)]
        public Feature_OpenSpace_Tree[] Trees {
            get {
                return this.treesField;
            }
            set {
                this.treesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sign", IsNullable=false)]
        public Feature_OpenSpace_Sign[] Signs {
            get {
                return this.signsField;
            }
            set {
                this.signsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class objectModelStormWater {
        
        private Feature_StormWater_Pit[] pitsField;
        
        private Feature_StormWater_EndStructure[] endStructuresField;
        
        private Feature_StormWater_Fitting[] fittingsField;
        
        private Feature_StormWater_Pipe[] pipesField;
        
        private Feature_StormWater_SurfaceDrain[] surfaceDrainsField;
        
        private asset_abstract[] wSUDPointsField;
        
        private Feature_StormWater_WSUD_ComplexArea[] wSUDAreasField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Pit", IsNullable=false)]
        public Feature_StormWater_Pit[] Pits {
            get {
                return this.pitsField;
            }
            set {
                this.pitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EndStructure", IsNullable=false)]
        public Feature_StormWater_EndStructure[] EndStructures {
            get {
                return this.endStructuresField;
            }
            set {
                this.endStructuresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Fitting", IsNullable=false)]
        public Feature_StormWater_Fitting[] Fittings {
            get {
                return this.fittingsField;
            }
            set {
                this.fittingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Pipe", IsNullable=false)]
        public Feature_StormWater_Pipe[] Pipes {
            get {
                return this.pipesField;
            }
            set {
                this.pipesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SurfaceDrain", IsNullable=false)]
        public Feature_StormWater_SurfaceDrain[] SurfaceDrains {
            get {
                return this.surfaceDrainsField;
            }
            set {
                this.surfaceDrainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GPTComplex", typeof(Feature_StormWater_GPTComplex), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GPTSimple", typeof(Feature_StormWater_GPTSimple), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NonGPTSimple", typeof(Feature_StormWater_NonGPTSimple), IsNullable=false)]
        public asset_abstract[] WSUDPoints {
            get {
                return this.wSUDPointsField;
            }
            set {
                this.wSUDPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("WSUDArea", IsNullable=false)]
        public Feature_StormWater_WSUD_ComplexArea[] WSUDAreas {
            get {
                return this.wSUDAreasField;
            }
            set {
                this.wSUDAreasField = value;
            }
        }
    }
}
