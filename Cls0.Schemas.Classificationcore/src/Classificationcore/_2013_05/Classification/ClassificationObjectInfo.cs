namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable = false)]
    public class ClassificationObjectInfo {
        
        private string ObjectIdField;
        
        private string ObjectDescField;
        
        private string ObjectNameField;

        private ModelObject ObjectToUpdateField;
        
        private ModelObject NodeRefField;
        
        private ModelObject ClassifiedObjectRefField;
        
        private NameValueStruct[] PropValuesField;

        [XmlAttribute(AttributeName = "objectId")]
        public string ObjectId
        {
            get
            {
                return this.ObjectIdField;
            }
            set
            {
                this.ObjectIdField = value;
            }
        }

        public string getObjectId() {
            return this.ObjectIdField;
        }
        
        public void setObjectId(string val) {
            this.ObjectIdField = val;
        }

        [XmlAttribute(AttributeName = "objectDesc")]
        public string ObjectDesc
        {
            get
            {
                return this.ObjectDescField;
            }
            set
            {
                this.ObjectDescField = value;
            }
        }

        public string getObjectDesc() {
            return this.ObjectDescField;
        }
        
        public void setObjectDesc(string val) {
            this.ObjectDescField = val;
        }

        [XmlAttribute(AttributeName = "objectName")]
        public string ObjectName
        {
            get
            {
                return this.ObjectNameField;
            }
            set
            {
                this.ObjectNameField = value;
            }
        }

        public string getObjectName() {
            return this.ObjectNameField;
        }
        
        public void setObjectName(string val) {
            this.ObjectNameField = val;
        }

        [XmlElement("objectToUpdate")]
        public ModelObject ObjectToUpdate
        {
            get
            {
                return this.ObjectToUpdateField;
            }
            set
            {
                this.ObjectToUpdateField = value;
            }
        }

        public ModelObject getObjectToUpdate() {
            return this.ObjectToUpdateField;
        }
        
        public void setObjectToUpdate(ModelObject val) {
            this.ObjectToUpdateField = val;
        }

        [XmlElement("nodeRef")]
        public ModelObject NodeRef
        {
            get
            {
                return this.NodeRefField;
            }
            set
            {
                this.NodeRefField = value;
            }
        }

        public ModelObject getNodeRef() {
            return this.NodeRefField;
        }
        
        public void setNodeRef(ModelObject val) {
            this.NodeRefField = val;
        }

        [XmlElement("classifiedObjectRef")]
        public ModelObject ClassifiedObjectRef
        {
            get
            {
                return this.ClassifiedObjectRefField;
            }
            set
            {
                this.ClassifiedObjectRefField = value;
            }
        }

        public ModelObject getClassifiedObjectRef() {
            return this.ClassifiedObjectRefField;
        }
        
        public void setClassifiedObjectRef(ModelObject val) {
            this.ClassifiedObjectRefField = val;
        }

        [XmlElement("propValues")]
        public NameValueStruct[] PropValues
        {
            get
            {
                return this.PropValuesField;
            }
            set
            {
                this.PropValuesField = value;
            }
        }

        public System.Collections.ArrayList getPropValues() {
            if ((this.PropValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PropValuesField);
            }
        }
        
        public void setPropValues(System.Collections.ArrayList val) {
            this.PropValuesField = new NameValueStruct[val.Count];
            val.CopyTo(this.PropValuesField);
        }
    }
}
