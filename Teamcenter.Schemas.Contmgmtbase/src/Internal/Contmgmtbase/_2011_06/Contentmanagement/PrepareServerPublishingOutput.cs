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
    public class PrepareServerPublishingOutput {
        
        private string outField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        
        public string getOut()
        {
             return outField; 
        }
                
        public void  setOut(string val)
        {
             outField = val;
        }
    }
}
