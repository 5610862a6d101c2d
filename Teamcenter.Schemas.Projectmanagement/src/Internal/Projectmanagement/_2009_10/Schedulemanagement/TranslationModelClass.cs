namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranslationModelClass {
        
        private string parentClassNameField;
        
        private string nameField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement.StringValueContainer[] attributeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentClassName")]
        public string ParentClassName {
            get {
                return this.parentClassNameField;
            }
            set {
                this.parentClassNameField = value;
            }
        }
        
        public string getParentClassName() {
            return this.parentClassNameField;
        }
        
        public void setParentClassName(string val) {
            this.parentClassNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attribute")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement.StringValueContainer[] Attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
        
        public System.Collections.ArrayList getAttribute() {
            if ((this.attributeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributeField);
            }
        }
        
        public void setAttribute(System.Collections.ArrayList val) {
            this.attributeField = ((Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement.StringValueContainer[])(val.ToArray(typeof(Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement.StringValueContainer))));
        }
    }
}
