namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_OpenSpace_ActivityArea : asset_abstract {
        
        private openspace_activity_area_use useField;
        
        private string typeField;
        
        private openspace_activity_area_material underSurfaceMaterialField;
        
        private openspace_activity_area_edgetype edgeTypeField;
        
        private geometry_area_multipatch_complex geometryField;
        
        /// <remarks/>
        public openspace_activity_area_use Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public openspace_activity_area_material UnderSurfaceMaterial {
            get {
                return this.underSurfaceMaterialField;
            }
            set {
                this.underSurfaceMaterialField = value;
            }
        }
        
        /// <remarks/>
        public openspace_activity_area_edgetype EdgeType {
            get {
                return this.edgeTypeField;
            }
            set {
                this.edgeTypeField = value;
            }
        }
        
        /// <remarks/>
        public geometry_area_multipatch_complex Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }
}
