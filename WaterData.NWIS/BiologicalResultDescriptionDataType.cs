namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class BiologicalResultDescriptionDataType {
        
        private string biologicalIntentNameField;
        
        private string biologicalIndividualIdentifierField;
        
        private string subjectTaxonomicNameField;
        
        private string unidentifiedSpeciesIdentifierField;
        
        private string sampleTissueAnatomyNameField;
        
        private MeasureCompactDataType groupSummaryCountWeightField;
        
        private TaxonomicDetailsDataType taxonomicDetailsField;
        
        private FrequencyClassInformationDataType[] frequencyClassInformationField;
        
        public string BiologicalIntentName {
            get {
                return this.biologicalIntentNameField;
            }
            set {
                this.biologicalIntentNameField = value;
            }
        }
        
        public string BiologicalIndividualIdentifier {
            get {
                return this.biologicalIndividualIdentifierField;
            }
            set {
                this.biologicalIndividualIdentifierField = value;
            }
        }
        
        public string SubjectTaxonomicName {
            get {
                return this.subjectTaxonomicNameField;
            }
            set {
                this.subjectTaxonomicNameField = value;
            }
        }
        
        public string UnidentifiedSpeciesIdentifier {
            get {
                return this.unidentifiedSpeciesIdentifierField;
            }
            set {
                this.unidentifiedSpeciesIdentifierField = value;
            }
        }
        
        public string SampleTissueAnatomyName {
            get {
                return this.sampleTissueAnatomyNameField;
            }
            set {
                this.sampleTissueAnatomyNameField = value;
            }
        }
        
        public MeasureCompactDataType GroupSummaryCountWeight {
            get {
                return this.groupSummaryCountWeightField;
            }
            set {
                this.groupSummaryCountWeightField = value;
            }
        }
        
        public TaxonomicDetailsDataType TaxonomicDetails {
            get {
                return this.taxonomicDetailsField;
            }
            set {
                this.taxonomicDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FrequencyClassInformation")]
        public FrequencyClassInformationDataType[] FrequencyClassInformation {
            get {
                return this.frequencyClassInformationField;
            }
            set {
                this.frequencyClassInformationField = value;
            }
        }
    }
}
