namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class SamplePreparationDataType {
        
        private ResultAnalyticalMethodDataType samplePreparationMethodField;
        
        private string sampleContainerTypeNameField;
        
        private string sampleContainerColorNameField;
        
        private string chemicalPreservativeUsedNameField;
        
        private string thermalPreservativeUsedNameField;
        
        private string sampleTransportStorageDescriptionField;
        
        public ResultAnalyticalMethodDataType SamplePreparationMethod {
            get {
                return this.samplePreparationMethodField;
            }
            set {
                this.samplePreparationMethodField = value;
            }
        }
        
        public string SampleContainerTypeName {
            get {
                return this.sampleContainerTypeNameField;
            }
            set {
                this.sampleContainerTypeNameField = value;
            }
        }
        
        public string SampleContainerColorName {
            get {
                return this.sampleContainerColorNameField;
            }
            set {
                this.sampleContainerColorNameField = value;
            }
        }
        
        public string ChemicalPreservativeUsedName {
            get {
                return this.chemicalPreservativeUsedNameField;
            }
            set {
                this.chemicalPreservativeUsedNameField = value;
            }
        }
        
        public string ThermalPreservativeUsedName {
            get {
                return this.thermalPreservativeUsedNameField;
            }
            set {
                this.thermalPreservativeUsedNameField = value;
            }
        }
        
        public string SampleTransportStorageDescription {
            get {
                return this.sampleTransportStorageDescriptionField;
            }
            set {
                this.sampleTransportStorageDescriptionField = value;
            }
        }
    }
}
