namespace ADACXSD {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class Feature_StormWater_SurfaceDrain : asset_abstract {
        
        private stormwater_surface_drain_type typeField;
        
        private stormwater_surface_drain_shape shapeField;
        
        private stormwater_surface_drain_lining_material liningMaterialField;
        
        private float linedWidth_mField;
        
        private System.Nullable<stormwater_surface_drain_lining_material> batterMaterialField;
        
        private System.Nullable<float> batterWidth_mField;
        
        private float uS_InvertLevel_mField;
        
        private float dS_InvertLevel_mField;
        
        private System.Nullable<float> averageGradeField;
        
        private System.Nullable<float> length_mField;
        
        private geometry_linear_singlepath_simple geometryField;
        
        /// <remarks/>
        public stormwater_surface_drain_type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_surface_drain_shape Shape {
            get {
                return this.shapeField;
            }
            set {
                this.shapeField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_surface_drain_lining_material LiningMaterial {
            get {
                return this.liningMaterialField;
            }
            set {
                this.liningMaterialField = value;
            }
        }
        
        /// <remarks/>
        public float LinedWidth_m {
            get {
                return this.linedWidth_mField;
            }
            set {
                this.linedWidth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<stormwater_surface_drain_lining_material> BatterMaterial {
            get {
                return this.batterMaterialField;
            }
            set {
                this.batterMaterialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> BatterWidth_m {
            get {
                return this.batterWidth_mField;
            }
            set {
                this.batterWidth_mField = value;
            }
        }
        
        /// <remarks/>
        public float US_InvertLevel_m {
            get {
                return this.uS_InvertLevel_mField;
            }
            set {
                this.uS_InvertLevel_mField = value;
            }
        }
        
        /// <remarks/>
        public float DS_InvertLevel_m {
            get {
                return this.dS_InvertLevel_mField;
            }
            set {
                this.dS_InvertLevel_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> AverageGrade {
            get {
                return this.averageGradeField;
            }
            set {
                this.averageGradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Length_m {
            get {
                return this.length_mField;
            }
            set {
                this.length_mField = value;
            }
        }
        
        /// <remarks/>
        public geometry_linear_singlepath_simple Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }
}
