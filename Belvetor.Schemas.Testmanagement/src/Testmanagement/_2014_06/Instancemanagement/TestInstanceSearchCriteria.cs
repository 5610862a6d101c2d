namespace Belvetor.Schemas.Testmanagement._2014_06.Instancemanagement {
    using System.Diagnostics;
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://belvetor.com/Schemas/TestManagement/2014-06/InstanceManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestInstanceSearchCriteria {
        private string executionSystemField;
        
        private string testNameField;
        
        private string clientIdField;
        
        private string testTypeField;
        
        private string executionScopeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject testTemplateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchScopeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] referredObjectsField;
        
        [XmlAttributeAttribute("executionSystem")]
        public string ExecutionSystem {
            get {
                return this.executionSystemField;
            }
            set {
                this.executionSystemField = value;
            }
        }
        
        public string getExecutionSystem() {
            return this.executionSystemField;
        }
        
        public void setExecutionSystem(string val) {
            this.executionSystemField = val;
        }
        
        [XmlAttributeAttribute("testName")]
        public string TestName {
            get {
                return this.testNameField;
            }
            set {
                this.testNameField = value;
            }
        }
        
        public string getTestName() {
            return this.testNameField;
        }
        
        public void setTestName(string val) {
            this.testNameField = val;
        }
        
        [XmlAttributeAttribute("clientId")]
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
        
        [XmlAttributeAttribute("testType")]
        public string TestType {
            get {
                return this.testTypeField;
            }
            set {
                this.testTypeField = value;
            }
        }
        
        public string getTestType() {
            return this.testTypeField;
        }
        
        public void setTestType(string val) {
            this.testTypeField = val;
        }
        
        [XmlAttributeAttribute("executionScope")]
        public string ExecutionScope {
            get {
                return this.executionScopeField;
            }
            set {
                this.executionScopeField = value;
            }
        }
        
        public string getExecutionScope() {
            return this.executionScopeField;
        }
        
        public void setExecutionScope(string val) {
            this.executionScopeField = val;
        }
        
        [XmlElementAttribute("testTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TestTemplate {
            get {
                return this.testTemplateField;
            }
            set {
                this.testTemplateField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTestTemplate() {
            return this.testTemplateField;
        }
        
        public void setTestTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.testTemplateField = val;
        }
        
        [XmlElementAttribute("searchScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchScope {
            get {
                return this.searchScopeField;
            }
            set {
                this.searchScopeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchScope() {
            return this.searchScopeField;
        }
        
        public void setSearchScope(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.searchScopeField = val;
        }
        
        [XmlElementAttribute("referredObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReferredObjects {
            get {
                return this.referredObjectsField;
            }
            set {
                this.referredObjectsField = value;
            }
        }
        
        public ArrayList getReferredObjects() {
            if ((this.referredObjectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.referredObjectsField);
            }
        }
        
        public void setReferredObjects(ArrayList val) {
            this.referredObjectsField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.referredObjectsField);
        }
    }
}
