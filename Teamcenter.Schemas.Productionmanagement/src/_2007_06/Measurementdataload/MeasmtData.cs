namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MeasmtData", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MeasmtData {
        
        private int shiftNumberField;
        
        private string deviceField;
        
        private string eventTypeField;
        
        private string plantIdField;
        
        private string deviceTypeField;
        
        private string phaseNameField;
        
        private string shiftDayField;
        
        private string routineRevField;
        
        private string buildLabelField;
        
        private string partNameField;
        
        private string vehicleProgramField;
        
        private string eventDateTimeField;
        
        private string utcTimeField;
        
        private string routineIdField;
        
        private FtrActual[] ftrInputField;
        
        private TraceEvent[] traceInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "shiftNumber")]
        public int ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                this.shiftNumberField = value;
            }
        }
        
        public int getShiftNumber() {
            return this.shiftNumberField;
        }
        
        public void setShiftNumber(int val) {
            this.shiftNumberField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "device")]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public string getDevice() {
            return this.deviceField;
        }
        
        public void setDevice(string val) {
            this.deviceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "eventType")]
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        public string getEventType() {
            return this.eventTypeField;
        }
        
        public void setEventType(string val) {
            this.eventTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "plantId")]
        public string PlantId {
            get {
                return this.plantIdField;
            }
            set {
                this.plantIdField = value;
            }
        }
        
        public string getPlantId() {
            return this.plantIdField;
        }
        
        public void setPlantId(string val) {
            this.plantIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "deviceType")]
        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        public string getDeviceType() {
            return this.deviceTypeField;
        }
        
        public void setDeviceType(string val) {
            this.deviceTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "phaseName")]
        public string PhaseName {
            get {
                return this.phaseNameField;
            }
            set {
                this.phaseNameField = value;
            }
        }
        
        public string getPhaseName() {
            return this.phaseNameField;
        }
        
        public void setPhaseName(string val) {
            this.phaseNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "shiftDay")]
        public string ShiftDay {
            get {
                return this.shiftDayField;
            }
            set {
                this.shiftDayField = value;
            }
        }
        
        public string getShiftDay() {
            return this.shiftDayField;
        }
        
        public void setShiftDay(string val) {
            this.shiftDayField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "routineRev")]
        public string RoutineRev {
            get {
                return this.routineRevField;
            }
            set {
                this.routineRevField = value;
            }
        }
        
        public string getRoutineRev() {
            return this.routineRevField;
        }
        
        public void setRoutineRev(string val) {
            this.routineRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "buildLabel")]
        public string BuildLabel {
            get {
                return this.buildLabelField;
            }
            set {
                this.buildLabelField = value;
            }
        }
        
        public string getBuildLabel() {
            return this.buildLabelField;
        }
        
        public void setBuildLabel(string val) {
            this.buildLabelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "partName")]
        public string PartName {
            get {
                return this.partNameField;
            }
            set {
                this.partNameField = value;
            }
        }
        
        public string getPartName() {
            return this.partNameField;
        }
        
        public void setPartName(string val) {
            this.partNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "vehicleProgram")]
        public string VehicleProgram {
            get {
                return this.vehicleProgramField;
            }
            set {
                this.vehicleProgramField = value;
            }
        }
        
        public string getVehicleProgram() {
            return this.vehicleProgramField;
        }
        
        public void setVehicleProgram(string val) {
            this.vehicleProgramField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "eventDateTime")]
        public string EventDateTime {
            get {
                return this.eventDateTimeField;
            }
            set {
                this.eventDateTimeField = value;
            }
        }
        
        public string getEventDateTime() {
            return this.eventDateTimeField;
        }
        
        public void setEventDateTime(string val) {
            this.eventDateTimeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "utcTime")]
        public string UtcTime {
            get {
                return this.utcTimeField;
            }
            set {
                this.utcTimeField = value;
            }
        }
        
        public string getUtcTime() {
            return this.utcTimeField;
        }
        
        public void setUtcTime(string val) {
            this.utcTimeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "routineId")]
        public string RoutineId {
            get {
                return this.routineIdField;
            }
            set {
                this.routineIdField = value;
            }
        }
        
        public string getRoutineId() {
            return this.routineIdField;
        }
        
        public void setRoutineId(string val) {
            this.routineIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ftrInput")]
        public FtrActual[] FtrInput {
            get {
                return this.ftrInputField;
            }
            set {
                this.ftrInputField = value;
            }
        }
        
        public System.Collections.ArrayList getFtrInput() {
            if ((this.ftrInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ftrInputField);
            }
        }
        
        public void setFtrInput(System.Collections.ArrayList val) {
            this.ftrInputField = new FtrActual[val.Count];
            val.CopyTo(this.ftrInputField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("traceInput")]
        public TraceEvent[] TraceInput {
            get {
                return this.traceInputField;
            }
            set {
                this.traceInputField = value;
            }
        }
        
        public System.Collections.ArrayList getTraceInput() {
            if ((this.traceInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.traceInputField);
            }
        }
        
        public void setTraceInput(System.Collections.ArrayList val) {
            this.traceInputField = new TraceEvent[val.Count];
            val.CopyTo(this.traceInputField);
        }
    }
}
