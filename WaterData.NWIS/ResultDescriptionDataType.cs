namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ResultDescriptionDataType {
        
        private string dataLoggerLineNameField;
        
        private string resultDetectionConditionTextField;
        
        private string characteristicNameField;
        
        private string methodSpeciationNameField;
        
        private string resultSampleFractionTextField;
        
        private MeasureDataType resultMeasureField;
        
        private string resultStatusIdentifierField;
        
        private string statisticalBaseCodeField;
        
        private string resultValueTypeNameField;
        
        private string resultWeightBasisTextField;
        
        private string resultTimeBasisTextField;
        
        private string resultTemperatureBasisTextField;
        
        private string resultParticleSizeBasisTextField;
        
        private DataQualityDataType dataQualityField;
        
        private string resultCommentTextField;
        
        private MeasureCompactDataType resultDepthHeightMeasureField;
        
        private string resultDepthAltitudeReferencePointTextField;
        
        private string uSGSPCodeField;
        
        public string DataLoggerLineName {
            get {
                return this.dataLoggerLineNameField;
            }
            set {
                this.dataLoggerLineNameField = value;
            }
        }
        
        public string ResultDetectionConditionText {
            get {
                return this.resultDetectionConditionTextField;
            }
            set {
                this.resultDetectionConditionTextField = value;
            }
        }
        
        public string CharacteristicName {
            get {
                return this.characteristicNameField;
            }
            set {
                this.characteristicNameField = value;
            }
        }
        
        public string MethodSpeciationName {
            get {
                return this.methodSpeciationNameField;
            }
            set {
                this.methodSpeciationNameField = value;
            }
        }
        
        public string ResultSampleFractionText {
            get {
                return this.resultSampleFractionTextField;
            }
            set {
                this.resultSampleFractionTextField = value;
            }
        }
        
        public MeasureDataType ResultMeasure {
            get {
                return this.resultMeasureField;
            }
            set {
                this.resultMeasureField = value;
            }
        }
        
        public string ResultStatusIdentifier {
            get {
                return this.resultStatusIdentifierField;
            }
            set {
                this.resultStatusIdentifierField = value;
            }
        }
        
        public string StatisticalBaseCode {
            get {
                return this.statisticalBaseCodeField;
            }
            set {
                this.statisticalBaseCodeField = value;
            }
        }
        
        public string ResultValueTypeName {
            get {
                return this.resultValueTypeNameField;
            }
            set {
                this.resultValueTypeNameField = value;
            }
        }
        
        public string ResultWeightBasisText {
            get {
                return this.resultWeightBasisTextField;
            }
            set {
                this.resultWeightBasisTextField = value;
            }
        }
        
        public string ResultTimeBasisText {
            get {
                return this.resultTimeBasisTextField;
            }
            set {
                this.resultTimeBasisTextField = value;
            }
        }
        
        public string ResultTemperatureBasisText {
            get {
                return this.resultTemperatureBasisTextField;
            }
            set {
                this.resultTemperatureBasisTextField = value;
            }
        }
        
        public string ResultParticleSizeBasisText {
            get {
                return this.resultParticleSizeBasisTextField;
            }
            set {
                this.resultParticleSizeBasisTextField = value;
            }
        }
        
        public DataQualityDataType DataQuality {
            get {
                return this.dataQualityField;
            }
            set {
                this.dataQualityField = value;
            }
        }
        
        public string ResultCommentText {
            get {
                return this.resultCommentTextField;
            }
            set {
                this.resultCommentTextField = value;
            }
        }
        
        public MeasureCompactDataType ResultDepthHeightMeasure {
            get {
                return this.resultDepthHeightMeasureField;
            }
            set {
                this.resultDepthHeightMeasureField = value;
            }
        }
        
        public string ResultDepthAltitudeReferencePointText {
            get {
                return this.resultDepthAltitudeReferencePointTextField;
            }
            set {
                this.resultDepthAltitudeReferencePointTextField = value;
            }
        }
        
        public string USGSPCode {
            get {
                return this.uSGSPCodeField;
            }
            set {
                this.uSGSPCodeField = value;
            }
        }
    }
}
