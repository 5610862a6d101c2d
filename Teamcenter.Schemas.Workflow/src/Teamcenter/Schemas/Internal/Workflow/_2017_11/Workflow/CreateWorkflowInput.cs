namespace Teamcenter.Schemas.Internal.Workflow._2017_11.Workflow {
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Workflow/2017-11/Workflow", IsNullable=false)]
    public class CreateWorkflowInput
    {
        private string ProcessTemplateNameField;
        private string ProcessDescriptionField;
        private string ProcessNameField;
        private string ProcessAssignmentListField;
        private string[] AttachmentsField;
        private int[] AttachmentTypesField;
        private KeyValuePair[] AdditonalDataField;

        [System.Xml.Serialization.XmlAttributeAttribute("processTemplateName")]
        public string ProcessTemplateName
        {
            get
            {
                return this.ProcessTemplateNameField;
            }
            set
            {
                this.ProcessTemplateNameField = value;
            }
        } // end of ProcessTemplateName(Property)

        public string getProcessTemplateName()
        {
            return this.ProcessTemplateNameField;
        }

        public void setProcessTemplateName(string val)
        {
            this.ProcessTemplateNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("processDescription")]
        public string ProcessDescription
        {
            get
            {
                return this.ProcessDescriptionField;
            }
            set
            {
                this.ProcessDescriptionField = value;
            }
        } // end of ProcessDescription(Property)

        public string getProcessDescription()
        {
            return this.ProcessDescriptionField;
        }

        public void setProcessDescription(string val)
        {
            this.ProcessDescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("processName")]
        public string ProcessName
        {
            get
            {
                return this.ProcessNameField;
            }
            set
            {
                this.ProcessNameField = value;
            }
        } // end of ProcessName(Property)

        public string getProcessName()
        {
            return this.ProcessNameField;
        }

        public void setProcessName(string val)
        {
            this.ProcessNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("processAssignmentList")]
        public string ProcessAssignmentList
        {
            get
            {
                return this.ProcessAssignmentListField;
            }
            set
            {
                this.ProcessAssignmentListField = value;
            }
        } // end of ProcessAssignmentList(Property)

        public string getProcessAssignmentList()
        {
            return this.ProcessAssignmentListField;
        }

        public void setProcessAssignmentList(string val)
        {
            this.ProcessAssignmentListField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attachments")]
        public string[] Attachments
        {
            get
            {
                return this.AttachmentsField;
            }
            set
            {
                this.AttachmentsField = value;
            }
        } // end of Attachments(Property)

        public ArrayList getAttachments() {
            if ((this.AttachmentsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AttachmentsField);
            }
        }
        
        public void setAttachments(System.Collections.ArrayList val) {
            this.AttachmentsField = new string[val.Count];
            val.CopyTo(this.AttachmentsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attachmentTypes")]
        public int[] AttachmentTypes
        {
            get
            {
                return this.AttachmentTypesField;
            }
            set
            {
                this.AttachmentTypesField = value;
            }
        } // end of AttachmentTypes(Property)

        public ArrayList getAttachmentTypes() {
            if ((this.AttachmentTypesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AttachmentTypesField);
            }
        }
        
        public void setAttachmentTypes(System.Collections.ArrayList val) {
            this.AttachmentTypesField = new int[val.Count];
            val.CopyTo(this.AttachmentTypesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("additonalData")]
        public KeyValuePair[] AdditonalData
        {
            get
            {
                return this.AdditonalDataField;
            }
            set
            {
                this.AdditonalDataField = value;
            }
        } // end of AdditonalData(Property)

        public ArrayList getAdditonalData() {
            if ((this.AdditonalDataField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AdditonalDataField);
            }
        }
        
        public void setAdditonalData(System.Collections.ArrayList val) {
            this.AdditonalDataField = new KeyValuePair[val.Count];
            val.CopyTo(this.AdditonalDataField);
        }
    } // end of class CreateWorkflowInput
}
