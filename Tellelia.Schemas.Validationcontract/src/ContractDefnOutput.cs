using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Tellelia.Schemas.Validationcontract._2015_03.Vcmanagement {

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement", IsNullable=false)]
    public class ContractDefnOutput {
        
        private string groupNameField;
        
        private ContractDefnSection[] contractDefnSectionsField;
        
        [XmlAttributeAttribute(AttributeName="groupName")]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }

    public string getGroupName() {
            return this.groupNameField;
        }
        
        public void setGroupName(string val) {
            this.groupNameField = val;
        }

        [XmlElementAttribute("contractDefnSections")]
        public ContractDefnSection[] ContractDefnSections {
            get {
                return this.contractDefnSectionsField;
            }
            set {
                this.contractDefnSectionsField = value;
            }
        }

    public System.Collections.ArrayList getContractDefnSections() {
            if ((this.contractDefnSectionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.contractDefnSectionsField);
            }
        }
        
        public void setContractDefnSections(System.Collections.ArrayList val) {
            this.contractDefnSectionsField = new ContractDefnSection[val.Count];
            val.CopyTo(this.contractDefnSectionsField);
        }
    }
}
