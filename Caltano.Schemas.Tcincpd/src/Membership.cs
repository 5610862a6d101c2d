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
    public partial class Membership {
        
        private string csidField;
        
        private bool isForegroundField;
        
        private ModelObject memberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="csid")]
        public string Csid {
            get {
                return this.csidField;
            }
            set {
                this.csidField = value;
            }
        }
        public string getCsid() {
            return this.csidField;
        }
        
        public void setCsid(string val) {
            this.csidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isForeground")]
        public bool IsForeground {
            get {
                return this.isForegroundField;
            }
            set {
                this.isForegroundField = value;
            }
        }
        public bool getIsForeground() {
            return this.isForegroundField;
        }
        
        public void setIsForeground(bool val) {
            this.isForegroundField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member")]
        public ModelObject Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        public ModelObject getMember()
        {
            return this.memberField;
        }

        public void setMember(ModelObject val)
        {
            this.memberField = val;
        }
    }
}
