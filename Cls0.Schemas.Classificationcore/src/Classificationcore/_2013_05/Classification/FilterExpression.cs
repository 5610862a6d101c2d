namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable = false)]
    public class FilterExpression {
        
        private string PropertyNameField;
        
        private string ExpressionField;

        [XmlAttribute(AttributeName = "propertyName")]
        public string PropertyName
        {
            get
            {
                return this.PropertyNameField;
            }
            set
            {
                this.PropertyNameField = value;
            }
        }

        public string getPropertyName() {
            return this.PropertyNameField;
        }
        
        public void setPropertyName(string val) {
            this.PropertyNameField = val;
        }

        [XmlAttribute(AttributeName = "expression")]
        public string Expression
        {
            get
            {
                return this.ExpressionField;
            }
            set
            {
                this.ExpressionField = value;
            }
        }

        public string getExpression() {
            return this.ExpressionField;
        }
        
        public void setExpression(string val) {
            this.ExpressionField = val;
        }
    }
}
