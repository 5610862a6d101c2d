namespace Teamcenter.Schemas.Cae._2013_12.Simulationprocessmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2013-12/SimulationProcessManagement", IsNullable=false)]
    public class InputObjectsStructure2 {
        private Teamcenter.Schemas.Cae._2013_12.Simulationprocessmanagement.InputObjectData[] inputObjectDataVecField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjectDataVec")]
        public Teamcenter.Schemas.Cae._2013_12.Simulationprocessmanagement.InputObjectData[] InputObjectDataVec {
            get {
                return this.inputObjectDataVecField;
            }
            set {
                this.inputObjectDataVecField = value;
            }
        }

        public System.Collections.ArrayList getInputObjectDataVec() {
            if ((this.inputObjectDataVecField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputObjectDataVecField);
            }
        }

        public void setInputObjectDataVec(System.Collections.ArrayList val) {
            this.inputObjectDataVecField = new Teamcenter.Schemas.Cae._2013_12.Simulationprocessmanagement.InputObjectData[val.Count];
            val.CopyTo(this.inputObjectDataVecField);
        }
    }
}
