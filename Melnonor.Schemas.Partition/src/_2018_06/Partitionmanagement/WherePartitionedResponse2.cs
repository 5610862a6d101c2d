using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Melnonor.Schemas.Partition._2018_06.Partitionmanagement {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2018-06/PartitionManagement", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class WherePartitionedResponse2 {
        private WherePartitionedOutputInfo2[] OutputField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public WherePartitionedOutputInfo2[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OutputField);
            }
        }
        public void setOutput(ArrayList val) {
            this.OutputField = new WherePartitionedOutputInfo2[val.Count];
            val.CopyTo(this.OutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
