using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Prg0.Schemas.Programinfra._2016_10.Programmanagement
{
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://prg0.com/Schemas/ProgramInfra/2016-10/ProgramManagement", IsNullable=false)]
    public class CloneOptionsMap {
        
        private string KeyField;
        
        private string ValueField;

        [XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return KeyField;
            }
            set {
                KeyField = value;
            }
        }
        
        [XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }

        public string getValue()
        {
            return ValueField;
        }
        
        public void setValue(string val)
        {
            ValueField = val;
        }

        public string getKey()
        {
            return KeyField;
        }
        
        public void setKey(string val)
        {
            KeyField = val;
        }
    }
}
