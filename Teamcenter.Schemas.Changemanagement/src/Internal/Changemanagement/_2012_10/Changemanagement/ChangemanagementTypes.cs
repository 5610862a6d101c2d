namespace Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChangeTypeInfo {
        private string typeNameField;
        private string typeDisplayNameField;
        [System.Xml.Serialization.XmlAttributeAttribute("typeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }

        public string getTypeName() {
            return this.typeNameField;
        }

        public void setTypeName(string val) {
            this.typeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("typeDisplayName")]
        public string TypeDisplayName {
            get {
                return this.typeDisplayNameField;
            }
            set {
                this.typeDisplayNameField = value;
            }
        }

        public string getTypeDisplayName() {
            return this.typeDisplayNameField;
        }

        public void setTypeDisplayName(string val) {
            this.typeDisplayNameField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ContextDataInput {
        private string clientIdField;
        private string objectField;
        private string baseTypeNameField;
        private string[] exclusionTypeNamesField;
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("object")]
        public string Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        public string getObject() {
            return this.objectField;
        }

        public void setObject(string val) {
            this.objectField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("baseTypeName")]
        public string BaseTypeName {
            get {
                return this.baseTypeNameField;
            }
            set {
                this.baseTypeNameField = value;
            }
        }

        public string getBaseTypeName() {
            return this.baseTypeNameField;
        }

        public void setBaseTypeName(string val) {
            this.baseTypeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("exclusionTypeNames")]
        public string[] ExclusionTypeNames {
            get {
                return this.exclusionTypeNamesField;
            }
            set {
                this.exclusionTypeNamesField = value;
            }
        }

        public System.Collections.ArrayList getExclusionTypeNames() {
            if ((this.exclusionTypeNamesField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.exclusionTypeNamesField);
            }
        }

        public void setExclusionTypeNames(System.Collections.ArrayList val) {
            this.exclusionTypeNamesField = ((string[])(val.ToArray(typeof(string))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreatableChangeTypesOut {
        private string clientIdField;
        private ChangeTypeInfo[] allowedChangeTypesField;
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("allowedChangeTypes")]
        public ChangeTypeInfo[] AllowedChangeTypes {
            get {
                return this.allowedChangeTypesField;
            }
            set {
                this.allowedChangeTypesField = value;
            }
        }

        public System.Collections.ArrayList getAllowedChangeTypes() {
            if ((this.allowedChangeTypesField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.allowedChangeTypesField);
            }
        }

        public void setAllowedChangeTypes(System.Collections.ArrayList val) {
            this.allowedChangeTypesField = ((ChangeTypeInfo[])(val.ToArray(typeof(ChangeTypeInfo))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreatableChangeTypesResponse {
        private CreatableChangeTypesOut[] outputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreatableChangeTypesOut[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            } else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = ((CreatableChangeTypesOut[])(val.ToArray(typeof(CreatableChangeTypesOut))));
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
