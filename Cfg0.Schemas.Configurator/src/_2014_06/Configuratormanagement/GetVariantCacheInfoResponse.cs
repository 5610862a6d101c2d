using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetVariantCacheInfoResponse", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetVariantCacheInfoResponse
    {
        private VariantInfo variantInfoField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("variantInfo")]
        public VariantInfo VariantInfo
        {
            get
            {
                return this.variantInfoField;
            }
            set
            {
                this.variantInfoField = value;
            }
        }

        public VariantInfo getVariantInfo()
        {
            return this.variantInfoField;
        }

        public void setVariantInfo(VariantInfo val)
        {
            this.variantInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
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

        public ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
