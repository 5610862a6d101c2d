namespace Teamcenter.Schemas.Internal.Multisite._2017_11.Archiverestore{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore", IsNullable=false)]
    public class GetReportFileTicketInput {
        private string reportFileNameField;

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
    }
}
