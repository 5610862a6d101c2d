namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ModelToModelInstantiationInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class ModelToModelInstantiationInfo
    {
        
        private string clientIdField;
        
        private InstantiationObjectInfo[] objInfoField;
        
        private UpdateInstantiationContentInfo[] updateInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        public string getClientId() 
        {
            return clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objInfo")]
        public InstantiationObjectInfo[] ObjInfo
        {
            get
            {
                return this.objInfoField;
            }
            set
            {
                this.objInfoField = value;
            }
        }
        public System.Collections.ArrayList getObjInfo() 
        {
            if ((this.objInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.objInfoField)));
            }
        }

        public void setObjInfo(System.Collections.ArrayList val)
        {
            this.objInfoField = new InstantiationObjectInfo[val.Count];
            val.CopyTo(this.objInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updateInfo")]
        public UpdateInstantiationContentInfo[] UpdateInfo
        {
            get
            {
                return this.updateInfoField;
            }
            set
            {
                this.updateInfoField = value;
            }
        }
        public System.Collections.ArrayList getUpdateInfo() 
        {
            if ((this.updateInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.updateInfoField)));
            }
        }

        public void setUpdateInfo(System.Collections.ArrayList val)
        {
            this.updateInfoField = new UpdateInstantiationContentInfo[val.Count];
            val.CopyTo(this.updateInfoField);
        }
    }
}
