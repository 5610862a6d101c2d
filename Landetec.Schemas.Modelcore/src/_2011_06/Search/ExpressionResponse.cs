using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search {
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class ExpressionResponse {
        
        private string ClientidField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDefField;

        [XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.ClientidField;
            }
            set {
                this.ClientidField = value;
            }
        }

        public string getClientid() {
            return this.ClientidField;
        }
        
        public void setClientid(string val) {
            this.ClientidField = val;
        }

        [XmlElementAttribute("searchDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDef {
            get {
                return this.SearchDefField;
            }
            set {
                this.SearchDefField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchDef() {
            return this.SearchDefField;
        }
        
        public void setSearchDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SearchDefField = val;
        }
    }
}
