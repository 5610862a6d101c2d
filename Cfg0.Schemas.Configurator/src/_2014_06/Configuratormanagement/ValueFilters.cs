namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValueFilters {
        
        private string[] ValueIDsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("valueIDs")]
        public string[] ValueIDs {
            get {
                return this.ValueIDsField;
            }
            set {
                this.ValueIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getValueIDs() {
            if ((this.ValueIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueIDsField);
            }
        }
        
        public void setValueIDs(System.Collections.ArrayList val) {
            this.ValueIDsField = new string[val.Count];
            val.CopyTo(this.ValueIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.ValuesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}
