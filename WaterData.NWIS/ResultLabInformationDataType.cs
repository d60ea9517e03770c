namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ResultLabInformationDataType {
        
        private string laboratoryNameField;
        
        private System.DateTime analysisStartDateField;
        
        private DetectionQuantitationLimitDataType[] resultDetectionQuantitationLimitField;
        
        private string resultLaboratoryCommentTextField;
        
        public string LaboratoryName {
            get {
                return this.laboratoryNameField;
            }
            set {
                this.laboratoryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AnalysisStartDate {
            get {
                return this.analysisStartDateField;
            }
            set {
                this.analysisStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResultDetectionQuantitationLimit")]
        public DetectionQuantitationLimitDataType[] ResultDetectionQuantitationLimit {
            get {
                return this.resultDetectionQuantitationLimitField;
            }
            set {
                this.resultDetectionQuantitationLimitField = value;
            }
        }
        
        public string ResultLaboratoryCommentText {
            get {
                return this.resultLaboratoryCommentTextField;
            }
            set {
                this.resultLaboratoryCommentTextField = value;
            }
        }
    }
}
