namespace ADACXSD {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class Feature_StormWater_EndStructure : asset_abstract {
        
        private string structureIDField;
        
        private float structureLevel_mField;

        private stormwater_end_structure_construction endWallField;
        
        private stormwater_end_structure_construction wingWallField;
        
        private stormwater_end_structure_construction apronField;
        
        private System.Nullable<stormwater_grate_type> grateTypeField;
        
        private System.Nullable<stormwater_tidegate_type> tideGateField;
        
        private stormwater_predominant_material_type predominantMaterialField;
        
        private stormwater_outlet_protection_type outletProtectionTypeField;
        
        private System.Nullable<float> rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        /// <remarks/>
        public string StructureID {
            get {
                return this.structureIDField;
            }
            set {
                this.structureIDField = value;
            }
        }

        /// <remarks/>
        public float StructureLevel_m {
            get {
                return this.structureLevel_mField;
            }
            set {
                this.structureLevel_mField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public stormwater_end_structure_construction EndWall {
            get {
                return this.endWallField;
            }
            set {
                this.endWallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public stormwater_end_structure_construction WingWall {
            get {
                return this.wingWallField;
            }
            set {
                this.wingWallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public stormwater_end_structure_construction Apron {
            get {
                return this.apronField;
            }
            set {
                this.apronField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<stormwater_grate_type> GrateType {
            get {
                return this.grateTypeField;
            }
            set {
                this.grateTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<stormwater_tidegate_type> TideGate {
            get {
                return this.tideGateField;
            }
            set {
                this.tideGateField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_predominant_material_type PredominantMaterial {
            get {
                return this.predominantMaterialField;
            }
            set {
                this.predominantMaterialField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_outlet_protection_type OutletProtectionType {
            get {
                return this.outletProtectionTypeField;
            }
            set {
                this.outletProtectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Rotation {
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
