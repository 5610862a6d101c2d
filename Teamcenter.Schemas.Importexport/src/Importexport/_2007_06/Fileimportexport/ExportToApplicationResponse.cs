using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;





namespace Teamcenter.Schemas.Importexport._2007_06.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport" , IsNullable=false)]
    public class ExportToApplicationResponse 
    {
    
        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets
        {
            get { return this.TransientFileReadTicketsField; }
            set { this.TransientFileReadTicketsField = value; }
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    
    
        private string[] TransientFileReadTicketsField;
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }
}
