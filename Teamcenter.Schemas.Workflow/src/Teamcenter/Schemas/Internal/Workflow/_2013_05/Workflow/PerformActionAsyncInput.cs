namespace Teamcenter.Schemas.Internal.Workflow._2013_05.Workflow {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Workflow/2013-05/Workflow", IsNullable=false)]
    public class PerformActionAsyncInput
    {
        private string SupportingValueField;
        private string PasswordField;
        private string ActionField;
        private string CommentsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupportingObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute("supportingValue")]
        public string SupportingValue
        {
            get
            {
                return this.SupportingValueField;
            }
            set
            {
                this.SupportingValueField = value;
            }
        } // end of SupportingValue(Property)

        public string getSupportingValue()
        {
            return this.SupportingValueField;
        }

        public void setSupportingValue(string val)
        {
            this.SupportingValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
                this.PasswordFieldSet = true;
            }
        } // end of Password(Property)

        public string getPassword()
        {
            return this.PasswordField;
        }

        public void setPassword(string val)
        {
            this.PasswordField = val;
            this.PasswordFieldSet = true;
        }

        public bool IsPasswordSet
        {
            get
            {
                return this.PasswordFieldSet;
            }
        } // end of IsPasswordSet(Property)

        [System.Xml.Serialization.XmlAttributeAttribute("action")]
        public string Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        } // end of Action(Property)

        public string getAction()
        {
            return this.ActionField;
        }

        public void setAction(string val)
        {
            this.ActionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("comments")]
        public string Comments
        {
            get
            {
                return this.CommentsField;
            }
            set
            {
                this.CommentsField = value;
                this.CommentsFieldSet = true;
            }
        } // end of Comments(Property)

        public string getComments()
        {
            return this.CommentsField;
        }

        public void setComments(string val)
        {
            this.CommentsField = val;
            this.CommentsFieldSet = true;
        }

        public bool IsCommentsSet
        {
            get
            {
                return this.CommentsFieldSet;
            }
        } // end of IsCommentsSet(Property)

        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task
        {
            get
            {
                return this.TaskField;
            }
            set
            {
                this.TaskField = value;
            }
        } // end of Task(Property)

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask()
        {
            return this.TaskField;
        }

        public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TaskField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("supportingObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupportingObject
        {
            get
            {
                return this.SupportingObjectField;
            }
            set
            {
                this.SupportingObjectField = value;
            }
        } // end of SupportingObject(Property)

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSupportingObject()
        {
            return this.SupportingObjectField;
        }

        public void setSupportingObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SupportingObjectField = val;
        }

        private bool PasswordFieldSet = false;
        private bool CommentsFieldSet = false;
    } // end of class PerformActionAsyncInput
}
