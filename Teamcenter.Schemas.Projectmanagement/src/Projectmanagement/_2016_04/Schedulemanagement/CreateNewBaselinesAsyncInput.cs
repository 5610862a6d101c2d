using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2016_04.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateNewBaselinesAsyncInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2016-04/ScheduleManagement", IsNullable=false)]
    public class CreateNewBaselinesAsyncInput
    {

        private Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement.CreateBaselineContainer[] CreateBaselineContainerField;

            [System.Xml.Serialization.XmlElementAttribute("createBaselineContainer")]
        public Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement.CreateBaselineContainer[] CreateBaselineContainer
        {
            get
            {
                return this.CreateBaselineContainerField;
            }
            set
            {
                this.CreateBaselineContainerField = value;
            }
        }

        public System.Collections.ArrayList getCreateBaselineContainer()
        {
            if (this.CreateBaselineContainerField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.CreateBaselineContainerField);
        }

        public void setCreateBaselineContainer(System.Collections.ArrayList val)
        {
            this.CreateBaselineContainerField = new Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement.CreateBaselineContainer[val.Count];
            val.CopyTo(this.CreateBaselineContainerField);

        }

    }
}
