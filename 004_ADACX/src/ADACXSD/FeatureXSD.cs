#pragma warning disable 1591

namespace ADACXSD {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class Feature_StormWater_Pit : asset_abstract {
        
        private string pitNumberField;
        
        private stormwater_pit_use useField;
        
        private construction_method chamberConstructionField;
        
        private Feature_StormWater_PitChamberSize chamberSizeField;
        
        private System.Nullable<stormwater_pit_lid_type> lidTypeField;
        
        private float surfaceLevel_mField;
        
        private float invertLevel_mField;
        
        private float depth_mField;
        
        private Feature_StormWater_PitInlet inletField;
        
        private Feature_StormWater_PitLintel lintelField;
        
        private stormwater_pit_outlet_type outletTypeField;
        
        private bool fireRetardantField;
        
        private System.Nullable<float> rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        public string PitNumber {
            get {
                return this.pitNumberField;
            }
            set {
                this.pitNumberField = value;
            }
        }
        
        public stormwater_pit_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        public construction_method ChamberConstruction {
            get {
                return this.chamberConstructionField;
            }
            set {
                this.chamberConstructionField = value;
            }
        }
        
        public Feature_StormWater_PitChamberSize ChamberSize {
            get {
                return this.chamberSizeField;
            }
            set {
                this.chamberSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<stormwater_pit_lid_type> LidType {
            get {
                return this.lidTypeField;
            }
            set {
                this.lidTypeField = value;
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
        
        public float Depth_m {
            get {
                return this.depth_mField;
            }
            set {
                this.depth_mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Feature_StormWater_PitInlet Inlet {
            get {
                return this.inletField;
            }
            set {
                this.inletField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Feature_StormWater_PitLintel Lintel {
            get {
                return this.lintelField;
            }
            set {
                this.lintelField = value;
            }
        }
        
        public stormwater_pit_outlet_type OutletType {
            get {
                return this.outletTypeField;
            }
            set {
                this.outletTypeField = value;
            }
        }
        
        public bool FireRetardant {
            get {
                return this.fireRetardantField;
            }
            set {
                this.fireRetardantField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class Feature_Transport_PathStructure : asset_abstract {
        
        private transport_pathway_use useField;
        
        private transport_pathway_structure structureField;
        
        private transport_pathway_surface_material surfaceMaterialField;
        
        private transport_pathway_substructure_material subStructureMaterialField;
        
        private float width_mField;
        
        private geometry_linear_singlepath_complex geometryField;
        
        public transport_pathway_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        public transport_pathway_structure Structure {
            get {
                return this.structureField;
            }
            set {
                this.structureField = value;
            }
        }
        
        public transport_pathway_surface_material SurfaceMaterial {
            get {
                return this.surfaceMaterialField;
            }
            set {
                this.surfaceMaterialField = value;
            }
        }
        
        public transport_pathway_substructure_material SubStructureMaterial {
            get {
                return this.subStructureMaterialField;
            }
            set {
                this.subStructureMaterialField = value;
            }
        }
        
        public float Width_m {
            get {
                return this.width_mField;
            }
            set {
                this.width_mField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class Feature_Transport_RoadPathway : asset_abstract {
        
        private transport_pathway_use useField;
        
        private string structureField;
        
        private string surfaceMaterialField;
        
        private float width_mField;
        
        private geometry_linear_singlepath_complex geometryField;
        
        public Feature_Transport_RoadPathway() {
            this.useField = transport_pathway_use.CycleWay;
            this.structureField = "On Road";
            this.surfaceMaterialField = "Road Pavement";
        }
        
        public transport_pathway_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        public string Structure {
            get {
                return this.structureField;
            }
            set {
                this.structureField = value;
            }
        }
        
        public string SurfaceMaterial {
            get {
                return this.surfaceMaterialField;
            }
            set {
                this.surfaceMaterialField = value;
            }
        }
        
        public float Width_m {
            get {
                return this.width_mField;
            }
            set {
                this.width_mField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class Feature_Transport_Pathway : asset_abstract {
        
        private transport_pathway_use useField;
        
        private string structureField;
        
        private transport_pathway_surface_material surfaceMaterialField;
        
        private float width_mField;
        
        private string depth_mmField;
        
        private geometry_linear_singlepath_complex geometryField;
        
        public Feature_Transport_Pathway() {
            this.structureField = "In Ground";
        }
        
        public transport_pathway_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        public string Structure {
            get {
                return this.structureField;
            }
            set {
                this.structureField = value;
            }
        }
        
        public transport_pathway_surface_material SurfaceMaterial {
            get {
                return this.surfaceMaterialField;
            }
            set {
                this.surfaceMaterialField = value;
            }
        }
        
        public float Width_m {
            get {
                return this.width_mField;
            }
            set {
                this.width_mField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string Depth_mm {
            get {
                return this.depth_mmField;
            }
            set {
                this.depth_mmField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class Feature_Transport_Parking : asset_abstract {
        
        private string nameField;
        
        private string noOfCarparksField;
        
        private transport_parking_onoff onOffStreetField;
        
        private parking_surface_struct surfaceField;
        
        private transport_pavement_struct pavementStructureField;
        
        private System.Nullable<transport_pavement_geotextile> pavementGeoTextileField;
        
        private transport_pavement_subgrade_struct subGradeField;
        
        private geometry_area_multipatch_complex geometryField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string NoOfCarparks {
            get {
                return this.noOfCarparksField;
            }
            set {
                this.noOfCarparksField = value;
            }
        }
        
        public transport_parking_onoff OnOffStreet {
            get {
                return this.onOffStreetField;
            }
            set {
                this.onOffStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public parking_surface_struct Surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
            }
        }
        
        public transport_pavement_struct PavementStructure {
            get {
                return this.pavementStructureField;
            }
            set {
                this.pavementStructureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<transport_pavement_geotextile> PavementGeoTextile {
            get {
                return this.pavementGeoTextileField;
            }
            set {
                this.pavementGeoTextileField = value;
            }
        }
        
        public transport_pavement_subgrade_struct SubGrade {
            get {
                return this.subGradeField;
            }
            set {
                this.subGradeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class parking_surface_struct {
        
        private transport_surface_type surfaceTypeField;
        
        private string surfaceThickness_mmField;
        
        private System.Nullable<float> surfaceArea_sqmField;
        
        public transport_surface_type SurfaceType {
            get {
                return this.surfaceTypeField;
            }
            set {
                this.surfaceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string SurfaceThickness_mm {
            get {
                return this.surfaceThickness_mmField;
            }
            set {
                this.surfaceThickness_mmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> SurfaceArea_sqm {
            get {
                return this.surfaceArea_sqmField;
            }
            set {
                this.surfaceArea_sqmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class transport_pavement_struct {
        
        private transport_pavement_type pavementTypeField;
        
        private transport_pavement_base_struct baseLayerField;
        
        private transport_pavement_subbase_struct subBaseLayerField;
        
        private transport_pavement_lower_subbase_struct lowerSubBaseLayerField;
        
        public transport_pavement_type PavementType {
            get {
                return this.pavementTypeField;
            }
            set {
                this.pavementTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public transport_pavement_base_struct BaseLayer {
            get {
                return this.baseLayerField;
            }
            set {
                this.baseLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public transport_pavement_subbase_struct SubBaseLayer {
            get {
                return this.subBaseLayerField;
            }
            set {
                this.subBaseLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public transport_pavement_lower_subbase_struct LowerSubBaseLayer {
            get {
                return this.lowerSubBaseLayerField;
            }
            set {
                this.lowerSubBaseLayerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class Feature_Transport_Pavement : asset_abstract {
        
        private string nameField;
        
        private transport_surface_struct surfaceField;
        
        private transport_pavement_struct pavementStructureField;
        
        private System.Nullable<transport_pavement_geotextile> pavementGeoTextileField;
        
        private transport_pavement_subgrade_struct subGradeField;
        
        private geometry_area_multipatch_complex geometryField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public transport_surface_struct Surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
            }
        }
        
        public transport_pavement_struct PavementStructure {
            get {
                return this.pavementStructureField;
            }
            set {
                this.pavementStructureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<transport_pavement_geotextile> PavementGeoTextile {
            get {
                return this.pavementGeoTextileField;
            }
            set {
                this.pavementGeoTextileField = value;
            }
        }
        
        public transport_pavement_subgrade_struct SubGrade {
            get {
                return this.subGradeField;
            }
            set {
                this.subGradeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.asset-schema.example")]
    public class Feature_Sewerage_Connection : asset_abstract {
        
        private float surfaceLevel_mField;
        
        private float invertLevel_mField;
        
        private sewer_house_connection_use useField;
        
        private string diameter_mmField;
        
        private sewer_house_connection_material materialField;
        
        private sewer_house_connection_material_class classField;
        
        private float length_mField;
        
        private sewer_house_connection_type typeField;
        
        private float chainage_mField;
        
        private float offset_mField;
        
        private string lineNumberField;
        
        private string dSMHIDField;
        
        private float iO_Distance_mField;
        
        private float sO_Nearest_mField;
        
        private float sO_Other_mField;
        
        private bool sediment_TrapField;
        
        private geometry_linear_singlepath_complex geometryField;
        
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
        
        public sewer_house_connection_use Use {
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
        
        public sewer_house_connection_material Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        public sewer_house_connection_material_class Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        public float Length_m {
            get {
                return this.length_mField;
            }
            set {
                this.length_mField = value;
            }
        }
        
        public sewer_house_connection_type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public float Chainage_m {
            get {
                return this.chainage_mField;
            }
            set {
                this.chainage_mField = value;
            }
        }
        
        public float Offset_m {
            get {
                return this.offset_mField;
            }
            set {
                this.offset_mField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DSMHID {
            get {
                return this.dSMHIDField;
            }
            set {
                this.dSMHIDField = value;
            }
        }
        
        public float IO_Distance_m {
            get {
                return this.iO_Distance_mField;
            }
            set {
                this.iO_Distance_mField = value;
            }
        }
        
        public float SO_Nearest_m {
            get {
                return this.sO_Nearest_mField;
            }
            set {
                this.sO_Nearest_mField = value;
            }
        }
        
        public float SO_Other_m {
            get {
                return this.sO_Other_mField;
            }
            set {
                this.sO_Other_mField = value;
            }
        }
        
        public bool Sediment_Trap {
            get {
                return this.sediment_TrapField;
            }
            set {
                this.sediment_TrapField = value;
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
}

#pragma warning restore 1591
