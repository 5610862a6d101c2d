namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class GenericAttributesContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private KeyValContainer[] keyValueContainerField;
        
        private StringValContainer[] stringValueContainerField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("keyValueContainer")]
        public KeyValContainer[] KeyValueContainer {
            get {
                return this.keyValueContainerField;
            }
            set {
                this.keyValueContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getKeyValueContainer() {
            if ((this.keyValueContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.keyValueContainerField);
            }
        }
        
        public void setKeyValueContainer(System.Collections.ArrayList val) {
            this.keyValueContainerField = new KeyValContainer[val.Count];
            val.CopyTo(this.keyValueContainerField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringValueContainer")]
        public StringValContainer[] StringValueContainer {
            get {
                return this.stringValueContainerField;
            }
            set {
                this.stringValueContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getStringValueContainer() {
            if ((this.stringValueContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringValueContainerField);
            }
        }
        
        public void setStringValueContainer(System.Collections.ArrayList val) {
            this.stringValueContainerField = new StringValContainer[val.Count];
            val.CopyTo(this.stringValueContainerField);
        }
    }
}
