namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class FamilyAssociationMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }

        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
