namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetTopLevelPartitionsOutputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParitionSchemeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TopLevelPartitionsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("topLevelPartitions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TopLevelPartitions {
            get {
                return this.TopLevelPartitionsField;
            }
            set {
                this.TopLevelPartitionsField = value;
            }
        }
        
        public System.Collections.ArrayList getTopLevelPartitions() {
            if ((this.TopLevelPartitionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TopLevelPartitionsField);
            }
        }
        
        public void setTopLevelPartitions(System.Collections.ArrayList val) {
            this.TopLevelPartitionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TopLevelPartitionsField);
        }
    }
}
