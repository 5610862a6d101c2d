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
    [System.Xml.Serialization.XmlRootAttribute("GetOptionFamiliesInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetOptionFamiliesInput
    {
        private bool otherFamiliesField;

        private bool unavailableFamiliesField;

        private ModelObject contextField;

        private ModelObject[] groupsField;

        [System.Xml.Serialization.XmlAttributeAttribute("otherFamilies")]
        public bool OtherFamilies
        {
            get
            {
                return this.otherFamiliesField;
            }
            set
            {
                this.otherFamiliesField = value;
            }
        }

        public bool getOtherFamilies()
        {
            return this.otherFamiliesField;
        }

        public void setOtherFamilies(bool val)
        {
            this.otherFamiliesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("unavailableFamilies")]
        public bool UnavailableFamilies
        {
            get
            {
                return this.unavailableFamiliesField;
            }
            set
            {
                this.unavailableFamiliesField = value;
            }
        }

        public bool getUnavailableFamilies()
        {
            return this.unavailableFamiliesField;
        }

        public void setUnavailableFamilies(bool val)
        {
            this.unavailableFamiliesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("context")]
        public ModelObject Context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
            }
        }

        public ModelObject getContext()
        {
            return this.contextField;
        }

        public void setContext(ModelObject val)
        {
            this.contextField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public ModelObject[] Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }

        public ArrayList getGroups()
        {
            if ((this.groupsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.groupsField);
            }
        }

        public void setGroups(ArrayList val)
        {
            this.groupsField = new ModelObject[val.Count];
            val.CopyTo(this.groupsField);
        }
    }
}
