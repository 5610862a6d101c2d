namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable = false)]
    public class TransientFileTicketStatusInfo
    {

        private string localizationStatusField;

        private string transientFileTicketField;

        [System.Xml.Serialization.XmlAttributeAttribute("localizationStatus")]
        public string LocalizationStatus
        {
            get
            {
                return this.localizationStatusField;
            }
            set
            {
                this.localizationStatusField = value;
            }
        }

        public string getLocalizationStatus()
        {
            return this.localizationStatusField;
        }

        public void setLocalizationStatus(string val)
        {
            this.localizationStatusField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("transientFileTicket")]
        public string TransientFileTicket
        {
            get
            {
                return this.transientFileTicketField;
            }
            set
            {
                this.transientFileTicketField = value;
            }
        }

        public string getTransientFileTicket()
        {
            return this.transientFileTicketField;
        }

        public void setTransientFileTicket(string val)
        {
            this.transientFileTicketField = val;
        }
    }
}
