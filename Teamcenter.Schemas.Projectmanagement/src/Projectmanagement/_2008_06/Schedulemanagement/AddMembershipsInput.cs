using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement",
        IsNullable=false)]
    public class AddMembershipsInput {
        
        private MembershipData[] MembershipDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("membershipData")]
        public MembershipData[] MembershipData {
            get {
                return this.MembershipDataField;
            }
            set {
                this.MembershipDataField = value;
            }
        }

        public System.Collections.ArrayList getMembershipData() {
            if ((this.MembershipDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MembershipDataField);
            }
        }

        public void setMembershipData(System.Collections.ArrayList val) {
            this.MembershipDataField = new MembershipData[val.Count];
            val.CopyTo(this.MembershipDataField);
        }
    }
}
