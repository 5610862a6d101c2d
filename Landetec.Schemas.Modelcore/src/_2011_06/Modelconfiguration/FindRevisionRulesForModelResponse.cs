namespace Landetec.Schemas.Modelcore._2011_06.Modelconfiguration
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/ModelConfiguration", IsNullable = false)]
    public class FindRevisionRulesForModelResponse
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RevisonRulesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("revisonRules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RevisonRules
        {
            get
            {
                return this.RevisonRulesField;
            }
            set
            {
                this.RevisonRulesField = value;
            }
        }
        public System.Collections.ArrayList getRevisonRules()
        {
            if ((this.RevisonRulesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RevisonRulesField);
            }
        }

        public void setRevisonRules(System.Collections.ArrayList val)
        {
            this.RevisonRulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RevisonRulesField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base", IsNullable = false)]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }
}
