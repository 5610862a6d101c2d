using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Base;
 
namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class GetExportTemplateResponse1
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private TemplateTypeVsTemplates[] OutputTmplNamesField;
        
        private Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[] ConfiguredSpecTemplatesField;
        
        private Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[] ConfiguredObjectTemplatesField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputTmplNames")]
        public TemplateTypeVsTemplates[] OutputTmplNames
        {
            get
            {
                return this.OutputTmplNamesField;
            }
            set
            {
                this.OutputTmplNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputTmplNames()
        {
            if ((this.OutputTmplNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OutputTmplNamesField);
            }
        }
        
        public void setOutputTmplNames(System.Collections.ArrayList val)
        {
            this.OutputTmplNamesField = new TemplateTypeVsTemplates[val.Count];
            val.CopyTo(this.OutputTmplNamesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configuredSpecTemplates")]
        public Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[] ConfiguredSpecTemplates
        {
            get
            {
                return this.ConfiguredSpecTemplatesField;
            }
            set
            {
                this.ConfiguredSpecTemplatesField = value;
            }
        }
        
        public System.Collections.ArrayList getConfiguredSpecTemplates()
        {
            if ((this.ConfiguredSpecTemplatesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ConfiguredSpecTemplatesField);
            }
        }
        
        public void setConfiguredSpecTemplates(System.Collections.ArrayList val)
        {
            this.ConfiguredSpecTemplatesField = new Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[val.Count];
            val.CopyTo(this.ConfiguredSpecTemplatesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configuredObjectTemplates")]
        public Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[] ConfiguredObjectTemplates
        {
            get
            {
                return this.ConfiguredObjectTemplatesField;
            }
            set
            {
                this.ConfiguredObjectTemplatesField = value;
            }
        }
        
        public System.Collections.ArrayList getConfiguredObjectTemplates()
        {
            if ((this.ConfiguredObjectTemplatesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ConfiguredObjectTemplatesField);
            }
        }
        
        public void setConfiguredObjectTemplates(System.Collections.ArrayList val)
        {
            this.ConfiguredObjectTemplatesField = new Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.ConfiguredTemplate[val.Count];
            val.CopyTo(this.ConfiguredObjectTemplatesField);
        }
    }
}
