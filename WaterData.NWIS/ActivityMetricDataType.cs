namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ActivityMetricDataType {
        
        private ActivityMetricTypeDataType activityMetricTypeField;
        
        private MeasureCompactDataType metricValueMeasureField;
        
        private string metricScoreNumericField;
        
        private string metricCommentTextField;

        private string[] indexIdentifierField;
        
        public ActivityMetricTypeDataType ActivityMetricType {
            get {
                return this.activityMetricTypeField;
            }
            set {
                this.activityMetricTypeField = value;
            }
        }
        
        public MeasureCompactDataType MetricValueMeasure {
            get {
                return this.metricValueMeasureField;
            }
            set {
                this.metricValueMeasureField = value;
            }
        }
        
        public string MetricScoreNumeric {
            get {
                return this.metricScoreNumericField;
            }
            set {
                this.metricScoreNumericField = value;
            }
        }
        
        public string MetricCommentText {
            get {
                return this.metricCommentTextField;
            }
            set {
                this.metricCommentTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IndexIdentifier")]
        public string[] IndexIdentifier {
            get {
                return this.indexIdentifierField;
            }
            set {
                this.indexIdentifierField = value;
            }
        }
    }
}
