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
    public class MembershipData {
        
        private int MembershipLevelField;
        
        private ModelObject ScheduleField;
        
        private ModelObject ResourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "membershipLevel")]
        public int MembershipLevel {
            get {
                return this.MembershipLevelField;
            }
            set {
                this.MembershipLevelField = value;
            }
        }

        public int getMembershipLevel() {
            return this.MembershipLevelField;
        }

        public void setMembershipLevel(int val) {
            this.MembershipLevelField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }

        public ModelObject getSchedule() {
            return this.ScheduleField;
        }

        public void setSchedule(ModelObject val) {
            this.ScheduleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resource")]
        public ModelObject Resource {
            get {
                return this.ResourceField;
            }
            set {
                this.ResourceField = value;
            }
        }

        public ModelObject getResource() {
            return this.ResourceField;
        }

        public void setResource(ModelObject val) {
            this.ResourceField = val;
        }
    }
}
