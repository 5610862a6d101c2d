namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class FormInfo {
        
        private bool saveDBField;
        
        private string nameField;
        
        private string formTypeField;
        
        private string descriptionField;
        
        private StringArrayMap[] attributesMapField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="saveDB")]
        public bool SaveDB {
            get {
                return this.saveDBField;
            }
            set {
                this.saveDBField = value;
            }
        }
        
        public bool getSaveDB()
        {
            return this.saveDBField;
        }
        
        public void setSaveDB(bool val)
        {
            this.saveDBField = val;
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
        
        public string getName()
        {
            return this.nameField;
        }
        
        public void setName(string val)
        {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
            }
        }
        
        public string getFormType()
        {
            return this.formTypeField;
        }
        
        public void setFormType(string val)
        {
            this.formTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string getDescription()
        {
            return this.descriptionField;
        }
        
        public void setDescription(string val)
        {
            this.descriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributesMap")]
        public StringArrayMap[] AttributesMap {
            get {
                return this.attributesMapField;
            }
            set {
                this.attributesMapField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributesMap()
        {
            if ( this.attributesMapField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attributesMapField);
        }
        
        public void setAttributesMap(System.Collections.ArrayList val)
        {
            this.attributesMapField = new StringArrayMap[val.Count];
            val.CopyTo(this.attributesMapField);
        }
    }
}
