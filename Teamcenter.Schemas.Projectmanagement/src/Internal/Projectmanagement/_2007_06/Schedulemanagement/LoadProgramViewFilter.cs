namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class LoadProgramViewFilter {
        
        private string valueField;
        
        private int fieldField;
        
        private int conditionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("value")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("field")]
        public int Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public int getField() {
            return this.fieldField;
        }
        
        public void setField(int val) {
            this.fieldField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("condition")]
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
