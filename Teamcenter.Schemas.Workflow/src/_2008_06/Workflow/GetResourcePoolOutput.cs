namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetResourcePoolOutput {
        
        private ResourcePoolInfo[] ResourcePoolInfoField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolInfo")]
        public ResourcePoolInfo[] ResourcePoolInfo {
            get {
                return this.ResourcePoolInfoField;
            }
            set {
                this.ResourcePoolInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getResourcePoolInfo()
        {
            if ((this.ResourcePoolInfoField==null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ResourcePoolInfoField);
            }
        }
        
        public void setResourcePoolInfo(System.Collections.ArrayList val)
        {
            this.ResourcePoolInfoField = new ResourcePoolInfo[val.Count];
            val.CopyTo(this.ResourcePoolInfoField);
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
