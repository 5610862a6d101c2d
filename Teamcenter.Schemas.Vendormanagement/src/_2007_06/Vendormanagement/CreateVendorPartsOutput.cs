using System.Xml.Serialization;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class CreateVendorPartsOutput
    {
        private string ClientIdField;
        
        private ModelObject VendorPartField;
        
        private ModelObject VendorPartRevField;
        
        [XmlAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [XmlElement("vendorPart")]
        public ModelObject VendorPart
        {
            get
            {
                return this.VendorPartField;
            }
            set
            {
                this.VendorPartField = value;
            }
        }
        
        public ModelObject getVendorPart()
        {
            return this.VendorPartField;
        }
        
        public void setVendorPart(ModelObject val)
        {
            this.VendorPartField = val;
        }
        
        [XmlElement("vendorPartRev")]
        public ModelObject VendorPartRev
        {
            get
            {
                return this.VendorPartRevField;
            }
            set
            {
                this.VendorPartRevField = value;
            }
        }
        
        public ModelObject getVendorPartRev()
        {
            return this.VendorPartRevField;
        }
        
        public void setVendorPartRev(ModelObject val)
        {
            this.VendorPartRevField = val;
        }
    }
}
