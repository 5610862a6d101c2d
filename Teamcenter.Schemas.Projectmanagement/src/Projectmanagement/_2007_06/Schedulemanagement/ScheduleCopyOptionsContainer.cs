namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ScheduleCopyOptionsContainer
    {
        private bool ResetWorkField;

        private bool LoadOnResponseField;

        private bool CopyBaselinesField;

        private string NameField;

        private string DescriptionField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleToCopyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resetWork")]
        public bool ResetWork
        {
            get
            {
                return ResetWorkField;
            }
            set
            {
                ResetWorkField = value;
            }
        }

        public bool getResetWork()
        {
            return ResetWorkField;
        }

        public void setResetWork(bool val)
        {
            ResetWorkField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loadOnResponse")]
        public bool LoadOnResponse
        {
            get
            {
                return LoadOnResponseField;
            }
            set
            {
                LoadOnResponseField = value;
            }
        }

        public bool getLoadOnResponse()
        {
            return LoadOnResponseField;
        }

        public void setLoadOnResponse(bool val)
        {
            LoadOnResponseField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyBaselines")]
        public bool CopyBaselines
        {
            get
            {
                return CopyBaselinesField;
            }
            set
            {
                CopyBaselinesField = value;
            }
        }

        public bool getCopyBaselines()
        {
            return CopyBaselinesField;
        }

        public void setCopyBaselines(bool val)
        {
            CopyBaselinesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }

        public string getName()
        {
            return NameField;
        }

        public void setName(string val)
        {
            NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return DescriptionField;
            }
            set
            {
                DescriptionField = value;
            }
        }

        public string getDescription()
        {
            return DescriptionField;
        }

        public void setDescription(string val)
        {
            DescriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scheduleToCopy")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleToCopy
        {
            get
            {
                return ScheduleToCopyField;
            }
            set
            {
                ScheduleToCopyField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheduleToCopy()
        {
            return ScheduleToCopyField;
        }

        public void setScheduleToCopy(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ScheduleToCopyField = val;
        }

        public ScheduleCopyOptionsContainer()
        {
        }
    }
}
