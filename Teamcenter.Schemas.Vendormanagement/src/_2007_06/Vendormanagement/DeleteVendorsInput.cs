namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class DeleteVendorsInput {
        
        private VendorProperties[] inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public VendorProperties[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            if (this.inputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new VendorProperties[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
