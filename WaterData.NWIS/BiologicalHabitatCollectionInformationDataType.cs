namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class BiologicalHabitatCollectionInformationDataType {
        
        private MeasureCompactDataType collectionDurationField;
        
        private string samplingComponentNameField;
        
        private string samplingComponentPlaceInSeriesNumericField;
        
        private MeasureCompactDataType reachLengthMeasureField;
        
        private MeasureCompactDataType reachWidthMeasureField;
        
        private string passCountField;
        
        private NetInformationDataType netInformationField;
        
        public MeasureCompactDataType CollectionDuration {
            get {
                return this.collectionDurationField;
            }
            set {
                this.collectionDurationField = value;
            }
        }
        
        public string SamplingComponentName {
            get {
                return this.samplingComponentNameField;
            }
            set {
                this.samplingComponentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SamplingComponentPlaceInSeriesNumeric {
            get {
                return this.samplingComponentPlaceInSeriesNumericField;
            }
            set {
                this.samplingComponentPlaceInSeriesNumericField = value;
            }
        }
        
        public MeasureCompactDataType ReachLengthMeasure {
            get {
                return this.reachLengthMeasureField;
            }
            set {
                this.reachLengthMeasureField = value;
            }
        }
        
        public MeasureCompactDataType ReachWidthMeasure {
            get {
                return this.reachWidthMeasureField;
            }
            set {
                this.reachWidthMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string PassCount {
            get {
                return this.passCountField;
            }
            set {
                this.passCountField = value;
            }
        }
        
        public NetInformationDataType NetInformation {
            get {
                return this.netInformationField;
            }
            set {
                this.netInformationField = value;
            }
        }
    }
}
