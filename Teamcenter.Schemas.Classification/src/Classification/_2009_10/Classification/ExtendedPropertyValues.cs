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
    public class ExtendedPropertyValues {
        private string ValueField;

        [XmlAttribute(AttributeName="value")]
        public string Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
		}
		public string getValue() {
            return ValueField;
  	    }
  	    public void setValue(string val) {
            ValueField = val;
	    }
    }
}
