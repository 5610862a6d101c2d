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
    public class FindAlignedSolutionsForDesignsResponse
    {
        private DesignToAlignedSolutionsInfo[] DesignToAlignedSolutionsInfosField;

        private ServiceData ServiceDataField;

        [XmlElement("designToAlignedSolutionsInfos")]
        public DesignToAlignedSolutionsInfo[] DesignToAlignedSolutionsInfos {
            get {
                return this.DesignToAlignedSolutionsInfosField;
            }
            set {
                this.DesignToAlignedSolutionsInfosField = value;
            }
        }

        public ArrayList getDesignToAlignedSolutionsInfos() {
            if ((this.DesignToAlignedSolutionsInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DesignToAlignedSolutionsInfosField);
            }
        }

        public void setDesignToAlignedSolutionsInfos(ArrayList val) {
            this.DesignToAlignedSolutionsInfosField = new DesignToAlignedSolutionsInfo[val.Count];
            val.CopyTo(this.DesignToAlignedSolutionsInfosField);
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
