using System.Xml.Serialization;

namespace Rlz0.Schemas.Realization._2018_06.Realizationmanagement {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement", IsNullable=false)]
    public class SourceItemConfigData {
        
        private string BomViewField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bomView")]
        public string BomView {
            get {
                return this.BomViewField;
            }
            set {
                this.BomViewField = value;
            }
        }
        public string getBomView() {
            return this.BomViewField;
        }
        public void setBomView(string val) {
            this.BomViewField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.ConfigContextField;
            }
            set {
                this.ConfigContextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.ConfigContextField;
        }
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigContextField = val;
        }
    }
}
