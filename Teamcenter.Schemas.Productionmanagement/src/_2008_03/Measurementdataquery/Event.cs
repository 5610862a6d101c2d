namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery", IsNullable=false)]
    public class Event {
        
        private int shiftNumberField;
        
        private string deviceField;
        
        private string eventTypeField;
        
        private string plantIdField;
        
        private string eventSysIdField;
        
        private string deviceTypeField;
        
        private string phaseNameField;
        
        private int activeField;
        
        private string hiLowField;
        
        private string eventDatetimeField;
        
        private string shiftDayField;
        
        private string routineRevField;
        
        private string buildLabelField;
        
        private string partNameField;
        
        private string vehicleProgramField;
        
        private string utcTimeField;
        
        private string routineIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shiftNumber")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="device")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventSysId")]
        public string EventSysId {
            get {
                return this.eventSysIdField;
            }
            set {
                this.eventSysIdField = value;
            }
        }
        
        public string getEventSysId() {
            return this.eventSysIdField;
        }
        
        public void setEventSysId(string val) {
            this.eventSysIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deviceType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="phaseName")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="active")]
        public int Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public int getActive() {
            return this.activeField;
        }
        
        public void setActive(int val) {
            this.activeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hiLow")]
        public string HiLow {
            get {
                return this.hiLowField;
            }
            set {
                this.hiLowField = value;
            }
        }
        
        public string getHiLow() {
            return this.hiLowField;
        }
        
        public void setHiLow(string val) {
            this.hiLowField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventDatetime")]
        public string EventDatetime {
            get {
                return this.eventDatetimeField;
            }
            set {
                this.eventDatetimeField = value;
            }
        }
        
        public string getEventDatetime() {
            return this.eventDatetimeField;
        }
        
        public void setEventDatetime(string val) {
            this.eventDatetimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shiftDay")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineRev")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="buildLabel")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partName")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vehicleProgram")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="utcTime")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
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
    }
}
