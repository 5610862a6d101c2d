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
    public class ApplyTemplateResponse
    {
        private ApplyTemplateOutput[] applyTemplateOutputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("applyTemplateOutput")]
        public ApplyTemplateOutput[] ApplyTemplateOutput
        {
            get
            {
                return this.applyTemplateOutputField;
            }
            set
            {
                this.applyTemplateOutputField = value;
            }
        }
        public System.Collections.ArrayList getApplyTemplateOutput()
        {
            if (this.applyTemplateOutputField == null) { return new ArrayList(); }
            return new ArrayList(this.applyTemplateOutputField);
        }

        public void setApplyTemplateOutput(System.Collections.ArrayList val)
        {
            this.applyTemplateOutputField = new ApplyTemplateOutput[val.Count];
            val.CopyTo(this.applyTemplateOutputField);
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
