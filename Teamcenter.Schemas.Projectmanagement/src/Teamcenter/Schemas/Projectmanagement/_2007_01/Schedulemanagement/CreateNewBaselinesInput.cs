using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateNewBaselinesInput
    {

        private CreateBaselineContainer[] createBaselineContainerField;
    
        [System.Xml.Serialization.XmlElementAttribute("createBaselineContainer")]
        public CreateBaselineContainer[] CreateBaselineContainer
        {
            get
            {
                return this.createBaselineContainerField;
            }
            set
            {
                this.createBaselineContainerField = value;
            }
        }

        public ArrayList getCreateBaselineContainer()
        {
            if (this.createBaselineContainerField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.createBaselineContainerField);
        }

        public void setCreateBaselineContainer(ArrayList val)
        {
                this.createBaselineContainerField = new CreateBaselineContainer[val.Count];
                val.CopyTo(this.createBaselineContainerField);
        }
    }
}
