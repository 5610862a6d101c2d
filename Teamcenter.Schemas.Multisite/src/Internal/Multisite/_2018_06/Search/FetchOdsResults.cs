namespace Teamcenter.Schemas.Internal.Multisite._2018_06.Search{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2018-06/Search", IsNullable=false)]
    public class FetchOdsResults {
        private string[] systemLogFilesField;

        private string[] fmsTicketsField;

        private string[] failedObjectsField;

        private StringVectorMap[] odsSessionOutputField;

        [System.Xml.Serialization.XmlElementAttribute("systemLogFiles")]
        public string[] SystemLogFiles {
            get {
                return this.systemLogFilesField;
            }
            set {
                this.systemLogFilesField = value;
            }
        }

        public System.Collections.ArrayList getSystemLogFiles() {
            if ((this.systemLogFilesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.systemLogFilesField);
            }
        }

        public void setSystemLogFiles(System.Collections.ArrayList val) {
            this.systemLogFilesField = new string[val.Count];
            val.CopyTo(this.systemLogFilesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("fmsTickets")]
        public string[] FmsTickets {
            get {
                return this.fmsTicketsField;
            }
            set {
                this.fmsTicketsField = value;
            }
        }

        public System.Collections.ArrayList getFmsTickets() {
            if ((this.fmsTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fmsTicketsField);
            }
        }

        public void setFmsTickets(System.Collections.ArrayList val) {
            this.fmsTicketsField = new string[val.Count];
            val.CopyTo(this.fmsTicketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("failedObjects")]
        public string[] FailedObjects {
            get {
                return this.failedObjectsField;
            }
            set {
                this.failedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getFailedObjects() {
            if ((this.failedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.failedObjectsField);
            }
        }

        public void setFailedObjects(System.Collections.ArrayList val) {
            this.failedObjectsField = new string[val.Count];
            val.CopyTo(this.failedObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("odsSessionOutput")]
        public StringVectorMap[] OdsSessionOutput {
            get {
                return this.odsSessionOutputField;
            }
            set {
                this.odsSessionOutputField = value;
            }
        }

        public System.Collections.ArrayList getOdsSessionOutput() {
            if ((this.odsSessionOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.odsSessionOutputField);
            }
        }

        public void setOdsSessionOutput(System.Collections.ArrayList val) {
            this.odsSessionOutputField = new StringVectorMap[val.Count];
            val.CopyTo(this.odsSessionOutputField);
        }
    }
}
