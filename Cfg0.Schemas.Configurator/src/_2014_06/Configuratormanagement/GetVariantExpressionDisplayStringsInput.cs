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
    [System.Xml.Serialization.XmlRootAttribute("GetVariantExpressionDisplayStringsInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetVariantExpressionDisplayStringsInput
    {
        private ConfigExpressionDisplayStringInput[] inputsField;

        private ModelObject revRuleField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ConfigExpressionDisplayStringInput[] Inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }

        public ArrayList getInputs()
        {
            if ((this.inputsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.inputsField);
            }
        }

        public void setInputs(ArrayList val)
        {
            this.inputsField = new ConfigExpressionDisplayStringInput[val.Count];
            val.CopyTo(this.inputsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public ModelObject RevRule
        {
            get
            {
                return this.revRuleField;
            }
            set
            {
                this.revRuleField = value;
            }
        }

        public ModelObject getRevRule()
        {
            return this.revRuleField;
        }

        public void setRevRule(ModelObject val)
        {
            this.revRuleField = val;
        }
    }
}
