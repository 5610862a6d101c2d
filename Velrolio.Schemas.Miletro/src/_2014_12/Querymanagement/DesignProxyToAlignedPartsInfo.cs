namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class DesignProxyToAlignedPartsInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designProxyField;
        
        private RowColumn partsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("designProxy")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignProxy
        {
            get {
                return this.designProxyField;
            }
            set {
                this.designProxyField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignProxy() {
            return this.designProxyField;
        }
        
        /// <remarks/>
        public void setDesignProxy(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.designProxyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parts")]
        public RowColumn Parts
        {
            get {
                return this.partsField;
            }
            set {
                this.partsField = value;
            }
        }
        
        /// <remarks/>
        public RowColumn getParts() {
            return this.partsField;
        }
        
        /// <remarks/>
        public void setParts(RowColumn val) {
            this.partsField = val;
        }
    }
}
