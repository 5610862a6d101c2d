namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeUpdateContainer {
        
        private string attrNameField;
        
        private int attrTypeField;
        
        private string attrValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrName")]
        public string AttrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
            }
        }
        public string getAttrName() {
			return this.attrNameField;
		}
		public void setAttrName(string val) {
			this.attrNameField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrType")]
        public int AttrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
            }
        }
        public int getAttrType() {
			return this.attrTypeField;
		}
		public void setAttrType(int val) {
			this.attrTypeField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrValue")]
        public string AttrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
            }
        }
        public string getAttrValue() {
			return this.attrValueField;
		}
		public void setAttrValue(string val) {
			this.attrValueField = val;
		}
    }
}
