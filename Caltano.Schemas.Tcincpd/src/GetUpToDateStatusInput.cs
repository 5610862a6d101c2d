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
    public partial class GetUpToDateStatusInput {
        
        private double linearToleranceField;
        
        private double angularToleranceField;
        
        private ElementToCheckInputInfo[] inputsField;
        
        private NavigationOptions navOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="linearTolerance")]
        public double LinearTolerance {
            get {
                return this.linearToleranceField;
            }
            set {
                this.linearToleranceField = value;
            }
        }
        public double getLinearTolerance() {
            return this.linearToleranceField;
        }
        
        public void setLinearTolerance(double val) {
            this.linearToleranceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="angularTolerance")]
        public double AngularTolerance {
            get {
                return this.angularToleranceField;
            }
            set {
                this.angularToleranceField = value;
            }
        }
        public double getAngularTolerance() {
            return this.angularToleranceField;
        }
        
        public void setAngularTolerance(double val) {
            this.angularToleranceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ElementToCheckInputInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        public ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(ArrayList val) {
            this.inputsField = new ElementToCheckInputInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("navOptions")]
        public NavigationOptions NavOptions {
            get {
                return this.navOptionsField;
            }
            set {
                this.navOptionsField = value;
            }
        }
        public NavigationOptions getNavOptions()
        {
            return this.navOptionsField;
        }

        public void setNavOptions(NavigationOptions val)
        {
            this.navOptionsField = val;
        }
    }
}
