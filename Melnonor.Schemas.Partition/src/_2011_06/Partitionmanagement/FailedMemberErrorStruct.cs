using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class FailedMemberErrorStruct {
        private ModelObject MemberField;
        private ErrorValuesStruct ErrorValField;

        [XmlElement("member")]
        public ModelObject Member {
            get {
                return this.MemberField;
            }
            set {
                this.MemberField = value;
            }
        }
        public ModelObject getMember() {
            return this.MemberField;
        }

        public void setMember(ModelObject val) {
            this.MemberField = val;
        }

        [XmlElement("errorVal")]
        public ErrorValuesStruct ErrorVal {
            get {
                return ErrorValField;
            }
            set {
                ErrorValField = value;
            }
        }
        public ErrorValuesStruct getErrorVal() {
            return ErrorValField;
        }

        public void setErrorVal(ErrorValuesStruct val) {
            ErrorValField = val;
        }
    }
}
