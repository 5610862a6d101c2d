using System;
using System.Collections;
using System.Xml.Serialization;
namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DesignInstancesInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DesignInstancesInput {
        
        private string clientIdField;
        
        private DesignInstancesData[] designInstancesDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("designInstancesData")]
        public DesignInstancesData[] DesignInstancesData {
            get {
                return this.designInstancesDataField;
            }
            set {
                this.designInstancesDataField = value;
            }
        }
        
        public System.Collections.ArrayList getDesignInstancesData(){
            if ((this.designInstancesDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.designInstancesDataField);
            }
        }
        
        public void setDesignInstancesData(System.Collections.ArrayList val){
            this.designInstancesDataField = new DesignInstancesData[val.Count];
            val.CopyTo(this.designInstancesDataField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext(){
            return this.contextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.contextField = val;
        }
    }
}
