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
    [XmlRoot(Namespace="http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Serializable()]
    public class CancelRequestInput {
        
        private CancelInput[] InputField;
        
        public CancelRequestInput() {
        }
        
        [XmlElement("input")]
        public CancelInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public ArrayList getInput() {
            if ((this.InputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }
        
        public void setInput(ArrayList val) {
            this.InputField = new CancelInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
