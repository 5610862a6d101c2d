namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class InstanceInfo {
        
        private string NewProcessDepTaskUrlField;
        
        private string InstanceKeyField;
        
        private string NewProcessUrlField;
        
        private string NewProcessDepTaskField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newProcessDepTaskUrl")]
        public string NewProcessDepTaskUrl {
            get {
                return this.NewProcessDepTaskUrlField;
            }
            set {
                this.NewProcessDepTaskUrlField = value;
            }
        }
        
        public string getNewProcessDepTaskUrl()
        {
            return NewProcessDepTaskUrlField;
        }
        
        public void setNewProcessDepTaskUrl(string val)
        {
            this.NewProcessDepTaskUrlField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="instanceKey")]
        public string InstanceKey {
            get {
                return this.InstanceKeyField;
            }
            set {
                this.InstanceKeyField = value;
            }
        }
        
        public string getInstanceKey()
        {
            return InstanceKeyField;
        }
        
        public void setInstanceKey(string val)
        {
            this.InstanceKeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newProcessUrl")]
        public string NewProcessUrl {
            get {
                return this.NewProcessUrlField;
            }
            set {
                this.NewProcessUrlField = value;
            }
        }
        
        public string getNewProcessUrl()
        {
            return NewProcessUrlField;
        }
        
        public void setNewProcessUrl(string val)
        {
            this.NewProcessUrlField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newProcessDepTask")]
        public string NewProcessDepTask {
            get {
                return this.NewProcessDepTaskField;
            }
            set {
                this.NewProcessDepTaskField = value;
            }
        }
        
        public string getNewProcessDepTask()
        {
            return NewProcessDepTaskField;
        }
        
        public void setNewProcessDepTask(string val)
        {
            this.NewProcessDepTaskField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData()
        {
            return ServiceDataField;
        }
        
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
