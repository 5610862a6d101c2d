namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetPartitionsOutputInfo {
        private bool IsListTruncatedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParitionSchemeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isListTruncated")]
        public bool IsListTruncated {
            get {
                return this.IsListTruncatedField;
            }
            set {
                this.IsListTruncatedField = value;
            }
        }

        public bool getIsListTruncated() {
            return this.IsListTruncatedField;
        }

        public void setIsListTruncated(bool val) {
            this.IsListTruncatedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("paritionScheme")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParitionScheme {
            get {
                return this.ParitionSchemeField;
            }
            set {
                this.ParitionSchemeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParitionScheme() {
            return this.ParitionSchemeField;
        }
        
        public void setParitionScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParitionSchemeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Partitions {
            get {
                return this.PartitionsField;
            }
            set {
                this.PartitionsField = value;
            }
        }
        
        public System.Collections.ArrayList getPartitions() {
            if ((this.PartitionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionsField);
            }
        }
        
        public void setPartitions(System.Collections.ArrayList val) {
            this.PartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PartitionsField);
        }
    }
}
