namespace Teamcenter.Schemas.Reports._2007_01.Crfreports {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
    public class ReportsCriteria {
        
        private string ClientIdField;
        
        private string StatusField;
        
        private string CategoryField;
        
        private string SourceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        public string getStatus() {
            return this.StatusField;
        }
        
        public void setStatus(string val) {
            this.StatusField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="category")]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        public string getCategory() {
            return this.CategoryField;
        }
        
        public void setCategory(string val) {
            this.CategoryField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="source")]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        public string getSource() {
            return this.SourceField;
        }
        
        public void setSource(string val) {
            this.SourceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjects {
            get {
                return this.ContextObjectsField;
            }
            set {
                this.ContextObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getContextObjects() {
            if ((this.ContextObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContextObjectsField);
            }
        }
        
        public void setContextObjects(System.Collections.ArrayList val) {
            this.ContextObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ContextObjectsField);
        }
    }
}
