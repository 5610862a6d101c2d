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
    public class ChangeVendorInput
    {
        private ChangeVendorInputInfo[] InputField;
        
        [XmlElement("input")]
        public ChangeVendorInputInfo[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public ArrayList getInput()
        {
            if ((this.InputField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.InputField);
            }
        }
        
        public void setInput(ArrayList val)
        {
            this.InputField = new ChangeVendorInputInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
