namespace Teamcenter.Schemas.Internal.Multisite._2017_11.Archiverestore{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore", IsNullable=false)]
    public class ArchiveRestoreResponse {
        private string reportFileTicketField;

        private string progRecUidField;

        private string reportFileNameField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute("reportFileTicket")]
        public string ReportFileTicket {
            get {
                return this.reportFileTicketField;
            }
            set {
                this.reportFileTicketField = value;
            }
        }

        public string getReportFileTicket() {
            return this.reportFileTicketField;
        }

        public void setReportFileTicket(string val) {
            this.reportFileTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("progRecUid")]
        public string ProgRecUid {
            get {
                return this.progRecUidField;
            }
            set {
                this.progRecUidField = value;
            }
        }

        public string getProgRecUid() {
            return this.progRecUidField;
        }

        public void setProgRecUid(string val) {
            this.progRecUidField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("reportFileName")]
        public string ReportFileName {
            get {
                return this.reportFileNameField;
            }
            set {
                this.reportFileNameField = value;
            }
        }

        public string getReportFileName() {
            return this.reportFileNameField;
        }

        public void setReportFileName(string val) {
            this.reportFileNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
