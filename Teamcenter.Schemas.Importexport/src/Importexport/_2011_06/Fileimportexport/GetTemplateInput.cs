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
    public class GetTemplateInput
    {
        
        private string TemplateTypeField;
        
        private NameValueMap[] NameValueMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateType")]
        public string TemplateType
        {
            get
            {
                return this.TemplateTypeField;
            }
            set
            {
                this.TemplateTypeField = value;
            }
        }
        
        public string getTemplateType()
        {
            return this.TemplateTypeField;
        }
        
        public void setTemplateType(string val)
        {
            this.TemplateTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nameValueMap")]
        public NameValueMap[] NameValueMap
        {
            get
            {
                return this.NameValueMapField;
            }
            set
            {
                this.NameValueMapField = value;
            }
        }
        
        public System.Collections.ArrayList getNameValueMap()
        {
            if ((this.NameValueMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.NameValueMapField);
            }
        }
        
        public void setNameValueMap(System.Collections.ArrayList val)
        {
            this.NameValueMapField = new NameValueMap[val.Count];
            val.CopyTo(this.NameValueMapField);
        }
    }
}
