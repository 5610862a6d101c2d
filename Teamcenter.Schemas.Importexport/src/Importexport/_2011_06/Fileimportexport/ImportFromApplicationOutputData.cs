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
    public class ImportFromApplicationOutputData
    {
        
        private string ClientIdField;
        
        private string[] TransientFileTicketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transientFileTickets")]
        public string[] TransientFileTickets
        {
            get
            {
                return this.TransientFileTicketsField;
            }
            set
            {
                this.TransientFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getTransientFileTickets()
        {
            if ((this.TransientFileTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TransientFileTicketsField);
            }
        }
        
        public void setTransientFileTickets(System.Collections.ArrayList val)
        {
            this.TransientFileTicketsField = new string[val.Count];
            val.CopyTo(this.TransientFileTicketsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resultObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjects
        {
            get
            {
                return this.ResultObjectsField;
            }
            set
            {
                this.ResultObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getResultObjects()
        {
            if ((this.ResultObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ResultObjectsField);
            }
        }
        
        public void setResultObjects(System.Collections.ArrayList val)
        {
            this.ResultObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ResultObjectsField);
        }
    }
}
