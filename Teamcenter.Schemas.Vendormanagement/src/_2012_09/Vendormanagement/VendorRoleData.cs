namespace Teamcenter.Schemas.Vendormanagement._2012_09.Vendormanagement {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Teamcenter.Soa.Common;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2012-09/VendorManagement", IsNullable=false)]
    public class VendorRoleData {
        
        private bool removeField;
        
        private string clientIdField;
        
        private string roleTypeField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remove")]
        public bool Remove {
            get {
                return this.removeField;
            }
            set {
                this.removeField = value;
            }
        }

        public bool getRemove()
        {
            return this.removeField;
        }

        public void setRemove(bool val)
        {
            this.removeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="roleType")]
        public string RoleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
            }
        }

        public string getRoleType()
        {
            return this.roleTypeField;
        }

        public void setRoleType(string val)
        {
            this.roleTypeField = val;
        }
        
        /// <remarks/>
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
    }
}
