using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class StrKeyLOVDefMap2 {
        private string KeyField;
        private KeyLOVDefinition2 ValueField;

        [XmlAttribute(AttributeName="key")]
        public string Key {
            get {
                return KeyField;
            }
            set {
                KeyField = value;
            }
		}
		public string getKey() {
            return KeyField;
  	    }
  	    public void setKey(string val) {
            KeyField = val;
	    }
        [XmlElement("value")]
        public KeyLOVDefinition2 Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
		}
		public KeyLOVDefinition2 getValue() {
            return ValueField;
  	    }
  	    public void setValue(KeyLOVDefinition2 val) {
            ValueField = val;
	    }
    }
}
