using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvirix.Schemas.Simproc._2013_05.Simprocessstatusmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2013-05/SimProcessStatusManagement", IsNullable=false)]
    public class DeleteSimProcessStatusInput
    {
        private string[] JobIdsField;

        [System.Xml.Serialization.XmlElementAttribute("jobIds")]
        public string[] JobIds
        {
            get
            {
                return this.JobIdsField;
            }
            set
            {
                this.JobIdsField = value;
            }
        }

        public global::System.Collections.ArrayList getJobIds()
        {
            if ((this.JobIds == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.JobIds);
            }
        }

        public void setJobIds(global::System.Collections.ArrayList val)
        {
            this.JobIds = new string[val.Count];
            val.CopyTo(this.JobIds);
        }
    }
}
