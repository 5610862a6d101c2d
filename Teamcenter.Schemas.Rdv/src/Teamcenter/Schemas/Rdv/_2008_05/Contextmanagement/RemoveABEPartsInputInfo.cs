namespace Teamcenter.Schemas.Rdv._2008_05.Contextmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement", IsNullable = false)]
    public class RemoveABEPartsInputInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeAPNField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject toplineField;

        [System.Xml.Serialization.XmlElementAttribute("abeAPN")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeAPN
        {
            get { return this.abeAPNField; }
            set { this.abeAPNField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeAPN()
        {
            return abeAPNField;
        }

        public void setAbeAPN(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.abeAPNField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("topline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Topline
        {
            get { return this.toplineField; }
            set { this.toplineField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopline()
        {
            return toplineField;
        }

        public void setTopline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.toplineField = val;
        }
    }
}
