using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Landetec.Schemas.Modelcore._2014_10.Datamanagement
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("AuxInfo", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class AuxInfo {
        
        private string KeyField;
        
        private string ValueField;
        
        
        [XmlAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public String getKey()
        {
            return this.KeyField;
        }


        public void setKey(String val)
        {
            this.KeyField = val;
        }

        
        [XmlAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public String getValue()
        {
            return this.ValueField;
        }


        public void setValue(String val)
        {
            this.ValueField = val;
        }
    }
}
