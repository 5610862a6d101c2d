using System;
using System.Collections;
using System.Xml.Serialization;
namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateMDOResponse", Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class CreateOrUpdateMDOResponse {
        
        private MDOOutput[] mdoOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("mdoOutput")]
        public MDOOutput[] MdoOutput {
            get {
                return this.mdoOutputField;
            }
            set {
                this.mdoOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getMdoOutput(){
            if ((this.mdoOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.mdoOutputField);
            }
        }
        
        public void setMdoOutput(System.Collections.ArrayList val){
            this.mdoOutputField = new MDOOutput[val.Count];
            val.CopyTo(this.mdoOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val){
            this.serviceDataField = val;
        }
    }
}
