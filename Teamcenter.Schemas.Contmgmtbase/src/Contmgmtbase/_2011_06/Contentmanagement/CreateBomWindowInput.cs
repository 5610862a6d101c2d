namespace Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
    public class CreateBomWindowInput {
        
        private BomWindowInfo[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public BomWindowInfo[] Inputs {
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
            this.inputsField = ((BomWindowInfo[])(val.ToArray(typeof(BomWindowInfo))));
        }
    }
}
