namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetParentsInputInfo {
        private int MaxLevelCountField;
        
        private int MaxParentCountField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPartitionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxLevelCount")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxParentCount")]
        public int MaxParentCount {
            get {
                return this.MaxParentCountField;
            }
            set {
                this.MaxParentCountField = value;
            }
        }
        
        public int getMaxParentCount() {
            return this.MaxParentCountField;
        }
        
        public void setMaxParentCount(int val) {
            this.MaxParentCountField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.ConfigurationContextField;
            }
            set {
                this.ConfigurationContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
            return this.ConfigurationContextField;
        }
        
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigurationContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childPartition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPartition {
            get {
                return this.ChildPartitionField;
            }
            set {
                this.ChildPartitionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildPartition() {
            return this.ChildPartitionField;
        }
        
        public void setChildPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ChildPartitionField = val;
        }
    }
}
