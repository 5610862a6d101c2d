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
    public class ContractManagementOutput {
        
        private string ClientIdField;
        
        private ContractManagementDataReqItems[] ContractManagementDataReqItemsField;
        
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
        
        [XmlElement("contractManagementDataReqItems")]
        public ContractManagementDataReqItems[] ContractManagementDataReqItems {
            get {
                return this.ContractManagementDataReqItemsField;
            }
            set {
                this.ContractManagementDataReqItemsField = value;
            }
        }
        
        public System.Collections.ArrayList getContractManagementDataReqItems() {
            if ((this.ContractManagementDataReqItemsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContractManagementDataReqItemsField);
            }
        }
        
        public void setContractManagementDataReqItems(System.Collections.ArrayList val) {
            this.ContractManagementDataReqItemsField = ((ContractManagementDataReqItems[])(val.ToArray(typeof(ContractManagementDataReqItems))));
        }
    }
}
