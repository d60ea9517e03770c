namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class AttachedBinaryObjectDataType {
        
        private string binaryObjectFileNameField;
        
        private string binaryObjectFileTypeCodeField;
        
        public string BinaryObjectFileName {
            get {
                return this.binaryObjectFileNameField;
            }
            set {
                this.binaryObjectFileNameField = value;
            }
        }
        
        public string BinaryObjectFileTypeCode {
            get {
                return this.binaryObjectFileTypeCodeField;
            }
            set {
                this.binaryObjectFileTypeCodeField = value;
            }
        }
    }
}
