using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetResourceGraphDataInput
    {

        private LoadResourceGraphContainer loadResourceGraphContainerField;
    
        [System.Xml.Serialization.XmlElementAttribute("loadResourceGraphContainer")]
        public LoadResourceGraphContainer LoadResourceGraphContainer
        {
            get
            {
                return this.loadResourceGraphContainerField;
            }
            set
            {
                this.loadResourceGraphContainerField = value;
            }
        }

        public LoadResourceGraphContainer getLoadResourceGraphContainer()
        {
            return this.loadResourceGraphContainerField;
        }

        public void setLoadResourceGraphContainer(LoadResourceGraphContainer val)
        {
            this.loadResourceGraphContainerField = val;
        }

    }
}
