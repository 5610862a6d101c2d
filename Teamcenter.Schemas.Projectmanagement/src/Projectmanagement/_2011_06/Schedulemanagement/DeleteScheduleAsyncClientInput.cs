namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteScheduleAsyncClientInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SchToDeleteField;

        [System.Xml.Serialization.XmlElementAttribute("schToDelete")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SchToDelete
        {
            get
            {
                return SchToDeleteField;
            }
            set
            {
                SchToDeleteField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchToDelete()
        {
            return SchToDeleteField;
        }

        public void setSchToDelete(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            SchToDeleteField = val;
        }

        public DeleteScheduleAsyncClientInput()
        {
        }
    }
}
