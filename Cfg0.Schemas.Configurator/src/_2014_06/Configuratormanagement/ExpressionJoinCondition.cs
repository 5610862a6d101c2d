namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class ExpressionJoinCondition {
        
        private int rightField;
        
        private int leftField;
        
        private int operatorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="right")]
        public int Right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="left")]
        public int Left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operatorCode")]
        public int OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
            }
        }

        public int getRight() {
            return this.rightField;
        }

        public void setRight(int val) {
            this.rightField = val;
        }

        public int getLeft() {
            return this.leftField;
        }

        public void setLeft(int val) {
            this.leftField = val;
        }

        public int getOperatorCode() {
            return this.operatorCodeField;
        }

        public void setOperatorCode(int val) {
            this.operatorCodeField = val;
        }
    }
}
