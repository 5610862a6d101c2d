using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.ComponentModel;

namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class ChildDef {
        
        private int ChildCountField;
        
        private string NameField;
        
        private string TypeField;
        
        private int ViewCountField;
        
        private int InstanceCountField;
        
        private string DescriptionField;
        
        private string IdField;
        
        private TypedDocument[] DocumentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="childCount")]
        public int ChildCount {
            get {
                return ChildCountField;
            }
            set {
                ChildCountField = value;
            }
        }
        
        public int getChildCount() {
            return ChildCountField;
        }
        
        public void setChildCount(int val) {
            ChildCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return NameField;
            }
            set {
                NameField = value;
            }
        }
        
        public string getName() {
            return NameField;
        }
        
        public void setName(string val) {
            NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return TypeField;
            }
            set {
                TypeField = value;
            }
        }
        
        public string getType() {
            return TypeField;
        }
        
        public void setType(string val) {
            TypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewCount")]
        public int ViewCount {
            get {
                return ViewCountField;
            }
            set {
                ViewCountField = value;
            }
        }
        
        public int getViewCount() {
            return ViewCountField;
        }
        
        public void setViewCount(int val) {
            ViewCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="instanceCount")]
        public int InstanceCount {
            get {
                return InstanceCountField;
            }
            set {
                InstanceCountField = value;
            }
        }
        
        public int getInstanceCount() {
            return InstanceCountField;
        }
        
        public void setInstanceCount(int val) {
            InstanceCountField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return DescriptionField;
            }
            set {
                DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return DescriptionField;
        }
        
        public void setDescription(string val) {
            DescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return IdField;
            }
            set {
                IdField = value;
            }
        }
        
        public string getId() {
            return IdField;
        }
        
        public void setId(string val) {
            IdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("documents")]
        public TypedDocument[] Documents {
            get {
                return DocumentsField;
            }
            set {
                DocumentsField = value;
            }
        }
        
        public ArrayList getDocuments() {
            if ((this.DocumentsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DocumentsField);
            }
        }
        
        public void setDocuments(ArrayList val) {
            this.DocumentsField = new TypedDocument[val.Count];
            val.CopyTo(this.DocumentsField);
        }
    }
}
