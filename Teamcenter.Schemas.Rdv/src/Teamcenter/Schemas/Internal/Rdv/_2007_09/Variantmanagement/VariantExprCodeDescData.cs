namespace Teamcenter.Schemas.Internal.Rdv._2007_09.Variantmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement", IsNullable = false)]
    public class VariantExprCodeDescData
    {
        private string codeField;

        private string descField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject nveField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
        public string Code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }


        public string getCode()
        {
            return codeField;
        }

        public void setCode(string val)
        {
            this.codeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "desc")]
        public string Desc
        {
            get { return this.descField; }
            set { this.descField = value; }
        }


        public string getDesc()
        {
            return descField;
        }

        public void setDesc(string val)
        {
            this.descField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nve")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Nve
        {
            get { return this.nveField; }
            set { this.nveField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNve()
        {
            return nveField;
        }

        public void setNve(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.nveField = val;
        }
    }
}
