using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.Collections;
using System;

namespace Caltano.Schemas.Internal.Tcincpd._2015_07.Geometricconstraints {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints", IsNullable=false)]
    public partial class ElementToCheckInputInfo {
        
        private ModelObject inputElementField;
        
        private string[] pendingChecksumField;
        
        private double[] pendingTransformField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputElement")]
        public ModelObject InputElement {
            get {
                return this.inputElementField;
            }
            set {
                this.inputElementField = value;
            }
        }
        public ModelObject getInputElement()
        {
            return this.inputElementField;
        }

        public void setInputElement(ModelObject val)
        {
            this.inputElementField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pendingChecksum")]
        public string[] PendingChecksum {
            get {
                return this.pendingChecksumField;
            }
            set {
                this.pendingChecksumField = value;
            }
        }
        public ArrayList getPendingChecksum() {
            if ((this.pendingChecksumField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.pendingChecksumField);
            }
        }
        
        public void setPendingChecksum(ArrayList val) {
            this.pendingChecksumField = new string[val.Count];
            val.CopyTo(this.pendingChecksumField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pendingTransform")]
        public double[] PendingTransform {
            get {
                return this.pendingTransformField;
            }
            set {
                this.pendingTransformField = value;
            }
        }
        public ArrayList getPendingTransform() {
            if ((this.pendingTransformField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.pendingTransformField);
            }
        }
        
        public void setPendingTransform(ArrayList val) {
            this.pendingTransformField = new double[val.Count];
            val.CopyTo(this.pendingTransformField);
        }
    }
}
