using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest
{
    [XmlRoot("CancelResponse", Namespace="http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Serializable()]
    public class CancelResponse {
        
        private CancelOut[] OutputField;
        
        private ServiceData ServiceDataField;
        
        public CancelResponse() {
        }
        
        [XmlElement("output")]
        public CancelOut[] Output {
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
            this.OutputField = new CancelOut[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [XmlElement(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
