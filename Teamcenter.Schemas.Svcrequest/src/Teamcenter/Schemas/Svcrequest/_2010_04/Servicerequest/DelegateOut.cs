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
    [XmlRoot("DelegateOut", Namespace="http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Serializable()]
    public class DelegateOut {
        
        private string ClientIdField;
        
        private ModelObject NewPerformsField;
        
        private ModelObject[] CurrPerformsField;
        
        public DelegateOut() {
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
        
        [XmlElement("newPerforms")]
        public ModelObject NewPerforms {
            get {
                return this.NewPerformsField;
            }
            set {
                this.NewPerformsField = value;
            }
        }
        
        public ModelObject getNewPerforms() {
            return this.NewPerformsField;
        }
        
        public void setNewPerforms(ModelObject val) {
            this.NewPerformsField = val;
        }
        
        [XmlElement("currPerforms")]
        public ModelObject[] CurrPerforms {
            get {
                return this.CurrPerformsField;
            }
            set {
                this.CurrPerformsField = value;
            }
        }
        
        public ArrayList getCurrPerforms() {
            if ((this.CurrPerformsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.CurrPerformsField);
            }
        }
        
        public void setCurrPerforms(ArrayList val) {
            this.CurrPerformsField = new ModelObject[val.Count];
            val.CopyTo(this.CurrPerformsField);
        }
    }
}
