namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenericAttributesContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.KeyValContainer[] keyValContainerField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[] stringValContainerField;
        
        private TypedAttributesContainer[] typedAttributesContainerField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("keyValContainer")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.KeyValContainer[] KeyValContainer {
            get {
                return this.keyValContainerField;
            }
            set {
                this.keyValContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getKeyValContainer() {
            if ((this.keyValContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.keyValContainerField);
            }
        }
        
        public void setKeyValContainer(System.Collections.ArrayList val) {
            this.keyValContainerField = ((Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.KeyValContainer[])(val.ToArray(typeof(Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.KeyValContainer))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringValContainer")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[] StringValContainer {
            get {
                return this.stringValContainerField;
            }
            set {
                this.stringValContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getStringValContainer() {
            if ((this.stringValContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringValContainerField);
            }
        }
        
        public void setStringValContainer(System.Collections.ArrayList val) {
            this.stringValContainerField = ((Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer[])(val.ToArray(typeof(Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement.StringValContainer))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typedAttributesContainer")]
        public TypedAttributesContainer[] TypedAttributesContainer {
            get {
                return this.typedAttributesContainerField;
            }
            set {
                this.typedAttributesContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getTypedAttributesContainer() {
            if ((this.typedAttributesContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.typedAttributesContainerField);
            }
        }
        
        public void setTypedAttributesContainer(System.Collections.ArrayList val) {
            this.typedAttributesContainerField = ((TypedAttributesContainer[])(val.ToArray(typeof(TypedAttributesContainer))));
        }
    }
}
