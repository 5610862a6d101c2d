using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Caltano.Schemas.Internal.Tcincpd._2015_07.Geometricconstraints {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints", IsNullable=false)]
    public partial class ContainerToUpToDateStatusMap {
        
        private bool valueField;
        
        private ModelObject keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public bool getValue() {
            return this.valueField;
        }
        
        public void setValue(bool val) {
            this.valueField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public ModelObject getKey()
        {
            return this.keyField;
        }

        public void setKey(ModelObject val)
        {
            this.keyField = val;
        }
    }
}
