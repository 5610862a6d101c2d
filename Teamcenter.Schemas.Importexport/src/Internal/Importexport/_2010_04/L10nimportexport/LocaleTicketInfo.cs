namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable = false)]
    public class LocaleTicketInfo
    {

        private string localeField;

        private string ticketField;

        [System.Xml.Serialization.XmlAttributeAttribute("locale")]
        public string Locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }

        public string getLocale()
        {
            return this.localeField;
        }

        public void setLocale(string val)
        {
            this.localeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("ticket")]
        public string Ticket
        {
            get
            {
                return this.ticketField;
            }
            set
            {
                this.ticketField = value;
            }
        }

        public string getTicket()
        {
            return this.ticketField;
        }

        public void setTicket(string val)
        {
            this.ticketField = val;
        }
    }
}
