using System.Xml.Serialization;
using System.Collections;

namespace Caltano.Schemas.Internal.Tcincpd._2015_07.Geometricconstraints {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints", IsNullable=false)]
    public partial class UpToDateResult {
        
        private bool elementStatusField;
        
        private ConstraintContainerInfo[] outOfDateGeometricConstraintContainersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="elementStatus")]
        public bool ElementStatus {
            get {
                return this.elementStatusField;
            }
            set {
                this.elementStatusField = value;
            }
        }
        public bool getElementStatus() {
            return this.elementStatusField;
        }
        
        public void setElementStatus(bool val) {
            this.elementStatusField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outOfDateGeometricConstraintContainers")]
        public ConstraintContainerInfo[] OutOfDateGeometricConstraintContainers {
            get {
                return this.outOfDateGeometricConstraintContainersField;
            }
            set {
                this.outOfDateGeometricConstraintContainersField = value;
            }
        }
        public ArrayList getOutOfDateGeometricConstraintContainers() {
            if ((this.outOfDateGeometricConstraintContainersField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.outOfDateGeometricConstraintContainersField);
            }
        }
        
        public void setOutOfDateGeometricConstraintContainers(ArrayList val) {
            this.outOfDateGeometricConstraintContainersField = new ConstraintContainerInfo[val.Count];
            val.CopyTo(this.outOfDateGeometricConstraintContainersField);
        }
    }
}
