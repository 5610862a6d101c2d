namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class ClosureQueryExpressionInput
    {

        private string ClientidField;

        private ClosureQueryExpression ClosureExpressionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientid")]
        public string Clientid
        {
            get
            {
                return this.ClientidField;
            }
            set
            {
                this.ClientidField = value;
            }
        }

        public string getClientid()
        {
            return ClientidField;
        }

        public void setClientid(string val)
        {
            ClientidField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("closureExpression")]
        public ClosureQueryExpression ClosureExpression
        {
            get
            {
                return this.ClosureExpressionField;
            }
            set
            {
                this.ClosureExpressionField = value;
            }
        }

        public ClosureQueryExpression getClosureExpression()
        {
            return ClosureExpressionField;
        }

        public void setClosureExpression(ClosureQueryExpression val)
        {
            ClosureExpressionField = val;
        }
    }
}
