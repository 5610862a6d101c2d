namespace Teamcenter.Schemas.Reports._2007_06.Cubereports {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-06/CubeReports", IsNullable=false)]
    public class TcRAReportsCriteria {
        
        private string MessageNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReportDefinitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="messageName")]
        public string MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                this.MessageNameField = value;
            }
        }

        public string getMessageName() {
            return this.MessageNameField;
        }
        
        public void setMessageName(string val) {
            this.MessageNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportDefinition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReportDefinition {
            get {
                return this.ReportDefinitionField;
            }
            set {
                this.ReportDefinitionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReportDefinition() {
            return this.ReportDefinitionField;
        }
        
        public void setReportDefinition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ReportDefinitionField = val;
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
