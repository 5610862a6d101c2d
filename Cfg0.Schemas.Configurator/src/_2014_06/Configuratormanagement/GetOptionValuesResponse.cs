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
    [System.Xml.Serialization.XmlRootAttribute("GetOptionValuesResponse", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetOptionValuesResponse
    {
        private ValueAssociationMap[] valueAndAssocationsField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("valueAndAssocations")]
        public ValueAssociationMap[] ValueAndAssocations
        {
            get
            {
                return this.valueAndAssocationsField;
            }
            set
            {
                this.valueAndAssocationsField = value;
            }
        }

        public ArrayList getValueAndAssocations()
        {
            if ((this.valueAndAssocationsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.valueAndAssocationsField);
            }
        }

        public void setValueAndAssocations(ArrayList val)
        {
            this.valueAndAssocationsField = new ValueAssociationMap[val.Count];
            val.CopyTo(this.valueAndAssocationsField);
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
