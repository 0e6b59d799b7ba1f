namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Water_IrrigationFitting : asset_abstract {
        
        private water_irrigation_fitting_type typeField;
        
        private bool belowGroundField;
        
        private float? rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        public Feature_Water_IrrigationFitting() {
            this.rotationField = 0F;
        }
        
        /// <remarks/>
        public water_irrigation_fitting_type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public bool BelowGround {
            get {
                return this.belowGroundField;
            }
            set {
                this.belowGroundField = value;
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
