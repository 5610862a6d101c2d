namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateProxyTasksInput
    {
        private ProxyTaskContainer[] NewProxyTasksField;

        [System.Xml.Serialization.XmlElementAttribute("newProxyTasks")]
        public ProxyTaskContainer[] NewProxyTasks
        {
            get
            {
                return NewProxyTasksField;
            }
            set
            {
                NewProxyTasksField = value;
            }
        }

        public System.Collections.ArrayList getNewProxyTasks()
        {
            if ((NewProxyTasksField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(NewProxyTasksField);
        }

        public void setNewProxyTasks(System.Collections.ArrayList val)
        {
            NewProxyTasksField = ((ProxyTaskContainer[])(val.ToArray(typeof(ProxyTaskContainer))));
        }

        public CreateProxyTasksInput()
        {
        }
    }
}
