namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class BiologicalActivityDescriptionDataType {
        
        private string assemblageSampledNameField;
        
        private BiologicalHabitatCollectionInformationDataType biologicalHabitatCollectionInformationField;
        
        private string toxicityTestTypeField;
        
        public string AssemblageSampledName {
            get {
                return this.assemblageSampledNameField;
            }
            set {
                this.assemblageSampledNameField = value;
            }
        }
        
        public BiologicalHabitatCollectionInformationDataType BiologicalHabitatCollectionInformation {
            get {
                return this.biologicalHabitatCollectionInformationField;
            }
            set {
                this.biologicalHabitatCollectionInformationField = value;
            }
        }
        
        public string ToxicityTestType {
            get {
                return this.toxicityTestTypeField;
            }
            set {
                this.toxicityTestTypeField = value;
            }
        }
    }
}
