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
    public class TestInstanceSearchResult {
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] testInstancesField;
        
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
        
        [XmlElementAttribute("testInstances")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TestInstances {
            get {
                return this.testInstancesField;
            }
            set {
                this.testInstancesField = value;
            }
        }
        
        public ArrayList getTestInstances() {
            if ((this.testInstancesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.testInstancesField);
            }
        }
        
        public void setTestInstances(ArrayList val) {
            this.testInstancesField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.testInstancesField);
        }
    }
}
