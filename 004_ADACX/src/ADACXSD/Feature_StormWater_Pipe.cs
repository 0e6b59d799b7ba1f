namespace ADACXSD {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class Feature_StormWater_Pipe : asset_abstract {
        
        private float uS_InvertLevel_mField;
        
        private float dS_InvertLevel_mField;
        
        private float uS_SurfaceLevel_mField;
        
        private float dS_SurfaceLevel_mField;
        
        private Feature_StormWater_PipePipeStructure pipeStructureField;
        
        private string cellsField;
        
        private stormwater_conc_cover_type concreteCoverTypeField;
        
        private System.Nullable<float> gradeField;
        
        private System.Nullable<float> length_mField;
        
        private geometry_linear_multipath_simple geometryField;
        
        /// <remarks/>
        public Feature_StormWater_Pipe() {
            this.cellsField = "1";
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
        public float US_SurfaceLevel_m {
            get {
                return this.uS_SurfaceLevel_mField;
            }
            set {
                this.uS_SurfaceLevel_mField = value;
            }
        }
        
        /// <remarks/>
        public float DS_SurfaceLevel_m {
            get {
                return this.dS_SurfaceLevel_mField;
            }
            set {
                this.dS_SurfaceLevel_mField = value;
            }
        }
        
        /// <remarks/>
        public Feature_StormWater_PipePipeStructure PipeStructure {
            get {
                return this.pipeStructureField;
            }
            set {
                this.pipeStructureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string Cells {
            get {
                return this.cellsField;
            }
            set {
                this.cellsField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_conc_cover_type ConcreteCoverType {
            get {
                return this.concreteCoverTypeField;
            }
            set {
                this.concreteCoverTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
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
        public geometry_linear_multipath_simple Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }
}
