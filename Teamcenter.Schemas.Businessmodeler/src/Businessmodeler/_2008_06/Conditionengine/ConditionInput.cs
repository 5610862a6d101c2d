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
    public class ConditionInput
    {
        private string conditionNameField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] conditionSignatureField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "conditionName")]
        public string ConditionName
        {
            get
            {
                return conditionNameField;
            }
            set
            {
                conditionNameField = value;
            }
        }

        public string getConditionName()
        {
            return conditionNameField;
        }

        public void setConditionName(string val)
        {
            conditionNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("conditionSignature")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ConditionSignature
        {
            get
            {
                return conditionSignatureField;
            }
            set
            {
                conditionSignatureField = value;
            }
        }

        public System.Collections.ArrayList getConditionSignature()
        {
            if ((this.conditionSignatureField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.conditionSignatureField);
            }
        }

        public void setConditionSignature(System.Collections.ArrayList val)
        {
            this.conditionSignatureField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.conditionSignatureField);
        }
    }
}
