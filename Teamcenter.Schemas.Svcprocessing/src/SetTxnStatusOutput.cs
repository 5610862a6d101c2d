namespace Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SetTxnStatusOutput", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SetTxnStatusOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TransElemObjsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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

        [System.Xml.Serialization.XmlElementAttribute("transElemObjs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TransElemObjs {
            get {
                return this.TransElemObjsField;
            }
            set {
                this.TransElemObjsField = value;
            }
        }

        public System.Collections.ArrayList getTransElemObjs() {
            if ((this.TransElemObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TransElemObjsField);
            }
        }
        
        public void setTransElemObjs(System.Collections.ArrayList val) {
            this.TransElemObjsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(0, this.TransElemObjsField, 0, val.Count);
        }
    }
}
