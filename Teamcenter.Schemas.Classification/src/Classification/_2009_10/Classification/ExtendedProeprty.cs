using System;
using System.CodeDom.Compiler;
using System.Collections;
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
    public class ExtendedProeprty {
        private string PropertyNameField;
        private ExtendedPropertyValues[] ValuesField;

        [XmlAttribute(AttributeName="propertyName")]
        public string PropertyName {
            get {
                return PropertyNameField;
            }
            set {
                PropertyNameField = value;
            }
		}
		public string getPropertyName() {
            return PropertyNameField;
  	    }
  	    public void setPropertyName(string val) {
            PropertyNameField = val;
	    }
        [XmlElement("values")]
        public ExtendedPropertyValues[] Values {
            get {
                return ValuesField;
            }
            set {
                ValuesField = value;
            }
        }
  	    public ArrayList getValues() {
            if( ValuesField == null) {
                return new ArrayList();
            }
            return new ArrayList(ValuesField);
	    }
  	    public void setValues(ArrayList val) {
            ValuesField = new ExtendedPropertyValues[val.Count];
            val.CopyTo(ValuesField);
	    }
    }
}
