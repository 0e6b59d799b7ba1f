namespace ADACXSD {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class Feature_StormWater_Fitting : asset_abstract {
        
        private stormwater_fitting_type fittingTypeField;
        
        private System.Nullable<float> rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        /// <remarks/>
        public stormwater_fitting_type FittingType {
            get {
                return this.fittingTypeField;
            }
            set {
                this.fittingTypeField = value;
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
