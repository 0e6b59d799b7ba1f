namespace ADACXSD {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adac.com.au")]
    public class Feature_StormWater_WSUD_ComplexArea : asset_abstract {
        
        private string sqid_IdField;
        
        private stormwater_wsud_area_measure treatmentMeasureField;
        
        private stormwater_wsud_area_function function1Field;
        
        private stormwater_wsud_area_function? function2Field;
        
        private stormwater_wsud_area_function? function3Field;
        
        private float? pondingArea_m2Field;
        
        private float? pondingDepth_mField;
        
        private float? filterArea_m2Field;
        
        private float? filterDepth_mField;
        
        private float? transitionDepth_mField;
        
        private float? drainageDepth_mField;
        
        private float? macrophyteZoneArea_m2Field;
        
        private float? macrophyteZoneDepth_mField;
        
        private float? coarseSedimentArea_m2Field;
        
        private float? sedimentVolume_m3Field;
        
        private float? minSurfaceLevel_mField;
        
        private float? permanentPondLevel_mField;
        
        private float? outletLevel_mField;
        
        private float? designFlow_m3sField;
        
        private bool hasSpillwayField;
        
        private string maintenanceCycle_mnthsField;
        
        private geometry_area_multipatch_complex geometryField;
        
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
        public stormwater_wsud_area_measure TreatmentMeasure {
            get {
                return this.treatmentMeasureField;
            }
            set {
                this.treatmentMeasureField = value;
            }
        }
        
        /// <remarks/>
        public stormwater_wsud_area_function Function1 {
            get {
                return this.function1Field;
            }
            set {
                this.function1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public stormwater_wsud_area_function? Function2 {
            get {
                return this.function2Field;
            }
            set {
                this.function2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public stormwater_wsud_area_function? Function3 {
            get {
                return this.function3Field;
            }
            set {
                this.function3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? PondingArea_m2 {
            get {
                return this.pondingArea_m2Field;
            }
            set {
                this.pondingArea_m2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? PondingDepth_m {
            get {
                return this.pondingDepth_mField;
            }
            set {
                this.pondingDepth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? FilterArea_m2 {
            get {
                return this.filterArea_m2Field;
            }
            set {
                this.filterArea_m2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? FilterDepth_m {
            get {
                return this.filterDepth_mField;
            }
            set {
                this.filterDepth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? TransitionDepth_m {
            get {
                return this.transitionDepth_mField;
            }
            set {
                this.transitionDepth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? DrainageDepth_m {
            get {
                return this.drainageDepth_mField;
            }
            set {
                this.drainageDepth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? MacrophyteZoneArea_m2 {
            get {
                return this.macrophyteZoneArea_m2Field;
            }
            set {
                this.macrophyteZoneArea_m2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? MacrophyteZoneDepth_m {
            get {
                return this.macrophyteZoneDepth_mField;
            }
            set {
                this.macrophyteZoneDepth_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? CoarseSedimentArea_m2 {
            get {
                return this.coarseSedimentArea_m2Field;
            }
            set {
                this.coarseSedimentArea_m2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? SedimentVolume_m3 {
            get {
                return this.sedimentVolume_m3Field;
            }
            set {
                this.sedimentVolume_m3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? MinSurfaceLevel_m {
            get {
                return this.minSurfaceLevel_mField;
            }
            set {
                this.minSurfaceLevel_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? PermanentPondLevel_m {
            get {
                return this.permanentPondLevel_mField;
            }
            set {
                this.permanentPondLevel_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? OutletLevel_m {
            get {
                return this.outletLevel_mField;
            }
            set {
                this.outletLevel_mField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public float? DesignFlow_m3s {
            get {
                return this.designFlow_m3sField;
            }
            set {
                this.designFlow_m3sField = value;
            }
        }
        
        /// <remarks/>
        public bool HasSpillway {
            get {
                return this.hasSpillwayField;
            }
            set {
                this.hasSpillwayField = value;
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
