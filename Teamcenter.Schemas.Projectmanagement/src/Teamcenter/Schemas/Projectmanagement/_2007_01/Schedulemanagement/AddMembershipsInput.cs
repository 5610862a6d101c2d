using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AddMembershipsInput
    {
        private MembershipData[] membershipDataField;

        [System.Xml.Serialization.XmlElementAttribute("membershipData")]
        public MembershipData[] MembershipData
        {
            get
            {
                return this.membershipDataField;
            }
            set
            {
                this.membershipDataField = value;
            }
        }

        public ArrayList getMembershipData()
        {
            if (this.membershipDataField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.membershipDataField);
        }

        public void setMembershipData(ArrayList val)
        {
                this.membershipDataField = new MembershipData[val.Count];
                val.CopyTo(this.membershipDataField);
        }
    }
}
