namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public partial class Feature_StormWater_GPTComplex : asset_abstract {
        
        private string sqid_IdField;
        
        private Feature_StormWater_GPTComplexConstruction constructionField;
        
        private stormwater_wsud_GPTComplex_function function1Field;
        
        private System.Nullable<stormwater_wsud_GPTComplex_function> function2Field;
        
        private System.Nullable<stormwater_wsud_GPTComplex_function> function3Field;
        
        private string uS_PipeDiameter_mmField;
        
        private string dS_PipeDiameter_mmField;
        
        private float surfaceLevel_mField;
        
        private float uS_InvertLevel_mField;
        
        private float dS_InvertLevel_mField;
        
        private float cleanoutLevel_mField;
        
        private System.Nullable<float> depth_mField;
        
        private System.Nullable<float> sumpDepth_mField;
        
        private System.Nullable<bool> hasFilterMediaField;
        
        private System.Nullable<bool> hasBasketField;
        
        private System.Nullable<bool> hasBoardsField;
        
        private float designFlow_m3sField;
        
        private System.Nullable<float> maxContaminantVolume_m3Field;
        
        private System.Nullable<float> maxInternalVolume_m3Field;
        
        private string maintenanceCycle_mnthsField;
        
        private System.Nullable<float> rotationField;
        
        private geometry_point_singlepoint geometryField;
        
        /// <remarks/>
        public Feature_StormWater_GPTComplex() {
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
        public Feature_StormWater_GPTComplexConstruction Construction {
            get {
                return this.constructionField;
            }
            set {
                this.constructionField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_wsud_GPTComplex_function Function1 {
            get {
                return this.function1Field;
            }
            set {
                this.function1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<stormwater_wsud_GPTComplex_function> Function2 {
            get {
                return this.function2Field;
            }
            set {
                this.function2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<stormwater_wsud_GPTComplex_function> Function3 {
            get {
                return this.function3Field;
            }
            set {
                this.function3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string US_PipeDiameter_mm {
            get {
                return this.uS_PipeDiameter_mmField;
            }
            set {
                this.uS_PipeDiameter_mmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", IsNullable=true)]
        public string DS_PipeDiameter_mm {
            get {
                return this.dS_PipeDiameter_mmField;
            }
            set {
                this.dS_PipeDiameter_mmField = value;
            }
        }
        
        /// <remarks/>
        public float SurfaceLevel_m {
            get {
                return this.surfaceLevel_mField;
            }
            set {
                this.surfaceLevel_mField = value;
            }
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
        public float CleanoutLevel_m {
            get {
                return this.cleanoutLevel_mField;
            }
            set {
                this.cleanoutLevel_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Depth_m {
            get {
                return this.depth_mField;
            }
            set {
                this.depth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> SumpDepth_m {
            get {
                return this.sumpDepth_mField;
            }
            set {
                this.sumpDepth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasFilterMedia {
            get {
                return this.hasFilterMediaField;
            }
            set {
                this.hasFilterMediaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasBasket {
            get {
                return this.hasBasketField;
            }
            set {
                this.hasBasketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasBoards {
            get {
                return this.hasBoardsField;
            }
            set {
                this.hasBoardsField = value;
            }
        }
        
        /// <remarks/>
        public float DesignFlow_m3s {
            get {
                return this.designFlow_m3sField;
            }
            set {
                this.designFlow_m3sField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> MaxContaminantVolume_m3 {
            get {
                return this.maxContaminantVolume_m3Field;
            }
            set {
                this.maxContaminantVolume_m3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> MaxInternalVolume_m3 {
            get {
                return this.maxInternalVolume_m3Field;
            }
            set {
                this.maxInternalVolume_m3Field = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.adac.com.au")]
    public partial class Feature_StormWater_GPTComplexConstructionCommercial {
        
        private string manufacturerField;
        
        private string modelNumberField;
        
        private Feature_StormWater_GPTComplexConstructionCommercialSize sizeField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Feature_StormWater_GPTComplexConstructionCommercialSize Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
    }
}
