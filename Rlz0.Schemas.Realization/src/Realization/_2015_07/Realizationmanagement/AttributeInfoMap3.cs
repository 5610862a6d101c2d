namespace Rlz0.Schemas.Realization._2015_07.Realizationmanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class AttributeInfoMap3 {
        
        private string keyField;
        
        private string[] valueField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey(){
            return this.keyField;
        }

        public void setKey(string val){
            this.keyField = val;
        }



        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue(){
             if (valueField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.valueField); 
        }

        public void setValue(System.Collections.ArrayList val){
            this.valueField = new System.String[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
