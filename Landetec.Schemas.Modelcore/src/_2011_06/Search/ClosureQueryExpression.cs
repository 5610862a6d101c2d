namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class ClosureQueryExpression
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClosureRuleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("closureRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClosureRule
        {
            get
            {
                return this.ClosureRuleField;
            }
            set
            {
                this.ClosureRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClosureRule()
        {
            return ClosureRuleField;
        }

        public void setClosureRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ClosureRuleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchCriteria")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCriteria
        {
            get
            {
                return this.SearchCriteriaField;
            }
            set
            {
                this.SearchCriteriaField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCriteria()
        {
            return SearchCriteriaField;
        }

        public void setSearchCriteria(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            SearchCriteriaField = val;
        }
    }
}
