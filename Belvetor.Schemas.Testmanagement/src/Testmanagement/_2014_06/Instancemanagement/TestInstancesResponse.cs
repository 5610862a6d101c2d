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
    public class TestInstancesResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] testInstancesField;
        
        [XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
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
