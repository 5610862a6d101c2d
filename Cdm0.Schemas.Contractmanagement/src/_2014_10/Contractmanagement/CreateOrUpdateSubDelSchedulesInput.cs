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
    public class CreateOrUpdateSubDelSchedulesInput {
        
        private CreateOrUpdateSubSchObjectProperties[] Cdm0InputField;
        
        [XmlElement("cdm0Input")]
        public CreateOrUpdateSubSchObjectProperties[] Cdm0Input {
            get {
                return this.Cdm0InputField;
            }
            set {
                this.Cdm0InputField = value;
            }
        }
        
        public System.Collections.ArrayList getCdm0Input() {
            if ((this.Cdm0InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.Cdm0InputField);
            }
        }
        
        public void setCdm0Input(System.Collections.ArrayList val) {
            this.Cdm0InputField = ((CreateOrUpdateSubSchObjectProperties[])(val.ToArray(typeof(CreateOrUpdateSubSchObjectProperties))));
        }
    }
}
