namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class TypedAttributesContainer {
        
        private string typeField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[] attributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string getType() {
            return this.typeField;
        }
        
        public void setType(string val) {
            this.typeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributes() {
            if ((this.attributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributesField);
            }
        }
        
        public void setAttributes(System.Collections.ArrayList val) {
            this.attributesField = new Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[val.Count];
            val.CopyTo(this.attributesField);
        }
    }
}
