namespace Teamcenter.Schemas.Internal.Documentmanagement._2008_06.Documentcontrol {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    public class GetIRDCsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] itemRevsField;
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevs {
            get {
                return itemRevsField;
            }
            set {
                itemRevsField = value;
            }
        }
        
        public System.Collections.ArrayList getItemRevs() {
            if ((this.itemRevsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemRevsField);
            }
        }
        
        public void setItemRevs(System.Collections.ArrayList val) {
            this.itemRevsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.itemRevsField);
        }
    }
}
