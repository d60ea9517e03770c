namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class SampleDescriptionDataType {
        
        private ResultAnalyticalMethodDataType sampleCollectionMethodField;
        
        private string sampleCollectionEquipmentNameField;
        
        private string sampleCollectionEquipmentCommentTextField;
        
        private SamplePreparationDataType samplePreparationField;
        
        public ResultAnalyticalMethodDataType SampleCollectionMethod {
            get {
                return this.sampleCollectionMethodField;
            }
            set {
                this.sampleCollectionMethodField = value;
            }
        }
        
        public string SampleCollectionEquipmentName {
            get {
                return this.sampleCollectionEquipmentNameField;
            }
            set {
                this.sampleCollectionEquipmentNameField = value;
            }
        }
        
        public string SampleCollectionEquipmentCommentText {
            get {
                return this.sampleCollectionEquipmentCommentTextField;
            }
            set {
                this.sampleCollectionEquipmentCommentTextField = value;
            }
        }
        
        public SamplePreparationDataType SamplePreparation {
            get {
                return this.samplePreparationField;
            }
            set {
                this.samplePreparationField = value;
            }
        }
    }
}
