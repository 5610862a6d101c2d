using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class EvaluateConditionsResponse
    {
        private Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine.ConditionOutput[] outputsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine.ConditionOutput[] Outputs
        {
            get
            {
                return outputsField;
            }
            set
            {
                outputsField = value;
            }
        }

        public System.Collections.ArrayList getOutputs()
        {
            if ((this.outputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.outputsField);
            }
        }

        public void setOutputs(System.Collections.ArrayList val)
        {
            this.outputsField = new Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine.ConditionOutput[val.Count];
            val.CopyTo(this.outputsField);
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
