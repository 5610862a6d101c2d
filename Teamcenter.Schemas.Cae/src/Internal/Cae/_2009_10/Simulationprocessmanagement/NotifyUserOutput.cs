namespace Teamcenter.Schemas.Internal.Cae._2009_10.Simulationprocessmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2009-10/SimulationProcessManagement", IsNullable=false)]
    public class NotifyUserOutput {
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
