namespace Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
    public class ComposeResponse {
        
        private ComposedData[] composedDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("composedData")]
        public ComposedData[] ComposedData {
            get {
                return this.composedDataField;
            }
            set {
                this.composedDataField = value;
            }
        }
        
        public System.Collections.ArrayList getComposedData()
        {
            if ((this.composedDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.composedDataField);
            }
        }
        
        public void setComposedData(System.Collections.ArrayList val)
        {
            this.composedDataField = ((ComposedData[])(val.ToArray(typeof(ComposedData))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
             return serviceDataField; 
        }
                
        public void  setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
             serviceDataField = val;
        }
    }
}
