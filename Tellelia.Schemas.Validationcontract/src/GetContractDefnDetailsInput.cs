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
    public class GetContractDefnDetailsInput {
        
        private ModelObject[] inputsField;
        
        [XmlElementAttribute("inputs")]
        public ModelObject[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

    public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new ModelObject[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
