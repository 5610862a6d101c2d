namespace Teamcenter.Schemas.Internal.Rdv._2009_05.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2009-05/VariantManagement", IsNullable=false)]
    public class RealignNVEMetaExpressionTokensInput
    {
        
        private Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[] metaExprsField;

        [System.Xml.Serialization.XmlElementAttribute("metaExprs")]
        public Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[] MetaExprs
        {
            get
            {
                return this.metaExprsField;
            }
            set
            {
                this.metaExprsField = value;
            }
        }
        
        public System.Collections.ArrayList getMetaExprs()
        {
            if ((this.metaExprsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.metaExprsField);
            }
        }
        
        public void setMetaExprs(System.Collections.ArrayList val)
        {
            this.metaExprsField = new Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[val.Count];
            val.CopyTo(this.metaExprsField);
        }
    }
}
