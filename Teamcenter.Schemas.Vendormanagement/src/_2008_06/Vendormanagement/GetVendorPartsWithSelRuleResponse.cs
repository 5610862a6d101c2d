using System.Xml.Serialization;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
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
    public class GetVendorPartsWithSelRuleResponse
    {
        private VendorPartData[] PartDataField;
        private ServiceData ServiceDataField;
        
        [XmlElement("partData")]
        public VendorPartData[] PartData
        {
            get
            {
                return this.PartDataField;
            }
            set
            {
                this.PartDataField = value;
            }
        }
        
        public ArrayList getPartData()
        {
            if ((this.PartDataField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PartDataField);
            }
        }
        
        public void setPartData(ArrayList val)
        {
            this.PartDataField = new VendorPartData[val.Count];
            val.CopyTo(this.PartDataField);
        }
        
        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
