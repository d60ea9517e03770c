namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class ResultAnalyticalMethodDataType {
        
        private string methodIdentifierField;
        
        private string methodIdentifierContextField;
        
        private string methodNameField;
        
        private string methodQualifierTypeNameField;
        
        private string methodDescriptionTextField;
        
        public string MethodIdentifier {
            get {
                return this.methodIdentifierField;
            }
            set {
                this.methodIdentifierField = value;
            }
        }
        
        public string MethodIdentifierContext {
            get {
                return this.methodIdentifierContextField;
            }
            set {
                this.methodIdentifierContextField = value;
            }
        }
        
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
        
        public string MethodQualifierTypeName {
            get {
                return this.methodQualifierTypeNameField;
            }
            set {
                this.methodQualifierTypeNameField = value;
            }
        }
        
        public string MethodDescriptionText {
            get {
                return this.methodDescriptionTextField;
            }
            set {
                this.methodDescriptionTextField = value;
            }
        }
    }
}
