namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SchMgtOptions", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SchMgtOptions {
        private SchMgtLogicalOption[] LogicalOptionsField;
        private SchMgtIntegerOption[] IntegerOptionsField;
        private SchMgtStringOption[] StringOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logicalOptions")]
        public SchMgtLogicalOption[] LogicalOptions {
            get {
                return this.LogicalOptionsField;
            }
            set {
                this.LogicalOptionsField = value;
            }
        }
        public System.Collections.ArrayList getLogicalOptions() {
            if ((this.LogicalOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogicalOptionsField);
            }
        }

        public void setLogicalOptions(System.Collections.ArrayList val) {
            this.LogicalOptionsField = new SchMgtLogicalOption[val.Count];
            val.CopyTo(this.LogicalOptionsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("integerOptions")]
        public SchMgtIntegerOption[] IntegerOptions {
            get {
                return this.IntegerOptionsField;
            }
            set {
                this.IntegerOptionsField = value;
            }
        }
        public System.Collections.ArrayList getIntegerOptions() {
            if ((this.IntegerOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IntegerOptionsField);
            }
        }

        public void setIntegerOptions(System.Collections.ArrayList val) {
            this.IntegerOptionsField = new SchMgtIntegerOption[val.Count];
            val.CopyTo(this.IntegerOptionsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringOptions")]
        public SchMgtStringOption[] StringOptions {
            get {
                return this.StringOptionsField;
            }
            set {
                this.StringOptionsField = value;
            }
        }
        public System.Collections.ArrayList getStringOptions() {
            if ((this.StringOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.StringOptionsField);
            }
        }

        public void setStringOptions(System.Collections.ArrayList val) {
            this.StringOptionsField = new SchMgtStringOption[val.Count];
            val.CopyTo(this.StringOptionsField);
        }
    }
}
