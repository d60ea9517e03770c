namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class FrequencyClassInformationDataType {
        
        private string frequencyClassDescriptorCodeField;
        
        private string frequencyClassDescriptorUnitCodeField;
        
        private string lowerClassBoundValueField;
        
        private string upperClassBoundValueField;
        
        public string FrequencyClassDescriptorCode {
            get {
                return this.frequencyClassDescriptorCodeField;
            }
            set {
                this.frequencyClassDescriptorCodeField = value;
            }
        }
        
        public string FrequencyClassDescriptorUnitCode {
            get {
                return this.frequencyClassDescriptorUnitCodeField;
            }
            set {
                this.frequencyClassDescriptorUnitCodeField = value;
            }
        }
        
        public string LowerClassBoundValue {
            get {
                return this.lowerClassBoundValueField;
            }
            set {
                this.lowerClassBoundValueField = value;
            }
        }
        
        public string UpperClassBoundValue {
            get {
                return this.upperClassBoundValueField;
            }
            set {
                this.upperClassBoundValueField = value;
            }
        }
    }
}
