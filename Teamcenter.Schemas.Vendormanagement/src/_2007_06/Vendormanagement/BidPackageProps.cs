using System.Xml.Serialization;
using System;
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
    public class BidPackageProps
    {
        private string ClientIdField;
        
        private string NameField;
        
        private string TypeField;
        
        private string DescriptionField;
        
        private string RevIdField;
        
        private string ItemIdField;
        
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
        
        [XmlAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        public string getName()
        {
            return this.NameField;
        }
        
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        [XmlAttribute(AttributeName="type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        
        public string getType()
        {
            return this.TypeField;
        }
        
        public void setType(string val)
        {
            this.TypeField = val;
        }
        
        [XmlAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription()
        {
            return this.DescriptionField;
        }
        
        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }
        
        [XmlAttribute(AttributeName="revId")]
        public string RevId
        {
            get
            {
                return this.RevIdField;
            }
            set
            {
                this.RevIdField = value;
            }
        }
        
        public string getRevId()
        {
            return this.RevIdField;
        }
        
        public void setRevId(string val)
        {
            this.RevIdField = val;
        }
        
        [XmlAttribute(AttributeName="itemId")]
        public string ItemId
        {
            get
            {
                return this.ItemIdField;
            }
            set
            {
                this.ItemIdField = value;
            }
        }
        
        public string getItemId()
        {
            return this.ItemIdField;
        }
        
        public void setItemId(string val)
        {
            this.ItemIdField = val;
        }
    }
}
