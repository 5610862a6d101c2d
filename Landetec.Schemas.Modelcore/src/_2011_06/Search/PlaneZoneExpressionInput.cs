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
    public class PlaneZoneExpressionInput {
        
        private string ClientidField;
        
        private PlaneZoneExpression PlaneZoneExpressionField;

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

        [XmlElementAttribute("planeZoneExpression")]
        public PlaneZoneExpression PlaneZoneExpression {
            get {
                return this.PlaneZoneExpressionField;
            }
            set {
                this.PlaneZoneExpressionField = value;
            }
        }

        public PlaneZoneExpression getPlaneZoneExpression() {
            return this.PlaneZoneExpressionField;
        }
        
        public void setPlaneZoneExpression(PlaneZoneExpression val) {
            this.PlaneZoneExpressionField = val;
        }
    }
}
