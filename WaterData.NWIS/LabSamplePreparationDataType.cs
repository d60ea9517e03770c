namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class LabSamplePreparationDataType {
        
        private System.DateTime preparationStartDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PreparationStartDate {
            get {
                return this.preparationStartDateField;
            }
            set {
                this.preparationStartDateField = value;
            }
        }
    }
}
