using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetProductDefaultsResponse", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetProductDefaultsResponse
    {
        private BusinessObjectConfigExpression[] expressionsWithDefaultsField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("expressionsWithDefaults")]
        public BusinessObjectConfigExpression[] ExpressionsWithDefaults
        {
            get
            {
                return this.expressionsWithDefaultsField;
            }
            set
            {
                this.expressionsWithDefaultsField = value;
            }
        }

        public ArrayList getExpressionsWithDefaults()
        {
            if ((this.expressionsWithDefaultsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.expressionsWithDefaultsField);
            }
        }

        public void setExpressionsWithDefaults(ArrayList val)
        {
            this.expressionsWithDefaultsField = new BusinessObjectConfigExpression[val.Count];
            val.CopyTo(this.expressionsWithDefaultsField);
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
