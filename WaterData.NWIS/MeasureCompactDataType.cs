namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class MeasureCompactDataType {
        
        private string measureValueField;
        
        private string measureUnitCodeField;
        
        public string MeasureValue {
            get {
                return this.measureValueField;
            }
            set {
                this.measureValueField = value;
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
    }
}
