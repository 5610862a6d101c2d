using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Caltano.Schemas.Internal.Tcincpd._2015_07.Geometricconstraints {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints", IsNullable=false)]
    public partial class NavigationOptions {
        
        private string modeField;
        
        private ModelObject configContextObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        public string getMode() {
            return this.modeField;
        }
        
        public void setMode(string val) {
            this.modeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configContextObject")]
        public ModelObject ConfigContextObject {
            get {
                return this.configContextObjectField;
            }
            set {
                this.configContextObjectField = value;
            }
        }
        public ModelObject getConfigContextObject()
        {
            return this.configContextObjectField;
        }

        public void setConfigContextObject(ModelObject val)
        {
            this.configContextObjectField = val;
        }
    }
}
