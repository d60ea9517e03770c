namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class TaxonomicDetailsDataType {
        
        private string cellFormNameField;
        
        private string cellShapeNameField;

        private string[] habitNameField;
        
        private string voltinismNameField;
        
        private string taxonomicPollutionToleranceField;
        
        private string taxonomicPollutionToleranceScaleTextField;
        
        private string trophicLevelNameField;

        private string[] functionalFeedingGroupNameField;
        
        private BibliographicReferenceDataType taxonomicDetailsCitationField;
        
        public string CellFormName {
            get {
                return this.cellFormNameField;
            }
            set {
                this.cellFormNameField = value;
            }
        }
        
        public string CellShapeName {
            get {
                return this.cellShapeNameField;
            }
            set {
                this.cellShapeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HabitName")]
        public string[] HabitName {
            get {
                return this.habitNameField;
            }
            set {
                this.habitNameField = value;
            }
        }
        
        public string VoltinismName {
            get {
                return this.voltinismNameField;
            }
            set {
                this.voltinismNameField = value;
            }
        }
        
        public string TaxonomicPollutionTolerance {
            get {
                return this.taxonomicPollutionToleranceField;
            }
            set {
                this.taxonomicPollutionToleranceField = value;
            }
        }
        
        public string TaxonomicPollutionToleranceScaleText {
            get {
                return this.taxonomicPollutionToleranceScaleTextField;
            }
            set {
                this.taxonomicPollutionToleranceScaleTextField = value;
            }
        }
        
        public string TrophicLevelName {
            get {
                return this.trophicLevelNameField;
            }
            set {
                this.trophicLevelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FunctionalFeedingGroupName")]
        public string[] FunctionalFeedingGroupName {
            get {
                return this.functionalFeedingGroupNameField;
            }
            set {
                this.functionalFeedingGroupNameField = value;
            }
        }
        
        public BibliographicReferenceDataType TaxonomicDetailsCitation {
            get {
                return this.taxonomicDetailsCitationField;
            }
            set {
                this.taxonomicDetailsCitationField = value;
            }
        }
    }
}
