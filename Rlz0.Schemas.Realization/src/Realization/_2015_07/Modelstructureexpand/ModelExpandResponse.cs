namespace Rlz0.Schemas.Realization._2015_07.Modelstructureexpand {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand", IsNullable=false)]
    public class ModelExpandResponse {
        
        private string clientIdField;
        
        private CopyStableIDInfo[] copyStableIDDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] elementContentField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId(){
            return this.clientIdField;
        }

        public void setClientId(string val){
            this.clientIdField = val;
        }



        [System.Xml.Serialization.XmlElementAttribute("copyStableIDData")]
        public CopyStableIDInfo[] CopyStableIDData {
            get {
                return this.copyStableIDDataField;
            }
            set {
                this.copyStableIDDataField = value;
            }
        }

        public System.Collections.ArrayList getCopyStableIDData(){
             if (copyStableIDDataField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.copyStableIDDataField); 
        }

        public void setCopyStableIDData(System.Collections.ArrayList val){
            this.copyStableIDDataField = new CopyStableIDInfo[val.Count];
            val.CopyTo(this.copyStableIDDataField);
        }



        [System.Xml.Serialization.XmlElementAttribute("elementContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ElementContent {
            get {
                return this.elementContentField;
            }
            set {
                this.elementContentField = value;
            }
        }

        public System.Collections.ArrayList getElementContent(){
             if (elementContentField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.elementContentField); 
        }

        public void setElementContent(System.Collections.ArrayList val){
            this.elementContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.elementContentField);
        }
    }
}
