namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class MeasureDataType {
        
        private string resultMeasureValueField;
        
        private string measureUnitCodeField;
        
        private string measureQualifierCodeField;
        
        public string ResultMeasureValue {
            get {
                return this.resultMeasureValueField;
            }
            set {
                this.resultMeasureValueField = value;
            }
        }
        
        public string MeasureUnitCode {
            get {
                return this.measureUnitCodeField;
            }
            set {
                this.measureUnitCodeField = value;
            }
        }
        
        public string MeasureQualifierCode {
            get {
                return this.measureQualifierCodeField;
            }
            set {
                this.measureQualifierCodeField = value;
            }
        }
    }
}
