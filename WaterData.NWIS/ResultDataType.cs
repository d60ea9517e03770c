namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ResultDataType {
        
        private ResultDescriptionDataType resultDescriptionField;
        
        private BiologicalResultDescriptionDataType biologicalResultDescriptionField;
        
        private AttachedBinaryObjectDataType[] attachedBinaryObjectField;
        
        private ResultAnalyticalMethodDataType resultAnalyticalMethodField;
        
        private ResultLabInformationDataType resultLabInformationField;
        
        private LabSamplePreparationDataType[] labSamplePreparationField;
        
        public ResultDescriptionDataType ResultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                this.resultDescriptionField = value;
            }
        }
        
        public BiologicalResultDescriptionDataType BiologicalResultDescription {
            get {
                return this.biologicalResultDescriptionField;
            }
            set {
                this.biologicalResultDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedBinaryObject")]
        public AttachedBinaryObjectDataType[] AttachedBinaryObject {
            get {
                return this.attachedBinaryObjectField;
            }
            set {
                this.attachedBinaryObjectField = value;
            }
        }
        
        public ResultAnalyticalMethodDataType ResultAnalyticalMethod {
            get {
                return this.resultAnalyticalMethodField;
            }
            set {
                this.resultAnalyticalMethodField = value;
            }
        }
        
        public ResultLabInformationDataType ResultLabInformation {
            get {
                return this.resultLabInformationField;
            }
            set {
                this.resultLabInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LabSamplePreparation")]
        public LabSamplePreparationDataType[] LabSamplePreparation {
            get {
                return this.labSamplePreparationField;
            }
            set {
                this.labSamplePreparationField = value;
            }
        }
    }
}
