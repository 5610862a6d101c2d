namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class EngineeringData {
        
        private string plantidField;
        
        private string vehicleprogramField;
        
        private string deviceField;
        
        private string eventtypesField;
        
        private string partnamesField;
        
        private string routinerevField;
        
        private string routineidField;
        
        private string devicetypeField;
        
        private string phasenameField;
        
        private AdditionalinfoMap[] additionalinfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantid")]
        public string Plantid {
            get {
                return this.plantidField;
            }
            set {
                this.plantidField = value;
            }
        }
        
        public string getPlantid() {
            return this.plantidField;
        }
        
        public void setPlantid(string val) {
            this.plantidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vehicleprogram")]
        public string Vehicleprogram {
            get {
                return this.vehicleprogramField;
            }
            set {
                this.vehicleprogramField = value;
            }
        }
        
        public string getVehicleprogram() {
            return this.vehicleprogramField;
        }
        
        public void setVehicleprogram(string val) {
            this.vehicleprogramField = val;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventtypes")]
        public string Eventtypes {
            get {
                return this.eventtypesField;
            }
            set {
                this.eventtypesField = value;
            }
        }
        
        public string getEventtypes() {
            return this.eventtypesField;
        }
        
        public void setEventtypes(string val) {
            this.eventtypesField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partnames")]
        public string Partnames {
            get {
                return this.partnamesField;
            }
            set {
                this.partnamesField = value;
            }
        }
        
        public string getPartnames() {
            return this.partnamesField;
        }
        
        public void setPartnames(string val) {
            this.partnamesField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routinerev")]
        public string Routinerev {
            get {
                return this.routinerevField;
            }
            set {
                this.routinerevField = value;
            }
        }
        
        public string getRoutinerev() {
            return this.routinerevField;
        }
        
        public void setRoutinerev(string val) {
            this.routinerevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineid")]
        public string Routineid {
            get {
                return this.routineidField;
            }
            set {
                this.routineidField = value;
            }
        }
        
        public string getRoutineid() {
            return this.routineidField;
        }
        
        public void setRoutineid(string val) {
            this.routineidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="devicetype")]
        public string Devicetype {
            get {
                return this.devicetypeField;
            }
            set {
                this.devicetypeField = value;
            }
        }
        
        public string getDevicetype() {
            return this.devicetypeField;
        }
        
        public void setDevicetype(string val) {
            this.devicetypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="phasename")]
        public string Phasename {
            get {
                return this.phasenameField;
            }
            set {
                this.phasenameField = value;
            }
        }
        
        public string getPhasename() {
            return this.phasenameField;
        }
        
        public void setPhasename(string val) {
            this.phasenameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalinfo")]
        public AdditionalinfoMap[] Additionalinfo {
            get {
                return this.additionalinfoField;
            }
            set {
                this.additionalinfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAdditionalinfo() {
            if ((this.additionalinfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.additionalinfoField);
            }
        }
        
        public void setAdditionalinfo(System.Collections.ArrayList val) {
            this.additionalinfoField = new AdditionalinfoMap[val.Count];
            val.CopyTo(this.additionalinfoField);
        }
    }
}
