using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.Collections;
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
    public class VendorPartData
    {
        private VendorPartAndRel[] PartAndRelField;
        
        [XmlElement("partAndRel")]
        public VendorPartAndRel[] PartAndRel
        {
            get
            {
                return this.PartAndRelField;
            }
            set
            {
                this.PartAndRelField = value;
            }
        }
        
        public ArrayList getPartAndRel()
        {
            if ((this.PartAndRelField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PartAndRelField);
            }
        }
        
        public void setPartAndRel(ArrayList val)
        {
            this.PartAndRelField = new VendorPartAndRel[val.Count];
            val.CopyTo(this.PartAndRelField);
        }
    }
}
