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
    public partial class ElementToUpToDateInfoMap {
        
        private ModelObject keyField;
        
        private UpToDateResult valueField;
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public UpToDateResult Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public UpToDateResult getValue()
        {
            return this.valueField;
        }

        public void setValue(UpToDateResult val)
        {
            this.valueField = val;
        }
    }
}
