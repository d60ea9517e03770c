namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class DataQualityDataType {
        
        private string precisionValueField;
        
        private string biasValueField;
        
        private string confidenceIntervalValueField;
        
        private string upperConfidenceLimitValueField;
        
        private string lowerConfidenceLimitValueField;
        
        public string PrecisionValue {
            get {
                return this.precisionValueField;
            }
            set {
                this.precisionValueField = value;
            }
        }
        
        public string BiasValue {
            get {
                return this.biasValueField;
            }
            set {
                this.biasValueField = value;
            }
        }
        
        public string ConfidenceIntervalValue {
            get {
                return this.confidenceIntervalValueField;
            }
            set {
                this.confidenceIntervalValueField = value;
            }
        }
        
        public string UpperConfidenceLimitValue {
            get {
                return this.upperConfidenceLimitValueField;
            }
            set {
                this.upperConfidenceLimitValueField = value;
            }
        }
        
        public string LowerConfidenceLimitValue {
            get {
                return this.lowerConfidenceLimitValueField;
            }
            set {
                this.lowerConfidenceLimitValueField = value;
            }
        }
    }
}
