namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class VendorProperties {
        
        private string roleTypeField;
        
        private string clientIdField;
        
        private string nameField;
        
        private string revIdField;
        
        private string typeField;
        
        private string certifiStatusField;
        
        private string itemIdField;
        
        private string descriptionField;
        
        private string vendorStatusField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
        public string RevId {
            get {
                return this.revIdField;
            }
            set {
                this.revIdField = value;
            }
        }

        public string getRevId()
        {
            return this.revIdField;
        }

        public void setRevId(string val)
        {
            this.revIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string getType()
        {
            return this.typeField;
        }

        public void setType(string val)
        {
            this.typeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="certifiStatus")]
        public string CertifiStatus {
            get {
                return this.certifiStatusField;
            }
            set {
                this.certifiStatusField = value;
            }
        }

        public string getCertifiStatus()
        {
            return this.certifiStatusField;
        }

        public void setCertifiStatus(string val)
        {
            this.certifiStatusField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }

        public string getItemId()
        {
            return this.itemIdField;
        }

        public void setItemId(string val)
        {
            this.itemIdField = val;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorStatus")]
        public string VendorStatus {
            get {
                return this.vendorStatusField;
            }
            set {
                this.vendorStatusField = value;
            }
        }

        public string getVendorStatus()
        {
            return this.vendorStatusField;
        }

        public void setVendorStatus(string val)
        {
            this.vendorStatusField = val;
        }
    }
}
