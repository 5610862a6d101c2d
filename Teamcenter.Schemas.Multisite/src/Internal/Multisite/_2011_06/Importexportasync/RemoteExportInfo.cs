namespace Teamcenter.Schemas.Internal.Multisite._2011_06.Importexportasync{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ImportExportAsync", IsNullable=false)]
    public class RemoteExportInfo {
        private bool remoteCheckoutField;

        private string reasonField;

        private string checkoutIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;

        private string[] targetSitesField;

        private ImportExportOptionsInfo[] exportOptionsField;

        [System.Xml.Serialization.XmlAttributeAttribute("remoteCheckout")]
        public bool RemoteCheckout {
            get {
                return this.remoteCheckoutField;
            }
            set {
                this.remoteCheckoutField = value;
            }
        }

        public bool getRemoteCheckout() {
            return this.remoteCheckoutField;
        }

        public void setRemoteCheckout(bool val) {
            this.remoteCheckoutField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("reason")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

        public string getReason() {
            return this.reasonField;
        }

        public void setReason(string val) {
            this.reasonField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("checkoutId")]
        public string CheckoutId {
            get {
                return this.checkoutIdField;
            }
            set {
                this.checkoutIdField = value;
            }
        }

        public string getCheckoutId() {
            return this.checkoutIdField;
        }

        public void setCheckoutId(string val) {
            this.checkoutIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }

        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetSites")]
        public string[] TargetSites {
            get {
                return this.targetSitesField;
            }
            set {
                this.targetSitesField = value;
            }
        }

        public System.Collections.ArrayList getTargetSites() {
            if ((this.targetSitesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.targetSitesField);
            }
        }

        public void setTargetSites(System.Collections.ArrayList val) {
            this.targetSitesField = new string[val.Count];
            val.CopyTo(this.targetSitesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("exportOptions")]
        public ImportExportOptionsInfo[] ExportOptions {
            get {
                return this.exportOptionsField;
            }
            set {
                this.exportOptionsField = value;
            }
        }

        public System.Collections.ArrayList getExportOptions() {
            if ((this.exportOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.exportOptionsField);
            }
        }

        public void setExportOptions(System.Collections.ArrayList val) {
            this.exportOptionsField = new ImportExportOptionsInfo[val.Count];
            val.CopyTo(this.exportOptionsField);
        }
    }
}
