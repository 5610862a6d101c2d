using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
    public class ClassificationProperty {
        
        private int AttributeIdField;
        
        private ClassificationPropertyValue[] ValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeId")]
        public int AttributeId {
            get {
                return AttributeIdField;
            }
            set {
                AttributeIdField = value;
            }
        }
        
        public int getAttributeId() {
            return AttributeIdField;
        }
        
        public void setAttributeId(int val) {
            AttributeIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public ClassificationPropertyValue[] Values {
            get {
                return ValuesField;
            }
            set {
                ValuesField = value;
            }
        }
        
        public ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(ArrayList val) {
            this.ValuesField = new ClassificationPropertyValue[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}
