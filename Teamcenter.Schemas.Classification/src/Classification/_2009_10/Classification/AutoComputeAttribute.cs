using System;
using System.CodeDom.Compiler;
using System.Collections;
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
    public class AutoComputeAttribute {
        private bool IsModifiedField;
        private string UnitNameField;
        private int AttributePropertiesField;
        private int LengthField;
        private ClassificationPropertyValue[] ValuesField;

        [XmlAttribute(AttributeName="isModified")]
        public bool IsModified {
            get {
                return IsModifiedField;
            }
            set {
                IsModifiedField = value;
            }
		}
		public bool getIsModified() {
            return IsModifiedField;
  	    }
  	    public void setIsModified(bool val) {
            IsModifiedField = val;
	    }
        [XmlAttribute(AttributeName="unitName")]
        public string UnitName {
            get {
                return UnitNameField;
            }
            set {
                UnitNameField = value;
            }
		}
		public string getUnitName() {
            return UnitNameField;
  	    }
  	    public void setUnitName(string val) {
            UnitNameField = val;
	    }
        [XmlAttribute(AttributeName="attributeProperties")]
        public int AttributeProperties {
            get {
                return AttributePropertiesField;
            }
            set {
                AttributePropertiesField = value;
            }
		}
		public int getAttributeProperties() {
            return AttributePropertiesField;
  	    }
  	    public void setAttributeProperties(int val) {
            AttributePropertiesField = val;
	    }
        [XmlAttribute(AttributeName="length")]
        public int Length {
            get {
                return LengthField;
            }
            set {
                LengthField = value;
            }
		}
		public int getLength() {
            return LengthField;
  	    }
  	    public void setLength(int val) {
            LengthField = val;
	    }
        [XmlElement("values")]
        public ClassificationPropertyValue[] Values {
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
            ValuesField = new ClassificationPropertyValue[val.Count];
            val.CopyTo(ValuesField);
	    }
    }
}
