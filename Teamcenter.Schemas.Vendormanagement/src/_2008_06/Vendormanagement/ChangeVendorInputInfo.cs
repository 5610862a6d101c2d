using System.Xml.Serialization;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace Teamcenter.Schemas.Vendormanagement._2008_06.Vendormanagement
{
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class ChangeVendorInputInfo
    {
        private ModelObject VendorToChangeField;
        private ModelObject[] VendorPartsField;
        private ModelObject NewVendorField;
        
        [XmlElement("vendorToChange")]
        public ModelObject VendorToChange
        {
            get
            {
                return this.VendorToChangeField;
            }
            set
            {
                this.VendorToChangeField = value;
            }
        }
        
        public ModelObject getVendorToChange()
        {
            return this.VendorToChangeField;
        }
        
        public void setVendorToChange(ModelObject val)
        {
            this.VendorToChangeField = val;
        }
        
        [XmlElement("vendorParts")]
        public ModelObject[] VendorParts
        {
            get
            {
                return this.VendorPartsField;
            }
            set
            {
                this.VendorPartsField = value;
            }
        }
        
        public ArrayList getVendorParts()
        {
            if ((this.VendorPartsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.VendorPartsField);
            }
        }
        
        public void setVendorParts(ArrayList val)
        {
            this.VendorPartsField = new ModelObject[val.Count];
            val.CopyTo(this.VendorPartsField);
        }
        
        [XmlElement("newVendor")]
        public ModelObject NewVendor
        {
            get
            {
                return this.NewVendorField;
            }
            set
            {
                this.NewVendorField = value;
            }
        }
        
        public ModelObject getNewVendor()
        {
            return this.NewVendorField;
        }
        
        public void setNewVendor(ModelObject val)
        {
            this.NewVendorField = val;
        }
    }
}
