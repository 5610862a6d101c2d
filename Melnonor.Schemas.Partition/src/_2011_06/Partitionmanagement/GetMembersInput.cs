using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;

namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class GetMembersInput {
        private GetMembersInputInfo[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetMembersInputInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputsField);
            }
        }
        public void setInputs(ArrayList val) {
            this.InputsField = new GetMembersInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
