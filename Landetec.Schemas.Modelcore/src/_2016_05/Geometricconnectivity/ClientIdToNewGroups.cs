namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClientIdToNewGroups {
        
        private string KeyField;
        
        private NewGroupsInfo ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public NewGroupsInfo Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public NewGroupsInfo getValue() {
            return this.ValueField;
        }
        
        public void setValue(NewGroupsInfo val) {
            this.ValueField = val;
        }
    }
}
