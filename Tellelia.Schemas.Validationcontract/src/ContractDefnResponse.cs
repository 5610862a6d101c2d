using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Tellelia.Schemas.Validationcontract._2015_03.Vcmanagement {

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement", IsNullable=false)]
    public class ContractDefnResponse {
        
        private ContractDefnOutput[] contractDefnOutputsField;
        
        private ServiceData serviceDataField;
        
        [XmlElementAttribute("contractDefnOutputs")]
        public ContractDefnOutput[] ContractDefnOutputs {
            get {
                return this.contractDefnOutputsField;
            }
            set {
                this.contractDefnOutputsField = value;
            }
        }

    public System.Collections.ArrayList getContractDefnOutputs() {
            if ((this.contractDefnOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.contractDefnOutputsField);
            }
        }
        
        public void setContractDefnOutputs(System.Collections.ArrayList val) {
            this.contractDefnOutputsField = new ContractDefnOutput[val.Count];
            val.CopyTo(this.contractDefnOutputsField);
        }
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
    public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
