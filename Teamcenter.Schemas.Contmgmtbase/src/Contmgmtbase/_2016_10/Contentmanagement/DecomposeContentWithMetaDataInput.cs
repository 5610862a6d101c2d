namespace Teamcenter.Schemas.Contmgmtbase._2016_10.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2016-10/ContentManagement", IsNullable=false)]
    public class DecomposeContentWithMetaDataInput {
        
        private Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement.DecomposeInput[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement.DecomposeInput[] Inputs {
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
            this.inputsField = ((Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement.DecomposeInput[])(val.ToArray(typeof(Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement.DecomposeInput))));
        }
    }
}
