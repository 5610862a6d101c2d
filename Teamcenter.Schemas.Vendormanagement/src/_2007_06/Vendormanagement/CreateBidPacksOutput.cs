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
    public class CreateBidPacksOutput
    {
        private string ClientIdField;
        
        private ModelObject BidPackageField;
        
        private ModelObject BidPackageRevField;
        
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
        
        [XmlElement("bidPackage")]
        public ModelObject BidPackage
        {
            get
            {
                return this.BidPackageField;
            }
            set
            {
                this.BidPackageField = value;
            }
        }
        
        public ModelObject getBidPackage()
        {
            return this.BidPackageField;
        }
        
        public void setBidPackage(ModelObject val)
        {
            this.BidPackageField = val;
        }
        
        [XmlElement("bidPackageRev")]
        public ModelObject BidPackageRev
        {
            get
            {
                return this.BidPackageRevField;
            }
            set
            {
                this.BidPackageRevField = value;
            }
        }
        
        public ModelObject getBidPackageRev()
        {
            return this.BidPackageRevField;
        }
        
        public void setBidPackageRev(ModelObject val)
        {
            this.BidPackageRevField = val;
        }
    }
}
