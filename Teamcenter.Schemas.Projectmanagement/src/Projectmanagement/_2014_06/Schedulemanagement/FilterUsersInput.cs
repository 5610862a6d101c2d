using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FilterUsersInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class FilterUsersInput
    {

        private FilterCriteria FilteringcriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("filteringcriteria")]
        public FilterCriteria Filteringcriteria
        {
            get
            {
                return this.FilteringcriteriaField;
            }
            set
            {
                this.FilteringcriteriaField = value;
            }
        }

        public FilterCriteria getFilteringcriteria()
        {
            return this.FilteringcriteriaField;
        }

        public void setFilteringcriteria(FilterCriteria val)
        {
            this.FilteringcriteriaField = val;
        }

    }
}
