namespace Teamcenter.Schemas.Issuemanagement._2011_06.Issuemanagement
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/IssueManagement/2011-06/IssueManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class CastReviewDecisionOnIssuesInput
    {
        
        private CastDecisionInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CastDecisionInput[] Inputs {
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
            this.InputsField = new CastDecisionInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
