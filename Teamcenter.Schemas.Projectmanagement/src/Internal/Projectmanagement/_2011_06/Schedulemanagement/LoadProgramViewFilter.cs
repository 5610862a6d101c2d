namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManage" +
        "ment", IsNullable=false)]
    public class LoadProgramViewFilter {
        
        private string valueField;

        private string fieldField;

        private int conditionField;
        
        public LoadProgramViewFilter() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string getValue() {
            return this.valueField;
        }

        public void setValue(string val) {
            this.valueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="field")]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        public string getField() {
            return this.fieldField;
        }

        public void setField(string val) {
            this.fieldField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="condition")]
        public int Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }

        public int getCondition() {
            return this.conditionField;
        }

        public void setCondition(int val) {
            this.conditionField = val;
        }
    }
}
