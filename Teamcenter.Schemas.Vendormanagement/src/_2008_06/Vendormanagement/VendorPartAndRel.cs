using System.Xml.Serialization;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Vendormanagement._2008_06.Vendormanagement
{
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class VendorPartAndRel
    {
        private ModelObject VendorPartField;
        private ModelObject VmRepresentRelField;
        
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
        
        [XmlElement("vmRepresentRel")]
        public ModelObject VmRepresentRel
        {
            get
            {
                return this.VmRepresentRelField;
            }
            set
            {
                this.VmRepresentRelField = value;
            }
        }
        
        public ModelObject getVmRepresentRel()
        {
            return this.VmRepresentRelField;
        }
        
        public void setVmRepresentRel(ModelObject val)
        {
            this.VmRepresentRelField = val;
        }
    }
}
