namespace Att0.Schemas.Attrtargetmgmt._2015_03.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SynchronizeMeasuableAttributesInput {
        
        private SyncMeasurableAttributeInput[] inputsField;
        
        private SyncMeasurableAttributePref prefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public SyncMeasurableAttributeInput[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        /// <remarks/>
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new SyncMeasurableAttributeInput[val.Count];
            val.CopyTo(this.inputsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public SyncMeasurableAttributePref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }
        /// <remarks/>
        public SyncMeasurableAttributePref getPref() {
            return this.prefField;
        }
        
        /// <remarks/>
        public void setPref(SyncMeasurableAttributePref val) {
            this.prefField = val;
        }
    }
}
