namespace Teamcenter.Schemas.Internal.Contmgmtbase._2011_06.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ContMgmtBase/2011-06/Con" +
        "tentManagement", IsNullable=false)]
    public class PrepareServerPublishingInput {
        
        private InternalPreparePublishRequestArgs[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public InternalPreparePublishRequestArgs[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs()
        {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = ((InternalPreparePublishRequestArgs[])(val.ToArray(typeof(InternalPreparePublishRequestArgs))));
        }
    }
}
