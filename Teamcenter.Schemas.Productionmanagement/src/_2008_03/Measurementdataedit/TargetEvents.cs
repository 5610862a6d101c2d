namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataedit {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataE" +
        "dit", IsNullable=false)]
    public class TargetEvents {
        
        private string EventSysIdField;
        
        private bool ActiveInactiveField;
        
        private string PlantIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("eventSysId")]
        public string EventSysId {
            get {
                return this.EventSysIdField;
            }
            set {
                this.EventSysIdField = value;
            }
        }
        
        public string getEventSysId() {
            return this.EventSysIdField;
        }
        public void setEventSysId(string val) {
            this.EventSysIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("activeInactive")]
        public bool ActiveInactive {
            get {
                return this.ActiveInactiveField;
            }
            set {
                this.ActiveInactiveField = value;
            }
        }
        
        public bool getActiveInactive() {
            return this.ActiveInactiveField;
        }
        public void setActiveInactive(bool val) {
            this.ActiveInactiveField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("plantId")]
        public string PlantId {
            get {
                return this.PlantIdField;
            }
            set {
                this.PlantIdField = value;
            }
        }
        
        public string getPlantId() {
            return this.PlantIdField;
        }
        public void setPlantId(string val) {
            this.PlantIdField = val;
        }
    }
}
