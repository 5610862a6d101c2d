namespace Teamcenter.Schemas.Internal.Rdv._2009_05.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2009-05/VariantManagement", IsNullable=false)]
    public class NVEMetaExprTokensResponse
    {
        
        private Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[] metaExprsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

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

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
