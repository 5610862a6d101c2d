using System.Collections;

namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable = false)]
    public class ExportObjectsForTranslationResponse
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private LocaleTicketInfo[] ticketsField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

        [System.Xml.Serialization.XmlElementAttribute("tickets")]
        public LocaleTicketInfo[] Tickets
        {
            get
            {
                return this.ticketsField;
            }
            set
            {
                this.ticketsField = value;
            }
        }

        public ArrayList getTickets()
        {
            if ((this.ticketsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ticketsField);
            }
        }

        public void setTickets(ArrayList val)
        {
            this.ticketsField = new LocaleTicketInfo[val.Count];
            val.CopyTo(this.ticketsField);
        }
    }
}
