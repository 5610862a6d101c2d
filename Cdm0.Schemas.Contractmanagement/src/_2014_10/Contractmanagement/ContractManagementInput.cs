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
    public class ContractManagementInput {
        
        private string ClientIdField;
        
        private ModelObject ContractObjectField;
        
        [XmlAttribute(AttributeName="clientId")]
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
        
        [XmlElement("contractObject")]
        public ModelObject ContractObject {
            get {
                return this.ContractObjectField;
            }
            set {
                this.ContractObjectField = value;
            }
        }
        
        public ModelObject getContractObject() {
            return this.ContractObjectField;
        }
        
        public void setContractObject(ModelObject val) {
            this.ContractObjectField = val;
        }
    }
}
