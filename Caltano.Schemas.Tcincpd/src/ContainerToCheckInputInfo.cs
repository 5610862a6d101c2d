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
    public partial class ContainerToCheckInputInfo {
        
        private int iterationField;
        
        private ModelObject ownerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="iteration")]
        public int Iteration {
            get {
                return this.iterationField;
            }
            set {
                this.iterationField = value;
            }
        }
        public int getIteration() {
            return this.iterationField;
        }
        
        public void setIteration(int val) {
            this.iterationField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public ModelObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        public ModelObject getOwner()
        {
            return this.ownerField;
        }

        public void setOwner(ModelObject val)
        {
            this.ownerField = val;
        }
    }
}
