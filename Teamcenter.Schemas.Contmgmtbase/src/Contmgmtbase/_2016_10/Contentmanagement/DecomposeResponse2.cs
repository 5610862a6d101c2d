namespace Teamcenter.Schemas.Contmgmtbase._2016_10.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2016-10/ContentManagement", IsNullable=false)]
    public class DecomposeResponse2 {
        
        private DecomposeOutput2[] decomposeOutput2Field;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("decomposeOutput2")]
        public DecomposeOutput2[] DecomposeOutput2 {
            get {
                return this.decomposeOutput2Field;
            }
            set {
                this.decomposeOutput2Field = value;
            }
        }
        
        public System.Collections.ArrayList getDecomposeOutput2()
        {
            if ((this.decomposeOutput2Field == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.decomposeOutput2Field);
            }
        }
        
        public void setDecomposeOutput2(System.Collections.ArrayList val)
        {
            this.decomposeOutput2Field = ((DecomposeOutput2[])(val.ToArray(typeof(DecomposeOutput2))));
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
