namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Water_MaintenanceHole : asset_abstract {
        
        private water_mh_use useField;
        
        private Feature_Water_MaintenanceHoleChamberSize chamberSizeField;
        
        private float surfaceLevel_mField;
        
        private float invertLevel_mField;
        
        private construction_method floorConstructionField;
        
        private water_mh_material floorMaterialField;
        
        private construction_method wallConstructionField;
        
        private water_mh_material wallMaterialField;
        
        private water_mh_roofmaterial roofMaterialField;
        
        private water_mh_lidmaterial lidMaterialField;
        
        private float? rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        /// <remarks/>
        public water_mh_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        /// <remarks/>
        public Feature_Water_MaintenanceHoleChamberSize ChamberSize {
            get {
                return this.chamberSizeField;
            }
            set {
                this.chamberSizeField = value;
            }
        }
        
        /// <remarks/>
        public float SurfaceLevel_m {
            get {
                return this.surfaceLevel_mField;
            }
            set {
                this.surfaceLevel_mField = value;
            }
        }
        
        /// <remarks/>
        public float InvertLevel_m {
            get {
                return this.invertLevel_mField;
            }
            set {
                this.invertLevel_mField = value;
            }
        }
        
        /// <remarks/>
        public construction_method FloorConstruction {
            get {
                return this.floorConstructionField;
            }
            set {
                this.floorConstructionField = value;
            }
        }
        
        /// <remarks/>
        public water_mh_material FloorMaterial {
            get {
                return this.floorMaterialField;
            }
            set {
                this.floorMaterialField = value;
            }
        }
        
        /// <remarks/>
        public construction_method WallConstruction {
            get {
                return this.wallConstructionField;
            }
            set {
                this.wallConstructionField = value;
            }
        }
        
        /// <remarks/>
        public water_mh_material WallMaterial {
            get {
                return this.wallMaterialField;
            }
            set {
                this.wallMaterialField = value;
            }
        }
        
        /// <remarks/>
        public water_mh_roofmaterial RoofMaterial {
            get {
                return this.roofMaterialField;
            }
            set {
                this.roofMaterialField = value;
            }
        }
        
        /// <remarks/>
        public water_mh_lidmaterial LidMaterial {
            get {
                return this.lidMaterialField;
            }
            set {
                this.lidMaterialField = value;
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
