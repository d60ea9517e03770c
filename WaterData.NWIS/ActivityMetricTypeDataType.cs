namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ActivityMetricTypeDataType {
        
        private string metricTypeIdentifierField;
        
        private string metricTypeIdentifierContextField;
        
        private string metricTypeNameField;
        
        private BibliographicReferenceDataType metricTypeCitationField;
        
        private string metricTypeScaleTextField;
        
        private string formulaDescriptionTextField;
        
        public string MetricTypeIdentifier {
            get {
                return this.metricTypeIdentifierField;
            }
            set {
                this.metricTypeIdentifierField = value;
            }
        }
        
        public string MetricTypeIdentifierContext {
            get {
                return this.metricTypeIdentifierContextField;
            }
            set {
                this.metricTypeIdentifierContextField = value;
            }
        }
        
        public string MetricTypeName {
            get {
                return this.metricTypeNameField;
            }
            set {
                this.metricTypeNameField = value;
            }
        }
        
        public BibliographicReferenceDataType MetricTypeCitation {
            get {
                return this.metricTypeCitationField;
            }
            set {
                this.metricTypeCitationField = value;
            }
        }
        
        public string MetricTypeScaleText {
            get {
                return this.metricTypeScaleTextField;
            }
            set {
                this.metricTypeScaleTextField = value;
            }
        }
        
        public string FormulaDescriptionText {
            get {
                return this.formulaDescriptionTextField;
            }
            set {
                this.formulaDescriptionTextField = value;
            }
        }
    }
}
