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
    public class CreateVendorsOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject vendorField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject vendorRevField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVendor()
        {
            return this.vendorField;
        }

        public void setVendor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.vendorField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vendorRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VendorRev {
            get {
                return this.vendorRevField;
            }
            set {
                this.vendorRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVendorRev()
        {
            return this.vendorRevField;
        }

        public void setVendorRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.vendorRevField = val;
        }
    }
}
