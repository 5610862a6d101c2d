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
    public class ExportToApplicationResponse1
    {
        
        private string[] TransientFileReadTicketsField;
        
        private string[] MarkupXMLReadTicketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets
        {
            get
            {
                return this.TransientFileReadTicketsField;
            }
            set
            {
                this.TransientFileReadTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getTransientFileReadTickets()
        {
            if ((this.TransientFileReadTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TransientFileReadTicketsField);
            }
        }
        
        public void setTransientFileReadTickets(System.Collections.ArrayList val)
        {
            this.TransientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.TransientFileReadTicketsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("markupXMLReadTickets")]
        public string[] MarkupXMLReadTickets
        {
            get
            {
                return this.MarkupXMLReadTicketsField;
            }
            set
            {
                this.MarkupXMLReadTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getMarkupXMLReadTickets()
        {
            if ((this.MarkupXMLReadTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.MarkupXMLReadTicketsField);
            }
        }
        
        public void setMarkupXMLReadTickets(System.Collections.ArrayList val)
        {
            this.MarkupXMLReadTicketsField = new string[val.Count];
            val.CopyTo(this.MarkupXMLReadTicketsField);
        }
        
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
    }
}
