namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetGlobalConstantValuesInput {
    
        private string[] keysField;

        [System.Xml.Serialization.XmlElementAttribute("keys")]
        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }

        public System.Collections.ArrayList getKeys () {
            if ( this.keysField == null )
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)this.keysField);
        }

        public void setKeys (System.Collections.ArrayList val) {
            this.keysField = new string[val.Count];
            val.CopyTo(this.keysField);
        }
    }
}
