using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class IdToContainerInfoMap {
        
        private string keyField;
        
        private ConstraintContainerInfo valueField;

        [XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return keyField;
        }
        
        public void setKey(string val) {
            keyField = val;
        }
        
        [XmlElementAttribute("value")]
        public ConstraintContainerInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public ConstraintContainerInfo getValue() {
            return valueField;
        }

        public void setValue(ConstraintContainerInfo val) {
            valueField = val;
        }
        
    }
}
