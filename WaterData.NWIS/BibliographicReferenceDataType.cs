namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class BibliographicReferenceDataType {
        
        private string resourceTitleNameField;
        
        private string resourceCreatorNameField;
        
        private string resourceSubjectTextField;
        
        private string resourcePublisherNameField;
        
        private System.DateTime resourceDateField;
        
        private string resourceIdentifierField;
        
        public string ResourceTitleName {
            get {
                return this.resourceTitleNameField;
            }
            set {
                this.resourceTitleNameField = value;
            }
        }
        
        public string ResourceCreatorName {
            get {
                return this.resourceCreatorNameField;
            }
            set {
                this.resourceCreatorNameField = value;
            }
        }
        
        public string ResourceSubjectText {
            get {
                return this.resourceSubjectTextField;
            }
            set {
                this.resourceSubjectTextField = value;
            }
        }
        
        public string ResourcePublisherName {
            get {
                return this.resourcePublisherNameField;
            }
            set {
                this.resourcePublisherNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ResourceDate {
            get {
                return this.resourceDateField;
            }
            set {
                this.resourceDateField = value;
            }
        }
        
        public string ResourceIdentifier {
            get {
                return this.resourceIdentifierField;
            }
            set {
                this.resourceIdentifierField = value;
            }
        }
    }
}
