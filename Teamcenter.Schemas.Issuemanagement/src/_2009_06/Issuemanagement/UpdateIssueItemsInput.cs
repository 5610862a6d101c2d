namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateIssueItemsInput", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    public class UpdateIssueItemsInput {
        
        private UpdateIssueInfo[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateIssueInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new UpdateIssueInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
