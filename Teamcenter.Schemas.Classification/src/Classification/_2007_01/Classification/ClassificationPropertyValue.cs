using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class ClassificationPropertyValue {
        
        private string DbValueField;
        
        private string DisplayValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dbValue")]
        public string DbValue {
            get {
                return DbValueField;
            }
            set {
                DbValueField = value;
            }
        }
        
        public string getDbValue() {
            return DbValueField;
        }
        
        public void setDbValue(string val) {
            DbValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="displayValue")]
        public string DisplayValue {
            get {
                return DisplayValueField;
            }
            set {
                DisplayValueField = value;
            }
        }
        
        public string getDisplayValue() {
            return DisplayValueField;
        }
        
        public void setDisplayValue(string val) {
            DisplayValueField = val;
        }
    }
}
