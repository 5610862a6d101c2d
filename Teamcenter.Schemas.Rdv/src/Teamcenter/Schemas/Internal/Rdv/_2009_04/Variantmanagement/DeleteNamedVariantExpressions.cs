namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
    public class DeleteNamedVariantExpressions
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject archRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] codeField;

        [System.Xml.Serialization.XmlElementAttribute("archRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ArchRev
        {
            get
            {
                return this.archRevField;
            }
            set
            {
                this.archRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getArchRev()
        {
            return this.archRevField;
        }
        
        public void setArchRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.archRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("code")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        
        public System.Collections.ArrayList getCode()
        {
            if ((this.codeField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.codeField);
            }
        }
        
        public void setCode(System.Collections.ArrayList val)
        {
            this.codeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.codeField);
        }
    }
}
