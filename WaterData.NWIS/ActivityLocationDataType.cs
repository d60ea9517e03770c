namespace WaterData.NWIS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ActivityLocationDataType {
        
        private decimal latitudeMeasureField;
        
        private decimal longitudeMeasureField;
        
        private string sourceMapScaleNumericField;
        
        private MeasureCompactDataType horizontalAccuracyMeasureField;
        
        private string horizontalCollectionMethodNameField;
        
        private string horizontalCoordinateReferenceSystemDatumNameField;
        
        public decimal LatitudeMeasure {
            get {
                return this.latitudeMeasureField;
            }
            set {
                this.latitudeMeasureField = value;
            }
        }
        
        public decimal LongitudeMeasure {
            get {
                return this.longitudeMeasureField;
            }
            set {
                this.longitudeMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SourceMapScaleNumeric {
            get {
                return this.sourceMapScaleNumericField;
            }
            set {
                this.sourceMapScaleNumericField = value;
            }
        }
        
        public MeasureCompactDataType HorizontalAccuracyMeasure {
            get {
                return this.horizontalAccuracyMeasureField;
            }
            set {
                this.horizontalAccuracyMeasureField = value;
            }
        }
        
        public string HorizontalCollectionMethodName {
            get {
                return this.horizontalCollectionMethodNameField;
            }
            set {
                this.horizontalCollectionMethodNameField = value;
            }
        }
        
        public string HorizontalCoordinateReferenceSystemDatumName {
            get {
                return this.horizontalCoordinateReferenceSystemDatumNameField;
            }
            set {
                this.horizontalCoordinateReferenceSystemDatumNameField = value;
            }
        }
    }
}
