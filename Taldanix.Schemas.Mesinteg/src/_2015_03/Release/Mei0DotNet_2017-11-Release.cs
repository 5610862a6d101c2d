namespace Taldanix.Schemas.Mesinteg._2015_03.Release {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2015-03/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SetExecutionIdAndRevisionRuleInput {
        
        private SetExecutionIdAndRevRuleInput inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SetExecutionIdAndRevRuleInput Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public SetExecutionIdAndRevRuleInput getInput() {
            return this.inputField;
        }
        
        public void setInput(SetExecutionIdAndRevRuleInput val) {
            this.inputField = val;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2015-03/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SetExecutionIdAndRevRuleInput {
        
        private string orderIdField;
        
        private int unitEffectivityField;
        
        private bool isDateEffTodayField;
        
        private System.DateTime dateEffectivityField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject executionPlanField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject endItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] topLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orderId")]
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public string getOrderId() {
            return this.orderIdField;
        }
        
        public void setOrderId(string val) {
            this.orderIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitEffectivity")]
        public int UnitEffectivity {
            get {
                return this.unitEffectivityField;
            }
            set {
                this.unitEffectivityField = value;
            }
        }
        
        public int getUnitEffectivity() {
            return this.unitEffectivityField;
        }
        
        public void setUnitEffectivity(int val) {
            this.unitEffectivityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDateEffToday")]
        public bool IsDateEffToday {
            get {
                return this.isDateEffTodayField;
            }
            set {
                this.isDateEffTodayField = value;
            }
        }
        
        public bool getIsDateEffToday() {
            return this.isDateEffTodayField;
        }
        
        public void setIsDateEffToday(bool val) {
            this.isDateEffTodayField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateEffectivity")]
        public System.DateTime DateEffectivity {
            get {
                return this.dateEffectivityField;
            }
            set {
                this.dateEffectivityField = value;
            }
        }
        
        public System.DateTime getDateEffectivity() {
            return this.dateEffectivityField;
        }
        
        public void setDateEffectivity(System.DateTime val) {
            this.dateEffectivityField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("executionPlan")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExecutionPlan {
            get {
                return this.executionPlanField;
            }
            set {
                this.executionPlanField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExecutionPlan() {
            return this.executionPlanField;
        }
        
        public void setExecutionPlan(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.executionPlanField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("endItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndItem {
            get {
                return this.endItemField;
            }
            set {
                this.endItemField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEndItem() {
            return this.endItemField;
        }
        
        public void setEndItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.endItemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("topLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TopLines {
            get {
                return this.topLinesField;
            }
            set {
                this.topLinesField = value;
            }
        }
        
        public System.Collections.ArrayList getTopLines() {
            if ((this.topLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.topLinesField);
            }
        }
        
        public void setTopLines(System.Collections.ArrayList val) {
            this.topLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.topLinesField);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2015-03/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SetExecutionIdAndRevRuleResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject updatedRevRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("updatedRevRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UpdatedRevRule {
            get {
                return this.updatedRevRuleField;
            }
            set {
                this.updatedRevRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUpdatedRevRule() {
            return this.updatedRevRuleField;
        }
        
        public void setUpdatedRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.updatedRevRuleField = val;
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
}

namespace Taldanix.Schemas.Mesinteg._2017_11.Release {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2017-11/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExecutionStatusProperties {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2017-11/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExecutionStatusPropInfo {
        
        private ExecutionStatusProperties[] propMapField;
        
        [System.Xml.Serialization.XmlElementAttribute("propMap")]
        public ExecutionStatusProperties[] PropMap {
            get {
                return this.propMapField;
            }
            set {
                this.propMapField = value;
            }
        }
        
        public System.Collections.ArrayList getPropMap() {
            if ((this.propMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.propMapField);
            }
        }
        
        public void setPropMap(System.Collections.ArrayList val) {
            this.propMapField = new ExecutionStatusProperties[val.Count];
            val.CopyTo(this.propMapField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2017-11/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class FindWorkOrderStatusPropsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] orderCCsField;
        
        [System.Xml.Serialization.XmlElementAttribute("orderCCs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OrderCCs {
            get {
                return this.orderCCsField;
            }
            set {
                this.orderCCsField = value;
            }
        }
        
        public System.Collections.ArrayList getOrderCCs() {
            if ((this.orderCCsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.orderCCsField);
            }
        }
        
        public void setOrderCCs(System.Collections.ArrayList val) {
            this.orderCCsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.orderCCsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2017-11/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class WorkOrderStatusMap {
        
        private string keyField;
        
        private ExecutionStatusPropInfo valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ExecutionStatusPropInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public ExecutionStatusPropInfo getValue() {
            return this.valueField;
        }
        
        public void setValue(ExecutionStatusPropInfo val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2017-11/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class WorkOrderStatusResponse {
        
        private WorkOrderStatusMap[] statusMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("statusMap")]
        public WorkOrderStatusMap[] StatusMap {
            get {
                return this.statusMapField;
            }
            set {
                this.statusMapField = value;
            }
        }
        
        public System.Collections.ArrayList getStatusMap() {
            if ((this.statusMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.statusMapField);
            }
        }
        
        public void setStatusMap(System.Collections.ArrayList val) {
            this.statusMapField = new WorkOrderStatusMap[val.Count];
            val.CopyTo(this.statusMapField);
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
}

namespace Taldanix.Schemas.Mesinteg._2014_12.Release {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2014-12/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DataInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject executionPlanField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] exportObjectsField;
        
        private MapBOtoBOExecVec[] exportObjectsWithICField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject exportScopeField;
        
        [System.Xml.Serialization.XmlElementAttribute("executionPlan")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExecutionPlan {
            get {
                return this.executionPlanField;
            }
            set {
                this.executionPlanField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExecutionPlan() {
            return this.executionPlanField;
        }
        
        public void setExecutionPlan(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.executionPlanField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExportObjects {
            get {
                return this.exportObjectsField;
            }
            set {
                this.exportObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getExportObjects() {
            if ((this.exportObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.exportObjectsField);
            }
        }
        
        public void setExportObjects(System.Collections.ArrayList val) {
            this.exportObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.exportObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportObjectsWithIC")]
        public MapBOtoBOExecVec[] ExportObjectsWithIC {
            get {
                return this.exportObjectsWithICField;
            }
            set {
                this.exportObjectsWithICField = value;
            }
        }
        
        public System.Collections.ArrayList getExportObjectsWithIC() {
            if ((this.exportObjectsWithICField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.exportObjectsWithICField);
            }
        }
        
        public void setExportObjectsWithIC(System.Collections.ArrayList val) {
            this.exportObjectsWithICField = new MapBOtoBOExecVec[val.Count];
            val.CopyTo(this.exportObjectsWithICField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExportScope {
            get {
                return this.exportScopeField;
            }
            set {
                this.exportScopeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExportScope() {
            return this.exportScopeField;
        }
        
        public void setExportScope(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.exportScopeField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2014-12/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExecutionDataExportInputData {
        
        private DataInfo dataInfoField;
        
        private ExportInfo exportInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("dataInfo")]
        public DataInfo DataInfo {
            get {
                return this.dataInfoField;
            }
            set {
                this.dataInfoField = value;
            }
        }
        
        public DataInfo getDataInfo() {
            return this.dataInfoField;
        }
        
        public void setDataInfo(DataInfo val) {
            this.dataInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportInfo")]
        public ExportInfo ExportInfo {
            get {
                return this.exportInfoField;
            }
            set {
                this.exportInfoField = value;
            }
        }
        
        public ExportInfo getExportInfo() {
            return this.exportInfoField;
        }
        
        public void setExportInfo(ExportInfo val) {
            this.exportInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2014-12/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExecutionDataExportInput {
        
        private ExecutionDataExportInputData[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ExecutionDataExportInputData[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new ExecutionDataExportInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2014-12/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExecutionDataExportResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] workflowsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("workflows")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
            }
        }
        
        public System.Collections.ArrayList getWorkflows() {
            if ((this.workflowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.workflowsField);
            }
        }
        
        public void setWorkflows(System.Collections.ArrayList val) {
            this.workflowsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.workflowsField);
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2014-12/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExportInfo {
        
        private bool exportTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject workflowTemplateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject aiField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] targetSitesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exportType")]
        public bool ExportType {
            get {
                return this.exportTypeField;
            }
            set {
                this.exportTypeField = value;
            }
        }
        
        public bool getExportType() {
            return this.exportTypeField;
        }
        
        public void setExportType(bool val) {
            this.exportTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("workflowTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WorkflowTemplate {
            get {
                return this.workflowTemplateField;
            }
            set {
                this.workflowTemplateField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWorkflowTemplate() {
            return this.workflowTemplateField;
        }
        
        public void setWorkflowTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.workflowTemplateField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ai")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Ai {
            get {
                return this.aiField;
            }
            set {
                this.aiField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAi() {
            return this.aiField;
        }
        
        public void setAi(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.aiField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetSites")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetSites {
            get {
                return this.targetSitesField;
            }
            set {
                this.targetSitesField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetSites() {
            if ((this.targetSitesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.targetSitesField);
            }
        }
        
        public void setTargetSites(System.Collections.ArrayList val) {
            this.targetSitesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.targetSitesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2014-12/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class MapBOtoBOExecVec {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}

namespace Taldanix.Schemas.Mesinteg._2015_10.Release {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2015-10/Release", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DataInfo2 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject executionPlanField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] exportObjectsField;
        
        private MapBOtoBOVector[] exportObjectsWithICField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject infoFormField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject exportScopeField;
        
        [System.Xml.Serialization.XmlElementAttribute("executionPlan")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExecutionPlan {
            get {
                return this.executionPlanField;
            }
            set {
                this.executionPlanField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExecutionPlan() {
            return this.executionPlanField;
        }
        
        public void setExecutionPlan(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.executionPlanField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExportObjects {
            get {
                return this.exportObjectsField;
            }
            set {
                this.exportObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getExportObjects() {
            if ((this.exportObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.exportObjectsField);
            }
        }
        
        public void setExportObjects(System.Collections.ArrayList val) {
            this.exportObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.exportObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportObjectsWithIC")]
        public MapBOtoBOVector[] ExportObjectsWithIC {
            get {
                return this.exportObjectsWithICField;
            }
            set {
                this.exportObjectsWithICField = value;
            }
        }
        
        public System.Collections.ArrayList getExportObjectsWithIC() {
            if ((this.exportObjectsWithICField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.exportObjectsWithICField);
            }
        }
        
        public void setExportObjectsWithIC(System.Collections.ArrayList val) {
            this.exportObjectsWithICField = new MapBOtoBOVector[val.Count];
            val.CopyTo(this.exportObjectsWithICField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("infoForm")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InfoForm {
            get {
                return this.infoFormField;
            }
            set {
                this.infoFormField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInfoForm() {
            return this.infoFormField;
        }
        
        public void setInfoForm(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.infoFormField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exportScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExportScope {
            get {
                return this.exportScopeField;
            }
            set {
                this.exportScopeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExportScope() {
            return this.exportScopeField;
        }
        
        public void setExportScope(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.exportScopeField = val;
        }
    }
}
