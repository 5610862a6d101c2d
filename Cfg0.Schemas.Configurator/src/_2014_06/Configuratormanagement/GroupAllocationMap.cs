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
    [System.Xml.Serialization.XmlRootAttribute("GroupAllocationMap", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GroupAllocationMap
    {
        private ModelObject keyField;

        private ModelObject[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public ModelObject getKey()
        {
            return this.keyField;
        }

        public void setKey(ModelObject val)
        {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public ArrayList getValue()
        {
            if ((this.valueField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.valueField);
            }
        }

        public void setValue(ArrayList val)
        {
            this.valueField = new ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
