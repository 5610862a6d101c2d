using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Melnonor.Schemas.Partition._2011_06.Search {

    [SerializableAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2011-06/Search", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ExpressionResponse {
        private string ClientidField;
        private ModelObject SearchDefField;

        [XmlAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return ClientidField;
            }
            set {
                ClientidField = value;
            }
        }
        public string getClientid() {
            return ClientidField;
        }

        public void setClientid(string val) {
            ClientidField = val;
        }

        [XmlElement("searchDef")]
        public ModelObject SearchDef {
            get {
                return SearchDefField;
            }
            set {
                SearchDefField = value;
            }
        }
        public ModelObject getSearchDef() {
            return SearchDefField;
        }

        public void setSearchDef(ModelObject val) {
            SearchDefField = val;
        }
    }
}
