using System.Xml.Serialization;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Diagnostics;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class CreateOrUpdateLineItemsInput
    {
        private LineItemProps[] PropertiesField;
        
        private ModelObject BidPackageField;
        
        [XmlElement("properties")]
        public LineItemProps[] Properties
        {
            get
            {
                return this.PropertiesField;
            }
            set
            {
                this.PropertiesField = value;
            }
        }
        
        public ArrayList getProperties()
        {
            if ((this.PropertiesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PropertiesField);
            }
        }
        
        public void setProperties(ArrayList val)
        {
            this.PropertiesField = new LineItemProps[val.Count];
            val.CopyTo(this.PropertiesField);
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
    }
}
