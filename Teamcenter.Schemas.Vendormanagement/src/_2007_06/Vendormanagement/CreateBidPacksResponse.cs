using System.Xml.Serialization;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
using System.Diagnostics;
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
    public class CreateBidPacksResponse
    {
        private CreateBidPacksOutput[] OutputField;
        private ServiceData ServiceDataField;
        
        [XmlElement("output")]
        public CreateBidPacksOutput[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
        
        public ArrayList getOutput()
        {
            if ((this.OutputField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(ArrayList val)
        {
            this.OutputField = new CreateBidPacksOutput[val.Count];
            val.CopyTo(this.OutputField);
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
