namespace Teamcenter.Schemas.Issuemanagement._2011_06.Issuemanagement
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/IssueManagement/2011-06/IssueManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class CastDecisionInput
    {        
        
        private string ClientIdField;
        
        private string TheDecisionField;
        
        private string TheCommentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetIssueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "theDecision")]
        public string TheDecision {
            get {
                return this.TheDecisionField;
            }
            set {
                this.TheDecisionField = value;
            }
        }
        
        public string getTheDecision() {
            return this.TheDecisionField;
        }
        
        public void setTheDecision(string val) {
            this.TheDecisionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "theComment")]
        public string TheComment {
            get {
                return this.TheCommentField;
            }
            set {
                this.TheCommentField = value;
            }
        }
        
        public string getTheComment() {
            return this.TheCommentField;
        }
        
        public void setTheComment(string val) {
            this.TheCommentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetIssue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetIssue {
            get {
                return this.TargetIssueField;
            }
            set {
                this.TargetIssueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetIssue() {
            return this.TargetIssueField;
        }
        
        public void setTargetIssue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetIssueField = val;
        }
    }
}
