using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement",
        IsNullable=false)]
    public class ScheduleCopyContainer {
        
        private bool ResetWorkField;
        
        private bool CopyBaselinesField;
        
        private string NameField;
        
        private ModelObject ScheduleToCopyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "resetWork")]
        public bool ResetWork {
            get {
                return this.ResetWorkField;
            }
            set {
                this.ResetWorkField = value;
            }
        }

        public bool getResetWork() {
            return this.ResetWorkField;
        }

        public void setResetWork(bool val) {
            this.ResetWorkField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "copyBaselines")]
        public bool CopyBaselines {
            get {
                return this.CopyBaselinesField;
            }
            set {
                this.CopyBaselinesField = value;
            }
        }

        public bool getCopyBaselines() {
            return this.CopyBaselinesField;
        }

        public void setCopyBaselines(bool val) {
            this.CopyBaselinesField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleToCopy")]
        public ModelObject ScheduleToCopy {
            get {
                return this.ScheduleToCopyField;
            }
            set {
                this.ScheduleToCopyField = value;
            }
        }

        public ModelObject getScheduleToCopy() {
            return this.ScheduleToCopyField;
        }

        public void setScheduleToCopy(ModelObject val) {
            this.ScheduleToCopyField = val;
        }
    }
}
