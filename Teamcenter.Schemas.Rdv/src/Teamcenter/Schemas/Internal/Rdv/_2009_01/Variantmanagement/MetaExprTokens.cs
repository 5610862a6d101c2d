namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MetaExprTokens
    {
        
        private NVEMetaToken[] tokensField;
        
        [System.Xml.Serialization.XmlElementAttribute("tokens")]
        public NVEMetaToken[] Tokens
        {
            get
            {
                return this.tokensField;
            }
            set
            {
                this.tokensField = value;
            }
        }



        public System.Collections.ArrayList getTokens() {
            if ((this.tokensField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tokensField);
            }
        }

        public void setTokens(System.Collections.ArrayList val) {
            this.tokensField = new NVEMetaToken[val.Count];
            val.CopyTo(this.tokensField);
        }
    }
}
