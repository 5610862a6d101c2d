namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TypedAttributeContainer {
        private string TypeField;
        
        private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.StringValContainer[] AttributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        public string getType() {
            return this.TypeField;
        }
        
        public void setType(string val) {
            this.TypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.StringValContainer[] Attributes {
            get {
                return AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributes() {
            if ((this.AttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributesField);
            }
        }
        
        public void setAttributes(System.Collections.ArrayList val) {
            this.AttributesField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.StringValContainer[val.Count];
            val.CopyTo(this.AttributesField);
        }
    }
}
