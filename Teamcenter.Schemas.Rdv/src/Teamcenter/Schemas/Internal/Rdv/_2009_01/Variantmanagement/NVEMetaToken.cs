using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NVEMetaToken
    {
        
        private string tokenTypeField;
        
        private NVEReference nveRefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tokenType")]
        public string TokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nveRef")]
        public NVEReference NveRef
        {
            get
            {
                return this.nveRefField;
            }
            set
            {
                this.nveRefField = value;
            }
        }



        public string getTokenType() {
            return this.tokenTypeField;
        }

        public void setTokenType(string val) {
            this.tokenTypeField = val;
        }

        public NVEReference getNveRef() {
            return this.nveRefField;
        }

        public void setNveRef(NVEReference val) {
            this.nveRefField = val;
        }
    }
}
