using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;

namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class GetChildrenOutputInfo {
        private int ExpandedLevelCountField;
        private bool ChildPartitionListTruncatedField;
        private ChildParentPartitionMap[] ParentChildMapField;

        [XmlAttribute(AttributeName="expandedLevelCount")]
        public int ExpandedLevelCount {
            get {
                return ExpandedLevelCountField;
            }
            set {
                ExpandedLevelCountField = value;
            }
        }
        public int getExpandedLevelCount() {
            return ExpandedLevelCountField;
        }

        public void setExpandedLevelCount(int val) {
            ExpandedLevelCountField = val;
        }

        [XmlAttribute(AttributeName="childPartitionListTruncated")]
        public bool ChildPartitionListTruncated {
            get {
                return this.ChildPartitionListTruncatedField;
            }
            set {
                this.ChildPartitionListTruncatedField = value;
            }
        }
        public bool getChildPartitionListTruncated() {
            return this.ChildPartitionListTruncatedField;
        }

        public void setChildPartitionListTruncated(bool val) {
            this.ChildPartitionListTruncatedField = val;
        }

        [XmlElement("parentChildMap")]
        public ChildParentPartitionMap[] ParentChildMap {
            get {
                return ParentChildMapField;
            }
            set {
                ParentChildMapField = value;
            }
        }

        public ArrayList getParentChildMap() {
            if ((this.ParentChildMapField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(ParentChildMapField);
            }
        }
        public void setParentChildMap(ArrayList val) {
            this.ParentChildMapField = new ChildParentPartitionMap[val.Count];
            val.CopyTo(ParentChildMapField);
        }
    }
}
