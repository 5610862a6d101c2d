namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class GetDefaultRulesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        private FilterCriteria filterCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterCriteria")]
        public FilterCriteria FilterCriteria {
            get {
                return this.filterCriteriaField;
            }
            set {
                this.filterCriteriaField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.contextField;
        }

        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
        }

        public FilterCriteria getFilterCriteria() {
            return this.filterCriteriaField;
        }

        public void setFilterCriteria(FilterCriteria val) {
            this.filterCriteriaField = val;
        }
    }
}
