namespace Teamcenter.Schemas.Vendormanagement._2012_09.Vendormanagement {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using Teamcenter.Soa.Common;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2012-09/VendorManagement", IsNullable=false)]
    public class AddRemoveVendorRolesInput {
        
        private VendorRoleData[] vendorRolesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject vendorRevRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vendorRoles")]
        public VendorRoleData[] VendorRoles {
            get {
                return this.vendorRolesField;
            }
            set {
                this.vendorRolesField = value;
            }
        }

        public System.Collections.ArrayList getVendorRoles()
        {
            if (this.vendorRolesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.vendorRolesField);
        }

        public void setVendorRoles(System.Collections.ArrayList val)
        {
            this.vendorRolesField = new VendorRoleData[val.Count];
            val.CopyTo(this.vendorRolesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vendorRevRef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VendorRevRef {
            get {
                return this.vendorRevRefField;
            }
            set {
                this.vendorRevRefField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVendorRevRef()
        {
            return this.vendorRevRefField;
        }

        public void setVendorRevRef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.vendorRevRefField = val;
        }
    }
}
