namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class GetEffectivityConditionsInput {

        private string configuratorURLField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] affectedObjectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuratorURL")]
        public string ConfiguratorURL {
            get {
                return this.configuratorURLField;
            }
            set {
                this.configuratorURLField = value;
            }
        }
        
        public string getConfiguratorURL() {
            return this.configuratorURLField;
        }
        
        public void setConfiguratorURL(string val) {
            this.configuratorURLField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("affectedObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AffectedObjects {
            get {
                return this.affectedObjectsField;
            }
            set {
                this.affectedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getAffectedObjects() {
            if ((this.affectedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.affectedObjectsField);
            }
        }
        
        public void setAffectedObjects(System.Collections.ArrayList val) {
            this.affectedObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.affectedObjectsField);
        }
    }
}
