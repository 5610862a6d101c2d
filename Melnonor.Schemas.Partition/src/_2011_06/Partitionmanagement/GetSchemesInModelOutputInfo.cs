namespace Melnonor.Schemas.Partition._2011_06.Partitionmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/PartitionManagement", IsNullable=false)]
    public class GetSchemesInModelOutputInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionSchemesField;
        
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModel() {
            return this.ModelField;
        }
        
        public void setModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partitionSchemes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartitionSchemes {
            get {
                return this.PartitionSchemesField;
            }
            set {
                this.PartitionSchemesField = value;
            }
        }
        
        public System.Collections.ArrayList getPartitionSchemes() {
            if ((this.PartitionSchemesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionSchemesField);
            }
        }
        
        public void setPartitionSchemes(System.Collections.ArrayList val) {
            this.PartitionSchemesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PartitionSchemesField);
        }
    }
}
