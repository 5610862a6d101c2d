namespace Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SetTxnElementStatusInput", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SetTxnElementStatusInput {
        
        private SetTxnStatusInfo[] InfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public SetTxnStatusInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }

        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.InfoField = new SetTxnStatusInfo[val.Count];
            val.CopyTo(0, this.InfoField, 0, val.Count);
        }
    }
}
