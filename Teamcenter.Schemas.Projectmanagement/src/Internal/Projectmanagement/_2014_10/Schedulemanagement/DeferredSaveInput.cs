namespace Teamcenter.Schemas.Internal.Projectmanagement._2014_10.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeferredSaveInput {
        
        private DeferredSaveOption DeferredOptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deferredOption")]
        public DeferredSaveOption DeferredOption {
            get {
                return this.DeferredOptionField;
            }
            set {
                this.DeferredOptionField = value;
            }
        }
        
        /// <remarks/>
                public DeferredSaveOption getDeferredOption() {
                    return this.DeferredOptionField;
                }
        
        /// <remarks/>
                public void setDeferredOption(DeferredSaveOption val) {
                    this.DeferredOptionField = val;
                }
    }
}
