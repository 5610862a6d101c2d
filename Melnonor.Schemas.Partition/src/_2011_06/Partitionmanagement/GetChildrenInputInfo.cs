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
    public class GetChildrenInputInfo {
        private int MaxLevelCountField;
        private int MaxChildCountField;
        private ModelObject ConfigurationContextField;
        private ModelObject ParentPartitionField;

        [XmlAttribute(AttributeName="maxLevelCount")]
        public int MaxLevelCount {
            get {
                return this.MaxLevelCountField;
            }
            set {
                this.MaxLevelCountField = value;
            }
        }
        public int getMaxLevelCount() {
            return this.MaxLevelCountField;
        }

        public void setMaxLevelCount(int val) {
            this.MaxLevelCountField = val;
        }

        [XmlAttribute(AttributeName="maxChildCount")]
        public int MaxChildCount {
            get {
                return this.MaxChildCountField;
            }
            set {
                this.MaxChildCountField = value;
            }
        }
        public int getMaxChildCount() {
            return this.MaxChildCountField;
        }

        public void setMaxChildCount(int val) {
            this.MaxChildCountField = val;
        }

        [XmlElement("configurationContext")]
        public ModelObject ConfigurationContext {
            get {
                return ConfigurationContextField;
            }
            set {
                ConfigurationContextField = value;
            }
        }
        public ModelObject getConfigurationContext() {
            return ConfigurationContextField;
        }

        public void setConfigurationContext(ModelObject val) {
            ConfigurationContextField = val;
        }

        [XmlElement("parentPartition")]
        public ModelObject ParentPartition {
            get {
                return ParentPartitionField;
            }
            set {
                ParentPartitionField = value;
            }
        }
        public ModelObject getParentPartition() {
            return ParentPartitionField;
        }

        public void setParentPartition(ModelObject val) {
            ParentPartitionField = val;
        }
    }
}
