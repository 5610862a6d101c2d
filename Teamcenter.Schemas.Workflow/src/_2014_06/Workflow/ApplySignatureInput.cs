using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Internal.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Workflow._2014_06.Workflow
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2014-06/Workflow", IsNullable = false)]
    public class ApplySignatureInput
    {
        private string base64StringField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "base64String")]
        public string Base64String
        {
            get
            {
                return this.base64StringField;
            }
            set
            {
                this.base64StringField = value;
            }
        }
        public string getBase64String()
        {
            return this.base64StringField;
        }

        public void setBase64String(string val)
        {
            this.base64StringField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.objectField;
        }

        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.objectField = val;
        }
    }
}
