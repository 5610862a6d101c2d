namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetTopLevelPartitionsInputInfo {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelCntxtField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionSchemeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("modelCntxt")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelCntxt {
            get {
                return this.ModelCntxtField;
            }
            set {
                this.ModelCntxtField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelCntxt() {
            return this.ModelCntxtField;
        }
        
        public void setModelCntxt(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelCntxtField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partitionScheme")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionScheme {
            get {
                return this.PartitionSchemeField;
            }
            set {
                this.PartitionSchemeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionScheme() {
            return this.PartitionSchemeField;
        }
        
        public void setPartitionScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PartitionSchemeField = val;
        }
    }
}
