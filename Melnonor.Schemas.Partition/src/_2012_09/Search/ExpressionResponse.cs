using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable = false)]
    public class ExpressionResponse
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientid")]
        public string Clientid
        {
            get
            {
                return this.ClientidField;
            }
            set
            {
                this.ClientidField = value;
            }
        }

        public string getClientid()
        {
            return this.ClientidField;
        }

        public void setClientid(string val)
        {
            this.ClientidField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDef
        {
            get
            {
                return this.SearchDefField;
            }
            set
            {
                this.SearchDefField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchDef()
        {
            return this.SearchDefField;
        }

        public void setSearchDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SearchDefField = val;
        }

        private string ClientidField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDefField;
    }
}
