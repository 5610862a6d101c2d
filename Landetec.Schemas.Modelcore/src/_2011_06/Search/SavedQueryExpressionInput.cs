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
    public class SavedQueryExpressionInput {
        
        private string ClientidField;
        
        private SavedQueryExpression SavedQueryExpressionField;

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

        [XmlElementAttribute("savedQueryExpression")]
        public SavedQueryExpression SavedQueryExpression {
            get {
                return this.SavedQueryExpressionField;
            }
            set {
                this.SavedQueryExpressionField = value;
            }
        }

        public SavedQueryExpression getSavedQueryExpression() {
            return this.SavedQueryExpressionField;
        }
        
        public void setSavedQueryExpression(SavedQueryExpression val) {
            this.SavedQueryExpressionField = val;
        }
    }
}
