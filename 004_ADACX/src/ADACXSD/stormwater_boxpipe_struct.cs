namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class stormwater_boxpipe_struct {
        
        private string height_mmField;
        
        private string width_mmField;
        
        private stormwater_box_material materialField;
        
        private stormwater_pipe_class_type classField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string Height_mm {
            get {
                return this.height_mmField;
            }
            set {
                this.height_mmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string Width_mm {
            get {
                return this.width_mmField;
            }
            set {
                this.width_mmField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_box_material Material {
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
    }
}
