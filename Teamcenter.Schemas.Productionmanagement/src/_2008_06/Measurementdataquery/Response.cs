namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class Response {
        
        private string displaynameField;
        
        private string idField;
        
        private AdditionalresponsesMap[] additionalresponsesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayname")]
        public string Displayname {
            get {
                return this.displaynameField;
            }
            set {
                this.displaynameField = value;
            }
        }
        
        public string getDisplayname() {
            return this.displaynameField;
        }
        
        public void setDisplayname(string val) {
            this.displaynameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string getId() {
            return this.idField;
        }
        
        public void setId(string val) {
            this.idField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalresponses")]
        public AdditionalresponsesMap[] Additionalresponses {
            get {
                return this.additionalresponsesField;
            }
            set {
                this.additionalresponsesField = value;
            }
        }
        
        public System.Collections.ArrayList getAdditionalresponses() {
            if ((this.additionalresponsesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.additionalresponsesField);
            }
        }
        
        public void setAdditionalresponses(System.Collections.ArrayList val) {
            this.additionalresponsesField = new AdditionalresponsesMap[val.Count];
            val.CopyTo(this.additionalresponsesField);
        }
    }
}
