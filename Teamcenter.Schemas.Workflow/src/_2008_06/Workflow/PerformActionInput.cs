namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class PerformActionInput {
        
        private string SupportingValueField;
        
        private string PasswordField;
        
        private bool PasswordFieldSet;
        
        private string ActionField;
        
        private string CommentsField;
        
        private bool CommentsFieldSet;
        
        private ModelObject TaskField;
        
        private ModelObject SupportingObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="supportingValue")]
        public string SupportingValue {
            get {
                return this.SupportingValueField;
            }
            set {
                this.SupportingValueField = value;
            }
        }
        
        public string getSupportingValue()
        {
            return SupportingValueField;
        }
        
        public void setSupportingValue(string val)
        {
            this.SupportingValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
                PasswordFieldSet = true;
            }
        }
        
        public string getPassword()
        {
            return PasswordField;
        }
        
        public void setPassword(string val)
        {
            this.PasswordField = val;
            PasswordFieldSet = true;
        }
        
        public bool IsPasswordSet {
            get {
                return PasswordFieldSet;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        public string getAction()
        {
            return ActionField;
        }
        
        public void setAction(string val)
        {
            this.ActionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comments")]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
                CommentsFieldSet = true;
            }
        }
        
        public string getComments()
        {
            return CommentsField;
        }
        
        public void setComments(string val)
        {
            this.CommentsField = val;
            CommentsFieldSet = true;
        }
        
        public bool IsCommentsSet {
            get {
                return CommentsFieldSet;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("task")]
        public ModelObject Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }
        
        public ModelObject getTask()
        {
            return TaskField;
        }
        
        public void setTask(ModelObject val)
        {
            this.TaskField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportingObject")]
        public ModelObject SupportingObject {
            get {
                return this.SupportingObjectField;
            }
            set {
                this.SupportingObjectField = value;
            }
        }
        
        public ModelObject getSupportingObject()
        {
            return SupportingObjectField;
        }
        
        public void setSupportingObject(ModelObject val)
        {
            this.SupportingObjectField = val;
        }
    }
}
