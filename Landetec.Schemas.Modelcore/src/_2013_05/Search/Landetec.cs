using System.Xml.Serialization;
namespace Landetec.Schemas.Modelcore._2013_05.Search
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2013-05/Search", IsNullable = false)]
    public class CreateSearchExpressionsInput
    {
        private SearchExpressionInput SearchExpInputField;
        [System.Xml.Serialization.XmlElement("searchExpInput")]
        public SearchExpressionInput SearchExpInput
        {
            get
            {
                return this.SearchExpInputField;
            }
            set
            {
                this.SearchExpInputField = value;
            }
        }

        public SearchExpressionInput getSearchExpInput()
        {
            return SearchExpInputField;
        }

        public void setSearchExpInput(SearchExpressionInput val)
        {
            this.SearchExpInputField = val;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2013-05/Search", IsNullable = false)]
    public class OptionSetExpressionInput
    {

        private string ClientidField;

        private OptionSetExpression OptionSetExpressionField;

        [System.Xml.Serialization.XmlAttribute("clientid")]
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
            this.ClientidField = val;
        }

        [System.Xml.Serialization.XmlElement("optionSetExpression")]
        public OptionSetExpression OptionSetExpression
        {
            get
            {
                return this.OptionSetExpressionField;
            }
            set
            {
                this.OptionSetExpressionField = value;
            }
        }

        public OptionSetExpression getOptionSetExpression()
        {
            return OptionSetExpressionField;
        }

        public void setOptionSetExpression(OptionSetExpression val)
        {
            this.OptionSetExpressionField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2013-05/Search", IsNullable = false)]
    public class OptionSetExpression
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSetField;
        private OptionSetMap[] OptionSetMapField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDefField;

        [System.Xml.Serialization.XmlElement("optionSet")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionSet
        {
            get
            {
                return this.OptionSetField;
            }
            set
            {
                this.OptionSetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOptionSet()
        {
            return OptionSetField;
        }

        public void setOptionSet(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OptionSetField = val;
        }

        [System.Xml.Serialization.XmlElement("optionSetMap")]
        public OptionSetMap[] OptionSetMap
        {
            get
            {
                return this.OptionSetMapField;
            }
            set
            {
                this.OptionSetMapField = value;
            }
        }

        public System.Collections.ArrayList getOptionSetMap()
        {
            if (this.OptionSetMapField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.OptionSetMapField);
        }

        public void setOptionSetMap(System.Collections.ArrayList val)
        {
            this.OptionSetMapField = new OptionSetMap[val.Count];
            val.CopyTo(this.OptionSetMapField);
        }

        [System.Xml.Serialization.XmlElement("searchDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDef
        {
            get
            {
                return this.SearchDefField;
            }
            set
            {
                this.SearchDefField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchDef()
        {
            return SearchDefField;
        }

        public void setSearchDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SearchDefField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2013-05/Search", IsNullable = false)]
    public class OptionSetMap
    {

        private string KeyField;

        private string ValueField;

        [System.Xml.Serialization.XmlAttribute("key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlAttribute("value")]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public string getValue()
        {
            return ValueField;
        }

        public void setValue(string val)
        {
            this.ValueField = val;
        }
    }
}
