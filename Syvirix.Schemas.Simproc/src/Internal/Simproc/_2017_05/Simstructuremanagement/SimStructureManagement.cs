namespace Syvirix.Schemas.Internal.Simproc._2017_05.Simstructuremanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
    public class CreateDerivedStructuresInput {
        
        private int NumOfStructsField;
        
        private string OptionalIndexField;
        
        private string OptionalRootNameField;
        
        private string VarConfigDetailsField;
        
        private string SelectedVarConfigField;
        
        private bool UseAutoIndexField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedRuleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numOfStructs")]
        public int NumOfStructs {
            get {
                return this.NumOfStructsField;
            }
            set {
                this.NumOfStructsField = value;
            }
        }
        
        public int getNumOfStructs() {
            return this.NumOfStructsField;
        }
        
        public void setNumOfStructs(int val) {
            this.NumOfStructsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionalIndex")]
        public string OptionalIndex {
            get {
                return this.OptionalIndexField;
            }
            set {
                this.OptionalIndexField = value;
            }
        }
        
        public string getOptionalIndex() {
            return this.OptionalIndexField;
        }
        
        public void setOptionalIndex(string val) {
            this.OptionalIndexField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionalRootName")]
        public string OptionalRootName {
            get {
                return this.OptionalRootNameField;
            }
            set {
                this.OptionalRootNameField = value;
            }
        }
        
        public string getOptionalRootName() {
            return this.OptionalRootNameField;
        }
        
        public void setOptionalRootName(string val) {
            this.OptionalRootNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="varConfigDetails")]
        public string VarConfigDetails {
            get {
                return this.VarConfigDetailsField;
            }
            set {
                this.VarConfigDetailsField = value;
            }
        }
        
        public string getVarConfigDetails() {
            return this.VarConfigDetailsField;
        }
        
        public void setVarConfigDetails(string val) {
            this.VarConfigDetailsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="selectedVarConfig")]
        public string SelectedVarConfig {
            get {
                return this.SelectedVarConfigField;
            }
            set {
                this.SelectedVarConfigField = value;
            }
        }
        
        public string getSelectedVarConfig() {
            return this.SelectedVarConfigField;
        }
        
        public void setSelectedVarConfig(string val) {
            this.SelectedVarConfigField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useAutoIndex")]
        public bool UseAutoIndex {
            get {
                return this.UseAutoIndexField;
            }
            set {
                this.UseAutoIndexField = value;
            }
        }
        
        public bool getUseAutoIndex() {
            return this.UseAutoIndexField;
        }
        
        public void setUseAutoIndex(bool val) {
            this.UseAutoIndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLine {
            get {
                return this.RootBOMLineField;
            }
            set {
                this.RootBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootBOMLine() {
            return this.RootBOMLineField;
        }
        
        public void setRootBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RootBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedRule {
            get {
                return this.SelectedRuleField;
            }
            set {
                this.SelectedRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedRule() {
            return this.SelectedRuleField;
        }
        
        public void setSelectedRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SelectedRuleField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
    public class DeriveResponse {
        
        private string ActivityLogField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activityLog")]
        public string ActivityLog {
            get {
                return this.ActivityLogField;
            }
            set {
                this.ActivityLogField = value;
            }
        }
        
        public string getActivityLog() {
            return this.ActivityLogField;
        }
        
        public void setActivityLog(string val) {
            this.ActivityLogField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
