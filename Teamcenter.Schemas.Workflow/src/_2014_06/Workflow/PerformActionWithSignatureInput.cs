using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2014_06.Workflow {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PerformActionWithSignatureInput", Namespace="http://teamcenter.com/Schemas/Workflow/2014-06/Workflow", IsNullable=false)]
    public class PerformActionWithSignatureInput {

        private string supportingValueField;
        private string passwordField;
        private string actionField;
        private string commentsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject supportingObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute("supportingValue")]
        public string SupportingValue {
            get {
                return this.supportingValueField;
            }
            set {
                this.supportingValueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("password")]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("action")]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("comments")]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("supportingObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupportingObject {
            get {
                return this.supportingObjectField;
            }
            set {
                this.supportingObjectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("signatures")]
        public ApplySignatureInput[] Signatures {
            get {
                return this.signaturesField;
            }
            set {
                this.signaturesField = value;
            }
        }
        private ApplySignatureInput[] signaturesField;
        public string getSupportingValue()
        { 
            return this.supportingValueField;
        }
        public void setSupportingValue( string val)
        {
            this.supportingValueField=val;
        }
        
        public string getPassword()
        { 
            return this.passwordField;
        }
        public void setPassword( string val)
        {
            this.passwordField=val;
        }
        
        public string getAction()
        { 
            return this.actionField;
        }
        public void setAction( string val)
        {
            this.actionField=val;
        }
        
        public string getComments()
        { 
            return this.commentsField;
        }
        public void setComments( string val)
        {
            this.commentsField=val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask()
        { 
            return this.taskField;
        }
        public void setTask( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.taskField=val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSupportingObject()
        { 
            return this.supportingObjectField;
        }
        public void setSupportingObject( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.supportingObjectField=val;
        }
        
        public System.Collections.ArrayList getSignatures()
        { 
            if( this.signaturesField==null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.signaturesField);
        }
        public void setSignatures( System.Collections.ArrayList val)
        {
            this.signaturesField = new ApplySignatureInput[val.Count];
            val.CopyTo(this.signaturesField);
        }
    }
}
