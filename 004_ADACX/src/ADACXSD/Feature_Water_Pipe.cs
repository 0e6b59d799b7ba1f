namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Water_Pipe : asset_abstract {
        
        private water_pipe_use useField;
        
        private float? alignment_mField;
        
        private string diameter_mmField;
        
        private water_pipe_material materialField;
        
        private water_pipe_class classField;
        
        private water_pipe_lining? liningField;
        
        private water_pipe_protection? protectionField;
        
        private water_pipe_jointtype? jointTypeField;
        
        private float? averageDepth_mField;
        
        private water_pipe_embedment? embedmentField;
        
        private float? length_mField;
        
        private geometry_linear_singlepath_simple geometryField;
        
        /// <remarks/>
        public water_pipe_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? Alignment_m {
            get {
                return this.alignment_mField;
            }
            set {
                this.alignment_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string Diameter_mm {
            get {
                return this.diameter_mmField;
            }
            set {
                this.diameter_mmField = value;
            }
        }
        
        /// <remarks/>
        public water_pipe_material Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        /// <remarks/>
        public water_pipe_class Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public water_pipe_lining? Lining {
            get {
                return this.liningField;
            }
            set {
                this.liningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public water_pipe_protection? Protection {
            get {
                return this.protectionField;
            }
            set {
                this.protectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public water_pipe_jointtype? JointType {
            get {
                return this.jointTypeField;
            }
            set {
                this.jointTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? AverageDepth_m {
            get {
                return this.averageDepth_mField;
            }
            set {
                this.averageDepth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public water_pipe_embedment? Embedment {
            get {
                return this.embedmentField;
            }
            set {
                this.embedmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? Length_m {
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
