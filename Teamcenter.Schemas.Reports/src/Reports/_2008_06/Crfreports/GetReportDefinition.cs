namespace Teamcenter.Schemas.Reports._2008_06.Crfreports {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2008-06/CrfReports", IsNullable=false)]
    public partial class GetReportDefinitionsInput {
        
        private ReportsCriteria2[] inputCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("inputCriteria")]
        public ReportsCriteria2[] InputCriteria {
            get {
                return this.inputCriteriaField;
            }
            set {
                this.inputCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getInputCriteria()
        {
            if ((this.inputCriteriaField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputCriteriaField);
            }
        }
        
        public void setInputCriteria(System.Collections.ArrayList val)
        {
            this.inputCriteriaField = new ReportsCriteria2[val.Count];
            val.CopyTo(this.inputCriteriaField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2008-06/CrfReports", IsNullable=false)]
    public partial class ReportsCriteria2 {
        
        private string clientIdField;
        
        private string statusField;
        
        private string reportDefinitionNameField;
        
        private string categoryField;
        
        private string sourceField;
        
        private string reportDefinitionIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] contextObjectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string getStatus()
        {
            return this.statusField;
        }
        
        public void setStatus(string val)
        {
            this.statusField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reportDefinitionName")]
        public string ReportDefinitionName {
            get {
                return this.reportDefinitionNameField;
            }
            set {
                this.reportDefinitionNameField = value;
            }
        }
        
        public string getReportDefinitionName()
        {
            return this.reportDefinitionNameField;
        }
        
        public void setReportDefinitionName(string val)
        {
            this.reportDefinitionNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="category")]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string getCategory()
        {
            return this.categoryField;
        }
        
        public void setCategory(string val)
        {
            this.categoryField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="source")]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public string getSource()
        {
            return this.sourceField;
        }
        
        public void setSource(string val)
        {
            this.sourceField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reportDefinitionId")]
        public string ReportDefinitionId {
            get {
                return this.reportDefinitionIdField;
            }
            set {
                this.reportDefinitionIdField = value;
            }
        }
        
        public string getReportDefinitionId()
        {
            return this.reportDefinitionIdField;
        }
        
        public void setReportDefinitionId(string val)
        {
            this.reportDefinitionIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("contextObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextObjects {
            get {
                return this.contextObjectsField;
            }
            set {
                this.contextObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getContextObjects()
        {
            if ((this.contextObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.contextObjectsField);
            }
        }
        
        public void setContextObjects(System.Collections.ArrayList val)
        {
            this.contextObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.contextObjectsField);
        }
    }
}
