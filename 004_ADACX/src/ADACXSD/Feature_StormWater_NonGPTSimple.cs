namespace ADACXSD {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class Feature_StormWater_NonGPTSimple : asset_abstract {
        
        private string sqid_IdField;
        
        private construction_method constructionField;
        
        private string manufacturerField;
        
        private string modelNumberField;
        
        private stormwater_wsud_NonGPTPoint_measure treatmentMeasureField;
        
        private stormwater_wsud_NonGPTPoint_function function1Field;
        
        private System.Nullable<stormwater_wsud_NonGPTPoint_function> function2Field;
        
        private System.Nullable<stormwater_wsud_NonGPTPoint_function> function3Field;
        
        private string length_mmField;
        
        private string width_mmField;
        
        private string maintenanceCycle_mnthsField;
        
        private System.Nullable<float> rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        /// <remarks/>
        public Feature_StormWater_NonGPTSimple() {
            this.rotationField = ((float)(0));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sqid_Id {
            get {
                return this.sqid_IdField;
            }
            set {
                this.sqid_IdField = value;
            }
        }
        
        /// <remarks/>
        public construction_method Construction {
            get {
                return this.constructionField;
            }
            set {
                this.constructionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModelNumber {
            get {
                return this.modelNumberField;
            }
            set {
                this.modelNumberField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_wsud_NonGPTPoint_measure TreatmentMeasure {
            get {
                return this.treatmentMeasureField;
            }
            set {
                this.treatmentMeasureField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_wsud_NonGPTPoint_function Function1 {
            get {
                return this.function1Field;
            }
            set {
                this.function1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<stormwater_wsud_NonGPTPoint_function> Function2 {
            get {
                return this.function2Field;
            }
            set {
                this.function2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<stormwater_wsud_NonGPTPoint_function> Function3 {
            get {
                return this.function3Field;
            }
            set {
                this.function3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string Length_mm {
            get {
                return this.length_mmField;
            }
            set {
                this.length_mmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string Width_mm {
            get {
                return this.width_mmField;
            }
            set {
                this.width_mmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string MaintenanceCycle_mnths {
            get {
                return this.maintenanceCycle_mnthsField;
            }
            set {
                this.maintenanceCycle_mnthsField = value;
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
