namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateEventColumnInput", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateEventColumnInput {
        
        private NewEventInfo[] eventInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eventInfo")]
        public NewEventInfo[] EventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getEventInfo() {
            if ((this.eventInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.eventInfoField);
            }
        }
        
        public void setEventInfo(System.Collections.ArrayList val) {
            this.eventInfoField = new NewEventInfo[val.Count];
            val.CopyTo(this.eventInfoField);
        }
    }
}
