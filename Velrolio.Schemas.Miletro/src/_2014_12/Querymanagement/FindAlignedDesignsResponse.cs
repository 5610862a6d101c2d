using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    [GeneratedCode("xsd2csharp","1.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class FindAlignedDesignsResponse
    {
        private PartToAlignedDesignsInfo[] PartToAlignedDesignsInfosField;

        private ServiceData ServiceDataField;

        [XmlElement("partToAlignedDesignsInfos")]
        public PartToAlignedDesignsInfo[] PartToAlignedDesignsInfos {
            get {
                return this.PartToAlignedDesignsInfosField;
            }
            set {
                this.PartToAlignedDesignsInfosField = value;
            }
        }

        public ArrayList getPartToAlignedDesignsInfos() {
            if ((this.PartToAlignedDesignsInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PartToAlignedDesignsInfosField);
            }
        }

        public void setPartToAlignedDesignsInfos(ArrayList val) {
            this.PartToAlignedDesignsInfosField = new PartToAlignedDesignsInfo[val.Count];
            val.CopyTo(this.PartToAlignedDesignsInfosField);
        }

        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
