using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Cdm0.Schemas.Contractmanagement._2018_06.Contractmanagement {

    [Serializable]
    [XmlRoot(Namespace="http://cdm0.com/Schemas/ContractManagement/2018-06/ContractManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd2csharp", "1.0")]
    public class CreateOrUpdateSubDelSchedulesAsyncInput {
        
        private CreateOrUpdateSubSchInput[] CreateOrUpdateSubSchInputField;
        
        [XmlElement("createOrUpdateSubSchInput")]
        public CreateOrUpdateSubSchInput[] CreateOrUpdateSubSchInput {
            get {
                return this.CreateOrUpdateSubSchInputField;
            }
            set {
                this.CreateOrUpdateSubSchInputField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateOrUpdateSubSchInput() {
            if ((this.CreateOrUpdateSubSchInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreateOrUpdateSubSchInputField);
            }
        }
        
        public void setCreateOrUpdateSubSchInput(System.Collections.ArrayList val) {
            this.CreateOrUpdateSubSchInputField = ((CreateOrUpdateSubSchInput[])(val.ToArray(typeof(CreateOrUpdateSubSchInput))));
        }
    }
}
