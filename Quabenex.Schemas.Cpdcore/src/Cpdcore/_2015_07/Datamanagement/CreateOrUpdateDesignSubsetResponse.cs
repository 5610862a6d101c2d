namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignSubsetResponse
    {
        [System.Xml.Serialization.XmlElementAttribute("dseData")]
        public DesignSubsetsData[] DseData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get; set; }

        public System.Collections.ArrayList getDseData()
        {
            if (this.DseData == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.DseData);
        }

        public void setDseData(System.Collections.ArrayList val)
        {
            this.DseData = new DesignSubsetsData[val.Count];
            val.CopyTo(this.DseData);
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceData;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceData = val;
        }
    }
}
