namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class BoxZoneExpression
    {

        private string BoxOperatorField;

        private SearchBox[] SearchBoxesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "boxOperator")]
        public string BoxOperator
        {
            get
            {
                return this.BoxOperatorField;
            }
            set
            {
                this.BoxOperatorField = value;
            }
        }

        public string getBoxOperator()
        {
            return BoxOperatorField;
        }

        public void setBoxOperator(string val)
        {
            BoxOperatorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchBoxes")]
        public SearchBox[] SearchBoxes
        {
            get
            {
                return this.SearchBoxesField;
            }
            set
            {
                this.SearchBoxesField = value;
            }
        }
        public System.Collections.ArrayList getSearchBoxes()
        {
            if ((this.SearchBoxesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SearchBoxesField);
            }
        }

        public void setSearchBoxes(System.Collections.ArrayList val)
        {
            this.SearchBoxesField = new SearchBox[val.Count];
            val.CopyTo(this.SearchBoxesField);
        }
    }
}
