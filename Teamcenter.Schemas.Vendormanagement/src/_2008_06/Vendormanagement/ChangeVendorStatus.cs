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
    public class ChangeVendorStatus
    {
        private ChangedPartStatus[] ChangedStatusField;
        
        [XmlElement("changedStatus")]
        public ChangedPartStatus[] ChangedStatus
        {
            get
            {
                return this.ChangedStatusField;
            }
            set
            {
                this.ChangedStatusField = value;
            }
        }
        
        public ArrayList getChangedStatus()
        {
            if ((this.ChangedStatusField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ChangedStatusField);
            }
        }
        
        public void setChangedStatus(ArrayList val)
        {
            this.ChangedStatusField = new ChangedPartStatus[val.Count];
            val.CopyTo(this.ChangedStatusField);
        }
    }
}
