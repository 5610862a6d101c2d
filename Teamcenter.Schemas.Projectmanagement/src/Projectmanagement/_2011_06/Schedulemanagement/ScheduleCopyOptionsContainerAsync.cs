namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class ScheduleCopyOptionsContainerAsync {
        
        private string nameField;
        
        private string descriptionField;
        
        private string revIdField;
        
        private string idField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleToCopyField;
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptionsAsync optionsField;
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.StringValContainerAsync[] stringValueContainerField;
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.TypedAttributeContainerAsync[] typedAttributesContainerField;
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.ScheduleDeepCopyinfoAsync[] copyInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public string getName() { return nameField;}
        
        public void setName(string val) {nameField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public string getDescription() { return descriptionField;}
        
        public void setDescription(string val) {descriptionField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId
        {
            get
            {
                return this.revIdField;
            }
            set
            {
                this.revIdField = value;
            }
        }
        
        public string getRevId() { return revIdField;}
        
        public void setRevId(string val) {revIdField = val;}

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public string getId() { return idField;}
        
        public void setId(string val) {idField = val;}

        [System.Xml.Serialization.XmlElementAttribute("scheduleToCopy")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleToCopy
        {
            get
            {
                return this.scheduleToCopyField;
            }
            set
            {
                this.scheduleToCopyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheduleToCopy() { return scheduleToCopyField;}
        
        public void setScheduleToCopy(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {scheduleToCopyField = val;}

        [System.Xml.Serialization.XmlElementAttribute("options")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptionsAsync Options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }
        
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptionsAsync getOptions() { return optionsField;}
        
        public void setOptions(Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptionsAsync val) {optionsField = val;}

        [System.Xml.Serialization.XmlElementAttribute("stringValueContainer")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.StringValContainerAsync[] StringValueContainer
        {
            get
            {
                return this.stringValueContainerField;
            }
            set
            {
                this.stringValueContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getStringValueContainer() {
            if (stringValueContainerField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(stringValueContainerField);
        }
        
        public void setStringValueContainer(System.Collections.ArrayList val) {
            stringValueContainerField = new StringValContainerAsync[val.Count];
            val.CopyTo(stringValueContainerField);
        }

        [System.Xml.Serialization.XmlElementAttribute("typedAttributesContainer")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.TypedAttributeContainerAsync[] TypedAttributesContainer
        {
            get
            {
                return this.typedAttributesContainerField;
            }
            set
            {
                this.typedAttributesContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getTypedAttributesContainer() {
            if (typedAttributesContainerField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(typedAttributesContainerField);
        }
        
        public void setTypedAttributesContainer(System.Collections.ArrayList val) {
            typedAttributesContainerField = new TypedAttributeContainerAsync[val.Count];
            val.CopyTo(typedAttributesContainerField);
        }

        [System.Xml.Serialization.XmlElementAttribute("copyInfo")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.ScheduleDeepCopyinfoAsync[] CopyInfo
        {
            get
            {
                return this.copyInfoField;
            }
            set
            {
                this.copyInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getCopyInfo() {
            if (copyInfoField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(copyInfoField);
        }
        
        public void setCopyInfo(System.Collections.ArrayList val) {
            copyInfoField = new ScheduleDeepCopyinfoAsync[val.Count];
            val.CopyTo(copyInfoField);
        }
    }

}
