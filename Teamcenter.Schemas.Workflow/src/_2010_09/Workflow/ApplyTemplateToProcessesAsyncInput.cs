using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Internal.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Workflow._2010_09.Workflow
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2010-09/Workflow", IsNullable = false)]
    public class ApplyTemplateToProcessesAsyncInput
    {
        private ApplyTemplateInput[] applyTemplateInputField;
        [System.Xml.Serialization.XmlElementAttribute("applyTemplateInput")]
        public ApplyTemplateInput[] ApplyTemplateInput
        {
            get
            {
                return this.applyTemplateInputField;
            }
            set
            {
                this.applyTemplateInputField = value;
            }
        }
        public System.Collections.ArrayList getApplyTemplateInput()
        {
            if (this.applyTemplateInputField == null) { return new ArrayList(); }
            return new ArrayList(this.applyTemplateInputField);
        }

        public void setApplyTemplateInput(System.Collections.ArrayList val)
        {
            this.applyTemplateInputField = new ApplyTemplateInput[val.Count];
            val.CopyTo(this.applyTemplateInputField);
        }
    }
}
