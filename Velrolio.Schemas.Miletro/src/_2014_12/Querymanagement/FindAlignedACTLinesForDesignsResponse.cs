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
    public class FindAlignedACTLinesForDesignsResponse
    {
        private DesignToAlignedACTLineInfo[] DesignToAlignedACTLineInfosField;

        private ServiceData ServiceDataField;

        [XmlElement("designToAlignedACTLineInfos")]
        public DesignToAlignedACTLineInfo[] DesignToAlignedACTLineInfos {
            get {
                return this.DesignToAlignedACTLineInfosField;
            }
            set {
                this.DesignToAlignedACTLineInfosField = value;
            }
        }

        public ArrayList getDesignToAlignedACTLineInfos() {
            if ((this.DesignToAlignedACTLineInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DesignToAlignedACTLineInfosField);
            }
        }

        public void setDesignToAlignedACTLineInfos(ArrayList val) {
            this.DesignToAlignedACTLineInfosField = new DesignToAlignedACTLineInfo[val.Count];
            val.CopyTo(this.DesignToAlignedACTLineInfosField);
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
