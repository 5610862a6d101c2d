using System;
using System.Xml.Serialization;

namespace Teldera.Schemas.Mes._2012_09.Workinstructions
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SavedSubSTXInfo {
        

        private string TransientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientId")]
        public string TransientId {
            get {
                return this.TransientIdField;
            }
            set {
                this.TransientIdField = value;
            }
        }
        
        public string getTransientId() {
            return this.TransientIdField;
        }
        
        public void setTransientId(string val) {
            this.TransientIdField = val;
        }
        private string PersistentIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="persistentId")]
        public string PersistentId {
            get {
                return this.PersistentIdField;
            }
            set {
                this.PersistentIdField = value;
            }
        }
        
        public string getPersistentId() {
            return this.PersistentIdField;
        }
        
        public void setPersistentId(string val) {
            this.PersistentIdField = val;
        }
        private string OwningObjectTransientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="owningObjectTransientId")]
        public string OwningObjectTransientId {
            get {
                return this.OwningObjectTransientIdField;
            }
            set {
                this.OwningObjectTransientIdField = value;
            }
        }
        
        public string getOwningObjectTransientId() {
            return this.OwningObjectTransientIdField;
        }
        
        public void setOwningObjectTransientId(string val) {
            this.OwningObjectTransientIdField = val;
        }
        private CreateInput1209 ObjectDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("objectData")]
        public CreateInput1209 ObjectData {
            get {
                return this.ObjectDataField;
            }
            set {
                this.ObjectDataField = value;
            }
        }
        
        public CreateInput1209 getObjectData() {
            return this.ObjectDataField;
        }
        
        public void setObjectData(CreateInput1209 val) {
            this.ObjectDataField = val;
        }
    }
}
