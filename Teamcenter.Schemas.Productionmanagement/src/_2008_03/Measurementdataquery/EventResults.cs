namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery", IsNullable=false)]
    public class EventResults {
        
        private string clientIdField;
        
        private Event[] eventsSetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventsSet")]
        public Event[] EventsSet {
            get {
                return this.eventsSetField;
            }
            set {
                this.eventsSetField = value;
            }
        }
        
        public System.Collections.ArrayList getEventsSet() {
            if((this.eventsSetField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.eventsSetField);
            }
        }
        
        public void setEventsSet(System.Collections.ArrayList val) {
            this.eventsSetField = new Event[val.Count];
            val.CopyTo(this.eventsSetField);
        }
    }
}
