namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class RevRuleEffectivityCriteria {

        private int solveTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revisionRuleField;

        private ConfigFormula primaryEffectivityField;

        private EffectivityValidationRecord[] validationRecordsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="solveType")]
        public int SolveType {
            get {
                return this.solveTypeField;
            }
            set {
                this.solveTypeField = value;
            }
        }
        
        public int getSolveType() {
            return this.solveTypeField;
        }
        
        public void setSolveType(int val) {
            this.solveTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("revisionRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevisionRule {
            get {
                return this.revisionRuleField;
            }
            set {
                this.revisionRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevisionRule() {
            return this.revisionRuleField;
        }
        
        public void setRevisionRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revisionRuleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("primaryEffectivity")]
        public ConfigFormula PrimaryEffectivity {
            get {
                return this.primaryEffectivityField;
            }
            set {
                this.primaryEffectivityField = value;
            }
        }
        
        public ConfigFormula getPrimaryEffectivity() {
            return this.primaryEffectivityField;
        }
        
        public void setPrimaryEffectivity(ConfigFormula val) {
            this.primaryEffectivityField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("validationRecords")]
        public EffectivityValidationRecord[] ValidationRecords {
            get {
                return this.validationRecordsField;
            }
            set {
                this.validationRecordsField = value;
            }
        }
        
        public System.Collections.ArrayList getValidationRecords() {
            if ((this.validationRecordsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.validationRecordsField);
            }
        }
        
        public void setValidationRecords(System.Collections.ArrayList val) {
            this.validationRecordsField = new EffectivityValidationRecord[val.Count];
            val.CopyTo(this.validationRecordsField);
        }
    }
}
