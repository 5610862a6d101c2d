namespace Teamcenter.Schemas.Ai._2009_10.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2009-10/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPropertyValuesData {
        
        private Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] ObjsField;
        
        private string[] PropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("objs")]
        public Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[] Objs {
            get {
                return this.ObjsField;
            }
            set {
                this.ObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjs() {
            if ((this.ObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjsField);
            }
        }
        
        public void setObjs(System.Collections.ArrayList val) {
            this.ObjsField = new Teamcenter.Schemas.Ai._2008_06.Ai.ObjectsWithConfig[val.Count];
            val.CopyTo(this.ObjsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public string[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getProperties() {
            if ((this.PropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropertiesField);
            }
        }
        
        public void setProperties(System.Collections.ArrayList val) {
            this.PropertiesField = new string[val.Count];
            val.CopyTo(this.PropertiesField);
        }
    }
}
