namespace Teamcenter.Schemas.Cae._2011_06.Simulationprocessmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2011-06/SimulationProcessManagement", IsNullable=false)]
    public class LaunchSimulationToolOutput {
        private bool outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }

        public bool getOut() {
            return this.outField;
        }

        public void setOut(bool val) {
            this.outField = val;
        }
    }
}
