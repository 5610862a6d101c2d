using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Tellelia.Schemas.Validationcontract._2015_03.Vcmanagement {

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement", IsNullable=false)]
    public class ContractDefnSection {
        
        private string displayNameField;
        
        private ObjectInfo[] objectInfosField;
        
        private string[] propertyNamesField;
        
        private string[] propertyDisplayNamesField;
        
        [XmlAttributeAttribute(AttributeName="displayName")]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

    public string getDisplayName() {
            return this.displayNameField;
        }
        
        public void setDisplayName(string val) {
            this.displayNameField = val;
        }

        [XmlElementAttribute("objectInfos")]
        public ObjectInfo[] ObjectInfos {
            get {
                return this.objectInfosField;
            }
            set {
                this.objectInfosField = value;
            }
        }

    public System.Collections.ArrayList getObjectInfos() {
            if ((this.objectInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectInfosField);
            }
        }
        
        public void setObjectInfos(System.Collections.ArrayList val) {
            this.objectInfosField = new ObjectInfo[val.Count];
            val.CopyTo(this.objectInfosField);
        }

        [XmlElementAttribute("propertyNames")]
        public string[] PropertyNames {
            get {
                return this.propertyNamesField;
            }
            set {
                this.propertyNamesField = value;
            }
        }

    public System.Collections.ArrayList getPropertyNames() {
            if ((this.propertyNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propertyNamesField);
            }
        }
        
        public void setPropertyNames(System.Collections.ArrayList val) {
            this.propertyNamesField = new string[val.Count];
            val.CopyTo(this.propertyNamesField);
        }

        [XmlElementAttribute("propertyDisplayNames")]
        public string[] PropertyDisplayNames {
            get {
                return this.propertyDisplayNamesField;
            }
            set {
                this.propertyDisplayNamesField = value;
            }
        }

    public System.Collections.ArrayList getPropertyDisplayNames() {
            if ((this.propertyDisplayNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propertyDisplayNamesField);
            }
        }
        
        public void setPropertyDisplayNames(System.Collections.ArrayList val) {
            this.propertyDisplayNamesField = new string[val.Count];
            val.CopyTo(this.propertyDisplayNamesField);
        }
    }
}
