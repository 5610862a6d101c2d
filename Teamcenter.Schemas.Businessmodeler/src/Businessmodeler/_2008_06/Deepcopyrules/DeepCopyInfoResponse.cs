using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class DeepCopyInfoResponse
    {
        private Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKeyValue[] valuesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKeyValue[] Values
        {
            get
            {
                return valuesField;
            }
            set
            {
                valuesField = value;
            }
        }

        public System.Collections.ArrayList getValues()
        {
            if ((this.valuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.valuesField = new Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules.DeepCopyInfoKeyValue[val.Count];
            val.CopyTo(this.valuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return serviceDataField;
            }
            set
            {
                serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }
    }
}
