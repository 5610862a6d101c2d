using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Classification._2007_01.Classification;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    [GeneratedCode("xsd2csharp", "1.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    public class AutoComputeAttributesMap {
        private int KeyField;
        private AutoComputeAttribute ValueField;

        [XmlAttribute(AttributeName="key")]
        public int Key {
            get {
                return KeyField;
            }
            set {
                KeyField = value;
            }
		}
		public int getKey() {
            return KeyField;
  	    }
  	    public void setKey(int val) {
            KeyField = val;
	    }
        [XmlElement("value")]
        public AutoComputeAttribute Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
		}
		public AutoComputeAttribute getValue() {
            return ValueField;
  	    }
  	    public void setValue(AutoComputeAttribute val) {
            ValueField = val;
	    }
    }
}
