using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Melnonor.Schemas.Partition._2018_06.Partitionmanagement {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class WherePartitionedOutputInfo2 {
        private ModelObject PartitionableField;
        private WherePartitionedMemberInfo[] MemberInfoField;

        [XmlElement("partitionable")]
        public ModelObject Partitionable {
            get {
                return PartitionableField;
            }
            set {
                PartitionableField = value;
            }
        }
        public ModelObject getPartitionable() {
            return PartitionableField;
        }

        public void setPartitionable(ModelObject val) {
            PartitionableField = val;
        }

        [XmlElement("memberInfo")]
        public WherePartitionedMemberInfo[] MemberInfo {
            get {
                return MemberInfoField;
            }
            set {
                MemberInfoField = value;
            }
        }

        public ArrayList getMemberInfo() {
            if ((this.MemberInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(MemberInfoField);
            }
        }
        public void setMemberInfo(ArrayList val) {
            this.MemberInfoField = new WherePartitionedMemberInfo[val.Count];
            val.CopyTo(MemberInfoField);
        }
    }
}
