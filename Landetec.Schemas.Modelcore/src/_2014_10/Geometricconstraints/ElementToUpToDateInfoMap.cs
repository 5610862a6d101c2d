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
    public class ElementToUpToDateInfoMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private UpToDateResult valueField;

        [XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return keyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            keyField = val;
        }
        

        [XmlElementAttribute("value")]
        public UpToDateResult Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public UpToDateResult getValue() {
            return valueField;
        }
        
        public void setValue(UpToDateResult val) {
            valueField = val;
        }
        
    }
}
