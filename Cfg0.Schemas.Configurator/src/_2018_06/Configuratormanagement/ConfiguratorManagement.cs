namespace Cfg0.Schemas.Internal.Configurator._2018_06.Configuratormanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExpressionMatrix {
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[] expressionsToValidateField;
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[] scopeExpressionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("expressionsToValidate")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[] ExpressionsToValidate {
            get {
                return this.expressionsToValidateField;
            }
            set {
                this.expressionsToValidateField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressionsToValidate() {
            if ((this.expressionsToValidateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionsToValidateField);
            }
        }
        
        public void setExpressionsToValidate(System.Collections.ArrayList val) {
            this.expressionsToValidateField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[])(new Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[val.Count]));
            val.CopyTo(this.expressionsToValidateField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scopeExpressions")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[] ScopeExpressions {
            get {
                return this.scopeExpressionsField;
            }
            set {
                this.scopeExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getScopeExpressions() {
            if ((this.scopeExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.scopeExpressionsField);
            }
        }
        
        public void setScopeExpressions(System.Collections.ArrayList val) {
            this.scopeExpressionsField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[])(new Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.BusinessObjectConfigExpression[val.Count]));
            val.CopyTo(this.scopeExpressionsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FamilyInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject familyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("family")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamily() {
            return this.familyField;
        }
        
        public void setFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.familyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.valuesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfigurationSessionInfoInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] sessionConfigObjsField;
        
        [System.Xml.Serialization.XmlElementAttribute("sessionConfigObjs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SessionConfigObjs {
            get {
                return this.sessionConfigObjsField;
            }
            set {
                this.sessionConfigObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getSessionConfigObjs() {
            if ((this.sessionConfigObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sessionConfigObjsField);
            }
        }
        
        public void setSessionConfigObjs(System.Collections.ArrayList val) {
            this.sessionConfigObjsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.sessionConfigObjsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfigurationSessionInfoResponse {
        
        private ConfigurationSessionInfoOutput[] configSessionInfosField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("configSessionInfos")]
        public ConfigurationSessionInfoOutput[] ConfigSessionInfos {
            get {
                return this.configSessionInfosField;
            }
            set {
                this.configSessionInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getConfigSessionInfos() {
            if ((this.configSessionInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.configSessionInfosField);
            }
        }
        
        public void setConfigSessionInfos(System.Collections.ArrayList val) {
            this.configSessionInfosField = ((ConfigurationSessionInfoOutput[])(new ConfigurationSessionInfoOutput[val.Count]));
            val.CopyTo(this.configSessionInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariabilityInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] configuratorPerspectivesField;
        
        [System.Xml.Serialization.XmlElementAttribute("configuratorPerspectives")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ConfiguratorPerspectives {
            get {
                return this.configuratorPerspectivesField;
            }
            set {
                this.configuratorPerspectivesField = value;
            }
        }
        
        public System.Collections.ArrayList getConfiguratorPerspectives() {
            if ((this.configuratorPerspectivesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.configuratorPerspectivesField);
            }
        }
        
        public void setConfiguratorPerspectives(System.Collections.ArrayList val) {
            this.configuratorPerspectivesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.configuratorPerspectivesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetVariabilityResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private Variability[] variabilityListField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variabilityList")]
        public Variability[] VariabilityList {
            get {
                return this.variabilityListField;
            }
            set {
                this.variabilityListField = value;
            }
        }
        
        public System.Collections.ArrayList getVariabilityList() {
            if ((this.variabilityListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.variabilityListField);
            }
        }
        
        public void setVariabilityList(System.Collections.ArrayList val) {
            this.variabilityListField = ((Variability[])(new Variability[val.Count]));
            val.CopyTo(this.variabilityListField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject familyGroupField;
        
        private FamilyInfo[] familiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("familyGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FamilyGroup {
            get {
                return this.familyGroupField;
            }
            set {
                this.familyGroupField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamilyGroup() {
            return this.familyGroupField;
        }
        
        public void setFamilyGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.familyGroupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("families")]
        public FamilyInfo[] Families {
            get {
                return this.familiesField;
            }
            set {
                this.familiesField = value;
            }
        }
        
        public System.Collections.ArrayList getFamilies() {
            if ((this.familiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.familiesField);
            }
        }
        
        public void setFamilies(System.Collections.ArrayList val) {
            this.familiesField = ((FamilyInfo[])(new FamilyInfo[val.Count]));
            val.CopyTo(this.familiesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MatrixCell {
        
        private int columnIndexField;
        
        private int rowIndexField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnIndex")]
        public int ColumnIndex {
            get {
                return this.columnIndexField;
            }
            set {
                this.columnIndexField = value;
            }
        }
        
        public int getColumnIndex() {
            return this.columnIndexField;
        }
        
        public void setColumnIndex(int val) {
            this.columnIndexField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rowIndex")]
        public int RowIndex {
            get {
                return this.rowIndexField;
            }
            set {
                this.rowIndexField = value;
            }
        }
        
        public int getRowIndex() {
            return this.rowIndexField;
        }
        
        public void setRowIndex(int val) {
            this.rowIndexField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidateProductConditionOutptStruct {
        
        private string criteriaStatusField;
        
        private ViolationList[] conflictsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="criteriaStatus")]
        public string CriteriaStatus {
            get {
                return this.criteriaStatusField;
            }
            set {
                this.criteriaStatusField = value;
            }
        }
        
        public string getCriteriaStatus() {
            return this.criteriaStatusField;
        }
        
        public void setCriteriaStatus(string val) {
            this.criteriaStatusField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conflicts")]
        public ViolationList[] Conflicts {
            get {
                return this.conflictsField;
            }
            set {
                this.conflictsField = value;
            }
        }
        
        public System.Collections.ArrayList getConflicts() {
            if ((this.conflictsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.conflictsField);
            }
        }
        
        public void setConflicts(System.Collections.ArrayList val) {
            this.conflictsField = ((ViolationList[])(new ViolationList[val.Count]));
            val.CopyTo(this.conflictsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidateProductConditionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private CellValidationResult[] validationResultsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validationResults")]
        public CellValidationResult[] ValidationResults {
            get {
                return this.validationResultsField;
            }
            set {
                this.validationResultsField = value;
            }
        }
        
        public System.Collections.ArrayList getValidationResults() {
            if ((this.validationResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.validationResultsField);
            }
        }
        
        public void setValidationResults(System.Collections.ArrayList val) {
            this.validationResultsField = ((CellValidationResult[])(new CellValidationResult[val.Count]));
            val.CopyTo(this.validationResultsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidateProductConditionsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sessionConfigObjField;
        
        private ExpressionMatrix expressionMatrixField;
        
        private MatrixCell[] matrixSubsetField;
        
        [System.Xml.Serialization.XmlElementAttribute("sessionConfigObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SessionConfigObj {
            get {
                return this.sessionConfigObjField;
            }
            set {
                this.sessionConfigObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSessionConfigObj() {
            return this.sessionConfigObjField;
        }
        
        public void setSessionConfigObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sessionConfigObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressionMatrix")]
        public ExpressionMatrix ExpressionMatrix {
            get {
                return this.expressionMatrixField;
            }
            set {
                this.expressionMatrixField = value;
            }
        }
        
        public ExpressionMatrix getExpressionMatrix() {
            return this.expressionMatrixField;
        }
        
        public void setExpressionMatrix(ExpressionMatrix val) {
            this.expressionMatrixField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matrixSubset")]
        public MatrixCell[] MatrixSubset {
            get {
                return this.matrixSubsetField;
            }
            set {
                this.matrixSubsetField = value;
            }
        }
        
        public System.Collections.ArrayList getMatrixSubset() {
            if ((this.matrixSubsetField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.matrixSubsetField);
            }
        }
        
        public void setMatrixSubset(System.Collections.ArrayList val) {
            this.matrixSubsetField = ((MatrixCell[])(new MatrixCell[val.Count]));
            val.CopyTo(this.matrixSubsetField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Variability {
        
        private FamilyInfo[] modelsField;
        
        private GroupInfo[] groupedVariabilityField;
        
        private FamilyInfo[] ungroupedVariabilityField;
        
        [System.Xml.Serialization.XmlElementAttribute("models")]
        public FamilyInfo[] Models {
            get {
                return this.modelsField;
            }
            set {
                this.modelsField = value;
            }
        }
        
        public System.Collections.ArrayList getModels() {
            if ((this.modelsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelsField);
            }
        }
        
        public void setModels(System.Collections.ArrayList val) {
            this.modelsField = ((FamilyInfo[])(new FamilyInfo[val.Count]));
            val.CopyTo(this.modelsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupedVariability")]
        public GroupInfo[] GroupedVariability {
            get {
                return this.groupedVariabilityField;
            }
            set {
                this.groupedVariabilityField = value;
            }
        }
        
        public System.Collections.ArrayList getGroupedVariability() {
            if ((this.groupedVariabilityField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupedVariabilityField);
            }
        }
        
        public void setGroupedVariability(System.Collections.ArrayList val) {
            this.groupedVariabilityField = ((GroupInfo[])(new GroupInfo[val.Count]));
            val.CopyTo(this.groupedVariabilityField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ungroupedVariability")]
        public FamilyInfo[] UngroupedVariability {
            get {
                return this.ungroupedVariabilityField;
            }
            set {
                this.ungroupedVariabilityField = value;
            }
        }
        
        public System.Collections.ArrayList getUngroupedVariability() {
            if ((this.ungroupedVariabilityField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ungroupedVariabilityField);
            }
        }
        
        public void setUngroupedVariability(System.Collections.ArrayList val) {
            this.ungroupedVariabilityField = ((FamilyInfo[])(new FamilyInfo[val.Count]));
            val.CopyTo(this.ungroupedVariabilityField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2018-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViolationList {
        
        private int statusCodeField;
        
        private string statusMessageField;
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.Violation[] violationsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="statusCode")]
        public int StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public int getStatusCode() {
            return this.statusCodeField;
        }
        
        public void setStatusCode(int val) {
            this.statusCodeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="statusMessage")]
        public string StatusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
            }
        }
        
        public string getStatusMessage() {
            return this.statusMessageField;
        }
        
        public void setStatusMessage(string val) {
            this.statusMessageField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("violations")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.Violation[] Violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
            }
        }
        
        public System.Collections.ArrayList getViolations() {
            if ((this.violationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.violationsField);
            }
        }
        
        public void setViolations(System.Collections.ArrayList val) {
            this.violationsField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.Violation[])(new Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.Violation[val.Count]));
            val.CopyTo(this.violationsField);
        }
    }
}
