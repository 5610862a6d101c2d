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
    public class FindAlignedDesignsForSolutionsResponse
    {
        private SolutionToAlignedDesignInfo[] SolutionToAlignedDesignInfosField;

        private ServiceData ServiceDataField;

        [XmlElement("solutionToAlignedDesignInfos")]
        public SolutionToAlignedDesignInfo[] SolutionToAlignedDesignInfos {
            get {
                return this.SolutionToAlignedDesignInfosField;
            }
            set {
                this.SolutionToAlignedDesignInfosField = value;
            }
        }

        public ArrayList getSolutionToAlignedDesignInfos() {
            if ((this.SolutionToAlignedDesignInfosField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SolutionToAlignedDesignInfosField);
            }
        }

        public void setSolutionToAlignedDesignInfos(ArrayList val) {
            this.SolutionToAlignedDesignInfosField = new SolutionToAlignedDesignInfo[val.Count];
            val.CopyTo(this.SolutionToAlignedDesignInfosField);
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
