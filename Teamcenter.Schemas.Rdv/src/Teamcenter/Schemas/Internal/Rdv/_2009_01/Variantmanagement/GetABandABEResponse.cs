namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class GetABandABEResponse
    {
        
        private CompMeapnGcidAndDesc[] compsApnAndGcidField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("compsApnAndGcid")]
        public CompMeapnGcidAndDesc[] CompsApnAndGcid
        {
            get
            {
                return this.compsApnAndGcidField;
            }
            set
            {
                this.compsApnAndGcidField = value;
            }
        }
        public ArrayList getCompsApnAndGcid()
        {
            if (this.compsApnAndGcidField == null) return new ArrayList();
            return new ArrayList(this.compsApnAndGcidField);
        }
        public void setCompsApnAndGcid(ArrayList val)
        {
            this.compsApnAndGcidField = new CompMeapnGcidAndDesc[val.Count];
            val.CopyTo(this.compsApnAndGcidField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
