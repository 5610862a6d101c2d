namespace Teamcenter.Schemas.Cae._2009_10.Simulationprocessmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2009-10/SimulationProcessManagement", IsNullable=false)]
    public class InputObjectsStructure {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputItemRevisionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputItemRevisions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputItemRevisions {
            get {
                return this.inputItemRevisionsField;
            }
            set {
                this.inputItemRevisionsField = value;
            }
        }

        public System.Collections.ArrayList getInputItemRevisions() {
            if ((this.inputItemRevisionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputItemRevisionsField);
            }
        }

        public void setInputItemRevisions(System.Collections.ArrayList val) {
            this.inputItemRevisionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputItemRevisionsField);
        }
    }
}
