namespace WaterData.NWIS {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/")]
    public partial class NetInformationDataType {
        
        private string netTypeNameField;
        
        private MeasureCompactDataType netSurfaceAreaMeasureField;
        
        private MeasureCompactDataType netMeshSizeMeasureField;
        
        private MeasureCompactDataType boatSpeedMeasureField;
        
        private MeasureCompactDataType currentSpeedMeasureField;
        
        public string NetTypeName {
            get {
                return this.netTypeNameField;
            }
            set {
                this.netTypeNameField = value;
            }
        }
        
        public MeasureCompactDataType NetSurfaceAreaMeasure {
            get {
                return this.netSurfaceAreaMeasureField;
            }
            set {
                this.netSurfaceAreaMeasureField = value;
            }
        }
        
        public MeasureCompactDataType NetMeshSizeMeasure {
            get {
                return this.netMeshSizeMeasureField;
            }
            set {
                this.netMeshSizeMeasureField = value;
            }
        }
        
        public MeasureCompactDataType BoatSpeedMeasure {
            get {
                return this.boatSpeedMeasureField;
            }
            set {
                this.boatSpeedMeasureField = value;
            }
        }
        
        public MeasureCompactDataType CurrentSpeedMeasure {
            get {
                return this.currentSpeedMeasureField;
            }
            set {
                this.currentSpeedMeasureField = value;
            }
        }
    }
}
