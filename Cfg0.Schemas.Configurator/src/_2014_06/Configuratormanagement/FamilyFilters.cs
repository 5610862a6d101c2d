namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class FamilyFilters {
        
        private string[] familyIDsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] familiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("familyIDs")]
        public string[] FamilyIDs {
            get {
                return this.familyIDsField;
            }
            set {
                this.familyIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("families")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Families {
            get {
                return this.familiesField;
            }
            set {
                this.familiesField = value;
            }
        }

        public System.Collections.ArrayList getFamilyIDs() {
            if ((this.familyIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.familyIDsField);
            }
        }

        public void setFamilyIDs(System.Collections.ArrayList val) {
            this.familyIDsField = new string[val.Count];
            val.CopyTo(this.familyIDsField);
        }

        public System.Collections.ArrayList getFamilies() {
            if ((this.familiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.familiesField);
            }
        }

        public void setFamilies(System.Collections.ArrayList val) {
            this.familiesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.familiesField);
        }
    }
}
