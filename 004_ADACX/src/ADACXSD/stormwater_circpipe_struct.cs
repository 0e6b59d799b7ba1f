namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class stormwater_circpipe_struct {
        
        private string diameter_mmField;
        
        private stormwater_pipe_material materialField;
        
        private stormwater_pipe_class_type classField;
        
        private stormwater_pipe_joint_type jointTypeField;
        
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
        public stormwater_pipe_material Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_pipe_class_type Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_pipe_joint_type JointType {
            get {
                return this.jointTypeField;
            }
            set {
                this.jointTypeField = value;
            }
        }
    }
}
