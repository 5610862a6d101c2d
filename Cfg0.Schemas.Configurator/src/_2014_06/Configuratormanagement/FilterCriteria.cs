namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class FilterCriteria {
        
        private bool includeUnreferencedRulesField;
        
        private GroupFilters groupFiltersField;
        
        private FamilyFilters familyFiltersField;
        
        private ValueFilters valueFiltersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeUnreferencedRules")]
        public bool IncludeUnreferencedRules {
            get {
                return this.includeUnreferencedRulesField;
            }
            set {
                this.includeUnreferencedRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupFilters")]
        public GroupFilters GroupFilters {
            get {
                return this.groupFiltersField;
            }
            set {
                this.groupFiltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familyFilters")]
        public FamilyFilters FamilyFilters {
            get {
                return this.familyFiltersField;
            }
            set {
                this.familyFiltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("valueFilters")]
        public ValueFilters ValueFilters {
            get {
                return this.valueFiltersField;
            }
            set {
                this.valueFiltersField = value;
            }
        }

        public bool getIncludeUnreferencedRules() {
            return this.includeUnreferencedRulesField;
        }

        public void setIncludeUnreferencedRules(bool val) {
            this.includeUnreferencedRulesField = val;
        }

        public GroupFilters getGroupFilters() {
            return this.groupFiltersField;
        }

        public void setGroupFilters(GroupFilters val) {
            this.groupFiltersField = val;
        }

        public FamilyFilters getFamilyFilters() {
            return this.familyFiltersField;
        }

        public void setFamilyFilters(FamilyFilters val) {
            this.familyFiltersField = val;
        }

        public ValueFilters getValueFilters() {
            return this.valueFiltersField;
        }

        public void setValueFilters(ValueFilters val) {
            this.valueFiltersField = val;
        }
    }
}
