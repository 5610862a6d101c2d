namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class Expression {
        
        private int idField;
        
        private string[] asTextExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asTextExpression")]
        public string[] AsTextExpression {
            get {
                return this.asTextExpressionField;
            }
            set {
                this.asTextExpressionField = value;
            }
        }

        public int getId() {
            return this.idField;
        }

        public void setId(int val) {
            this.idField = val;
        }

        public System.Collections.ArrayList getAsTextExpression() {
            if ((this.asTextExpressionField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.asTextExpressionField);
            }
        }

        public void setAsTextExpression(System.Collections.ArrayList val) {
            this.asTextExpressionField = new string[val.Count];
            val.CopyTo(this.asTextExpressionField);
        }
    }
}
