namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetMembersOutputInfo {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersListField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputPartition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputPartition {
            get {
                return this.InputPartitionField;
            }
            set {
                this.InputPartitionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputPartition() {
            return this.InputPartitionField;
        }
        
        public void setInputPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.InputPartitionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("membersList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersList {
            get {
                return this.MembersListField;
            }
            set {
                this.MembersListField = value;
            }
        }
        
        public System.Collections.ArrayList getMembersList() {
            if ((this.MembersListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MembersListField);
            }
        }
        
        public void setMembersList(System.Collections.ArrayList val) {
            this.MembersListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MembersListField);
        }
    }
}
