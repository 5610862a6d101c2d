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
    public class KeyLOVEntry {
        private bool DeprecatedSatusField;
        private string LovValueField;
        private string LovKeyField;

        [XmlAttribute(AttributeName="deprecatedSatus")]
        public bool DeprecatedSatus {
            get {
                return DeprecatedSatusField;
            }
            set {
                DeprecatedSatusField = value;
            }
		}
		public bool getDeprecatedSatus() {
            return DeprecatedSatusField;
  	    }
  	    public void setDeprecatedSatus(bool val) {
            DeprecatedSatusField = val;
	    }
        [XmlAttribute(AttributeName="lovValue")]
        public string LovValue {
            get {
                return LovValueField;
            }
            set {
                LovValueField = value;
            }
		}
		public string getLovValue() {
            return LovValueField;
  	    }
  	    public void setLovValue(string val) {
            LovValueField = val;
	    }
        [XmlAttribute(AttributeName="lovKey")]
        public string LovKey {
            get {
                return LovKeyField;
            }
            set {
                LovKeyField = value;
            }
		}
		public string getLovKey() {
            return LovKeyField;
  	    }
  	    public void setLovKey(string val) {
            LovKeyField = val;
	    }
    }
}
