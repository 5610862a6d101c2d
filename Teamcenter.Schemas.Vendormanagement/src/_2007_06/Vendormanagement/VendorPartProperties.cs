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
    public class VendorPartProperties {
        
        private string clientIdField;
        
        private string nameField;
        
        private string commercialpartidField;
        
        private int makebuyField;
        
        private string revIdField;
        
        private string partIdField;
        
        private string typeField;
        
        private string vendoridField;
        
        private string commercialpartrevidField;
        
        private bool isDesignReqField;
        
        private string descriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject uomField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="commercialpartid")]
        public string Commercialpartid {
            get {
                return this.commercialpartidField;
            }
            set {
                this.commercialpartidField = value;
            }
        }

        public string getCommercialpartid()
        {
            return this.commercialpartidField;
        }

        public void setCommercialpartid(string val)
        {
            this.commercialpartidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="makebuy")]
        public int Makebuy {
            get {
                return this.makebuyField;
            }
            set {
                this.makebuyField = value;
            }
        }

        public int getMakebuy()
        {
            return this.makebuyField;
        }

        public void setMakebuy(int val)
        {
            this.makebuyField = val;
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partId")]
        public string PartId {
            get {
                return this.partIdField;
            }
            set {
                this.partIdField = value;
            }
        }

        public string getPartId()
        {
            return this.partIdField;
        }

        public void setPartId(string val)
        {
            this.partIdField = val;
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vendorid")]
        public string Vendorid {
            get {
                return this.vendoridField;
            }
            set {
                this.vendoridField = value;
            }
        }

        public string getVendorid()
        {
            return this.vendoridField;
        }

        public void setVendorid(string val)
        {
            this.vendoridField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="commercialpartrevid")]
        public string Commercialpartrevid {
            get {
                return this.commercialpartrevidField;
            }
            set {
                this.commercialpartrevidField = value;
            }
        }

        public string getCommercialpartrevid()
        {
            return this.commercialpartrevidField;
        }

        public void setCommercialpartrevid(string val)
        {
            this.commercialpartrevidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDesignReq")]
        public bool IsDesignReq {
            get {
                return this.isDesignReqField;
            }
            set {
                this.isDesignReqField = value;
            }
        }

        public bool getIsDesignReq()
        {
            return this.isDesignReqField;
        }

        public void setIsDesignReq(bool val)
        {
            this.isDesignReqField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("uom")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Uom {
            get {
                return this.uomField;
            }
            set {
                this.uomField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUom()
        {
            return this.uomField;
        }

        public void setUom(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.uomField = val;
        }
    }
}
