using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
 

namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ExtraObjectOutputCAD
    {
        
        private string clientIdField;

        private ModelObject objectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        
        public System.String getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(System.String val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object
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
