namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RangeExpression", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class RangeExpression
    {
        
        private string valueTextField;
        
        private int operatorCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("valueText")]
        public string ValueText
        {
            get
            {
                return this.valueTextField;
            }
            set
            {
                this.valueTextField = value;
            }
        }
        public string getValueText() {
            return this.valueTextField;
        }
        public void setValueText(string val) {
            this.valueTextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("operatorCode")]
        public int OperatorCode
        {
            get
            {
                return this.operatorCodeField;
            }
            set
            {
                this.operatorCodeField = value;
            }
        }
        public int getOperatorCode() {
            return this.operatorCodeField;
        }
        public void setOperatorCode(int val) {
            this.operatorCodeField = val;
        }
    }
}
