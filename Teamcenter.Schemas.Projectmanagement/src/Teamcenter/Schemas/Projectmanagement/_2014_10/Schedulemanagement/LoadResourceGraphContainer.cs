using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LoadResourceGraphContainer
    {
        private System.DateTime startDateField;

        private System.DateTime endDateField;

        private ModelObject[] resourcesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startDate")]
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        public System.DateTime getStartDate()
        {
                return this.startDateField;
        }

        public void setStartDate(System.DateTime val)
        {
                this.startDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endDate")]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        public System.DateTime getEndDate()
        {
            return this.endDateField;
        }

        public void setEndDate(System.DateTime val)
        {
            this.endDateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("resources")]
        public ModelObject[] Resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
            }
        }

        public ArrayList getResources()
        {
            if (this.resourcesField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.resourcesField);
        }

        public void setResources(ArrayList val)
        {
                this.resourcesField = new ModelObject[val.Count];
                val.CopyTo(this.resourcesField);
        }
    }
}
