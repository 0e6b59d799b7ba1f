namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Water_Fitting : asset_abstract {
        
        private water_fittings_type typeField;
        
        private water_fittings_material materialField;
        
        private water_pipe_lining? liningField;
        
        private water_pipe_protection? protectionField;
        
        private string bodySize_mmField;
        
        private string branchSize_mmField;
        
        private float? rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        /// <remarks/>
        public water_fittings_type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public water_fittings_material Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string BodySize_mm {
            get {
                return this.bodySize_mmField;
            }
            set {
                this.bodySize_mmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string BranchSize_mm {
            get {
                return this.branchSize_mmField;
            }
            set {
                this.branchSize_mmField = value;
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
