namespace Teamcenter.Schemas.Cae._2013_12.Simulationprocessmanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2013-12/SimulationProcessManagement", IsNullable=false)]
    public class InputObjectData {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configCntxField;
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }

        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configCntx")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigCntx {
            get {
                return this.configCntxField;
            }
            set {
                this.configCntxField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigCntx() {
            return this.configCntxField;
        }

        public void setConfigCntx(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configCntxField = val;
        }
    }
}
