namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
    public class DelegateRequestedActivity2Input {
        
        private DelegateRqstInput[] inputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public DelegateRqstInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null))
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val) {
            this.inputField = ((DelegateRqstInput[])(new DelegateRqstInput[val.Count]));
            val.CopyTo(this.inputField);
        }
    }
}
