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
    [System.Xml.Serialization.XmlRootAttribute("GetIncludeRulesInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetIncludeRulesInput
    {
        private ModelObject contextField;

        private FilterCriteria filterCriteriaField;

        private string[] severitiesField;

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

        [System.Xml.Serialization.XmlElementAttribute("filterCriteria")]
        public FilterCriteria FilterCriteria
        {
            get
            {
                return this.filterCriteriaField;
            }
            set
            {
                this.filterCriteriaField = value;
            }
        }

        public FilterCriteria getFilterCriteria()
        {
            return this.filterCriteriaField;
        }

        public void setFilterCriteria(FilterCriteria val)
        {
            this.filterCriteriaField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("severities")]
        public string[] Severities
        {
            get
            {
                return this.severitiesField;
            }
            set
            {
                this.severitiesField = value;
            }
        }

        public ArrayList getSeverities()
        {
            if ((this.severitiesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.severitiesField);
            }
        }

        public void setSeverities(ArrayList val)
        {
            this.severitiesField = new string[val.Count];
            val.CopyTo(this.severitiesField);
        }
    }
}
