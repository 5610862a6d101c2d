namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetParentsOutputInfo {
        private int ExpandedLevelCountField;
        
        private bool ParentPartitionListTruncatedField;
        
        private ChildParentPartitionMap[] ChildParentMapField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expandedLevelCount")]
        public int ExpandedLevelCount {
            get {
                return this.ExpandedLevelCountField;
            }
            set {
                this.ExpandedLevelCountField = value;
            }
        }

        public int getExpandedLevelCount() {
            return this.ExpandedLevelCountField;
        }

        public void setExpandedLevelCount(int val) {
            this.ExpandedLevelCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentPartitionListTruncated")]
        public bool ParentPartitionListTruncated {
            get {
                return this.ParentPartitionListTruncatedField;
            }
            set {
                this.ParentPartitionListTruncatedField = value;
            }
        }

        public bool getParentPartitionListTruncated() {
            return this.ParentPartitionListTruncatedField;
        }

        public void setParentPartitionListTruncated(bool val) {
            this.ParentPartitionListTruncatedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("childParentMap")]
        public ChildParentPartitionMap[] ChildParentMap {
            get {
                return this.ChildParentMapField;
            }
            set {
                this.ChildParentMapField = value;
            }
        }
        
        public System.Collections.ArrayList getChildParentMap() {
            if ((this.ChildParentMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildParentMapField);
            }
        }
        
        public void setChildParentMap(System.Collections.ArrayList val) {
            this.ChildParentMapField = new ChildParentPartitionMap[val.Count];
            val.CopyTo(this.ChildParentMapField);
        }
    }
}
