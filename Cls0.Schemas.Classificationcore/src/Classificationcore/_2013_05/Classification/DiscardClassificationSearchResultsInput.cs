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
    public class DiscardClassificationSearchResultsInput {
        
        private string ResultSetField;

        [XmlAttribute(AttributeName = "resultSet")]
        public string ResultSet
        {
            get
            {
                return this.ResultSetField;
            }
            set
            {
                this.ResultSetField = value;
            }
        }

        public string getResultSet() {
            return this.ResultSetField;
        }
        
        public void setResultSet(string val) {
            this.ResultSetField = val;
        }
    }
}
