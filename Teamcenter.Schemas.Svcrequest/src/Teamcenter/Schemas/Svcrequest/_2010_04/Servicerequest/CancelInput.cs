using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest
{
    [XmlRoot("CancelInput", Namespace="http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Serializable()]
    public class CancelInput {
        
        private string ClientIdField;
        
        private ModelObject RequestField;
        
        public CancelInput() {
        }
        
        [XmlAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [XmlElement("request")]
        public ModelObject Request {
            get {
                return this.RequestField;
            }
            set {
                this.RequestField = value;
            }
        }
        
        public ModelObject getRequest() {
            return this.RequestField;
        }
        
        public void setRequest(ModelObject val) {
            this.RequestField = val;
        }
    }
}
