using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Cdm0.Schemas.Contractmanagement._2014_10.Contractmanagement {

    [Serializable]
    [XmlRoot(Namespace="http://cdm0.com/Schemas/ContractManagement/2014-10/ContractManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    public class ContractManagementResponse {
        
        private ContractManagementOutput[] OutputField;
        
        private ServiceData ServiceDataField;
        
        [XmlElement("output")]
        public ContractManagementOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = ((ContractManagementOutput[])(val.ToArray(typeof(ContractManagementOutput))));
        }
        
        [XmlElement("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
