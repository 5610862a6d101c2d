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
    public class FindAlignedPartsResponse
    {
        private DesignToAlignedPartsInfo[] DesignToAlignedPartsInfosField;

        private ServiceData ServiceDataField;

        [XmlElement("designToAlignedPartsInfos")]
        public DesignToAlignedPartsInfo[] DesignToAlignedPartsInfos {
            get {
                return this.DesignToAlignedPartsInfosField;
            }
            set {
                this.DesignToAlignedPartsInfosField = value;
            }
        }

        public ArrayList getDesignToAlignedPartsInfos() {
            if ((this.DesignToAlignedPartsInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DesignToAlignedPartsInfosField);
            }
        }

        public void setDesignToAlignedPartsInfos(ArrayList val) {
            this.DesignToAlignedPartsInfosField = new DesignToAlignedPartsInfo[val.Count];
            val.CopyTo(this.DesignToAlignedPartsInfosField);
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
