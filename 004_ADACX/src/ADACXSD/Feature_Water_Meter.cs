namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_Water_Meter : asset_abstract {
        
        private string serialNumberField;
        
        private water_meter_type typeField;
        
        private string diameter_mmField;
        
        private string dialsField;
        
        private string manufacturerField;
        
        private string modelNumberField;
        
        private string initialReadingField;
        
        private bool privateBoosterField;
        
        private which_side offsetSideField;
        
        private float offset_mField;
        
        private System.DateTime installationDateField;
        
        private string lotNoField;
        
        private string planNoField;
        
        private float? rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        public Feature_Water_Meter() {
            this.privateBoosterField = false;
        }
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        public water_meter_type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string Dials {
            get {
                return this.dialsField;
            }
            set {
                this.dialsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string InitialReading {
            get {
                return this.initialReadingField;
            }
            set {
                this.initialReadingField = value;
            }
        }
        
        /// <remarks/>
        public bool PrivateBooster {
            get {
                return this.privateBoosterField;
            }
            set {
                this.privateBoosterField = value;
            }
        }
        
        /// <remarks/>
        public which_side OffsetSide {
            get {
                return this.offsetSideField;
            }
            set {
                this.offsetSideField = value;
            }
        }
        
        /// <remarks/>
        public float Offset_m {
            get {
                return this.offset_mField;
            }
            set {
                this.offset_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
            }
        }
        
        /// <remarks/>
        public string LotNo {
            get {
                return this.lotNoField;
            }
            set {
                this.lotNoField = value;
            }
        }
        
        /// <remarks/>
        public string PlanNo {
            get {
                return this.planNoField;
            }
            set {
                this.planNoField = value;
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
