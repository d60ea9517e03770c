namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class DetectionQuantitationLimitDataType {
        
        private string detectionQuantitationLimitTypeNameField;
        
        private MeasureCompactDataType detectionQuantitationLimitMeasureField;
        
        public string DetectionQuantitationLimitTypeName {
            get {
                return this.detectionQuantitationLimitTypeNameField;
            }
            set {
                this.detectionQuantitationLimitTypeNameField = value;
            }
        }
        
        public MeasureCompactDataType DetectionQuantitationLimitMeasure {
            get {
                return this.detectionQuantitationLimitMeasureField;
            }
            set {
                this.detectionQuantitationLimitMeasureField = value;
            }
        }
    }
}
