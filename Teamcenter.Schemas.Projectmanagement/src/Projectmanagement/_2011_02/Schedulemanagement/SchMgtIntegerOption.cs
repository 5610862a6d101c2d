namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SchMgtIntegerOption", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class SchMgtIntegerOption {
        private string NameField;
        private int ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public int getValue() {
            return this.ValueField;
        }

        public void setValue(int val) {
            this.ValueField = val;
        }
    }
}
