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
    [System.Xml.Serialization.XmlRootAttribute("GetOptionValuesInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetOptionValuesInput
    {
        private bool unavailableValuesField;

        private ModelObject contextField;

        private ModelObject[] groupsField;

        private ModelObject[] familiesField;

        [System.Xml.Serialization.XmlAttributeAttribute("unavailableValues")]
        public bool UnavailableValues
        {
            get
            {
                return this.unavailableValuesField;
            }
            set
            {
                this.unavailableValuesField = value;
            }
        }

        public bool getUnavailableValues()
        {
            return this.unavailableValuesField;
        }

        public void setUnavailableValues(bool val)
        {
            this.unavailableValuesField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("families")]
        public ModelObject[] Families
        {
            get
            {
                return this.familiesField;
            }
            set
            {
                this.familiesField = value;
            }
        }

        public ArrayList getFamilies()
        {
            if ((this.familiesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.familiesField);
            }
        }

        public void setFamilies(ArrayList val)
        {
            this.familiesField = new ModelObject[val.Count];
            val.CopyTo(this.familiesField);
        }
    }
}
