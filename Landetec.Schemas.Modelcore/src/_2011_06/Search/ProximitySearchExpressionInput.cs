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
    public class ProximitySearchExpressionInput {
        
        private string ClientidField;
        
        private ProximityExpression ProximityExpressionField;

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

        [XmlElementAttribute("proximityExpression")]
        public ProximityExpression ProximityExpression {
            get {
                return this.ProximityExpressionField;
            }
            set {
                this.ProximityExpressionField = value;
            }
        }

        public ProximityExpression getProximityExpression() {
            return this.ProximityExpressionField;
        }
        
        public void setProximityExpression(ProximityExpression val) {
            this.ProximityExpressionField = val;
        }
    }
}
