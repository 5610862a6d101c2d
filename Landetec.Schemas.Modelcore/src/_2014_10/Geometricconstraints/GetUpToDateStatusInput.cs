using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class GetUpToDateStatusInput {
        
        private bool verifyInContextOfPendingDataField;
        
        private ElementToCheckInputInfo[] inputsField;
        
        private NavigationOptions navOptionsField;

        [XmlAttributeAttribute(AttributeName="verifyInContextOfPendingData")]
        public bool VerifyInContextOfPendingData {
            get {
                return this.verifyInContextOfPendingDataField;
            }
            set {
                this.verifyInContextOfPendingDataField = value;
            }
        }
        
        public bool getVerifyInContextOfPendingData() {
            return verifyInContextOfPendingDataField;
        }
        
        public void setVerifyInContextOfPendingData(bool val) {
            verifyInContextOfPendingDataField = val;
        }
        
        [XmlElementAttribute("inputs")]
        public ElementToCheckInputInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = ((ElementToCheckInputInfo[])(val.ToArray(typeof(ElementToCheckInputInfo))));
        }
        
        [XmlElementAttribute("navOptions")]
        public NavigationOptions NavOptions {
            get {
                return this.navOptionsField;
            }
            set {
                this.navOptionsField = value;
            }
        }
        
        public NavigationOptions getNavOptions() {
            return navOptionsField;
        }
        
        public void setNavOptions(NavigationOptions val) {
            navOptionsField = val;
        }
        
    }
}
