namespace Taldanix.Schemas.Mesinteg._2013_05.Release {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class CreateReleaseUpdatePackageResponse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class FindReleaseCandidatesInputData {
        
        private bool checkIncrementalChangeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] releaseCandidatesRootsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="checkIncrementalChange")]
        public bool CheckIncrementalChange {
            get {
                return this.checkIncrementalChangeField;
            }
            set {
                this.checkIncrementalChangeField = value;
            }
        }
        
        public bool getCheckIncrementalChange() {

            return this.checkIncrementalChangeField;

        }
        
        public void setCheckIncrementalChange(bool val) {

            this.checkIncrementalChangeField = val;

        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {

            return this.contextField;

        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {

            this.contextField = val;

        }
        
        [System.Xml.Serialization.XmlElementAttribute("releaseCandidatesRoots")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReleaseCandidatesRoots {
            get {
                return this.releaseCandidatesRootsField;
            }
            set {
                this.releaseCandidatesRootsField = value;
            }
        }

        public System.Collections.ArrayList getReleaseCandidatesRoots() {
            if ((this.releaseCandidatesRootsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.releaseCandidatesRootsField);
            }
        }
        
        public void setReleaseCandidatesRoots(System.Collections.ArrayList val) {
            this.releaseCandidatesRootsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.releaseCandidatesRootsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class FindReleaseCandidatesInput {
        
        private FindReleaseCandidatesInputData[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindReleaseCandidatesInputData[] Input {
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
            this.inputField = new FindReleaseCandidatesInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class FindReleaseCandidatesResponse {
        
        private ReleaseCandidatesDeltaReleaseInfo[] releaseCandidatesInformationListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("releaseCandidatesInformationList")]
        public ReleaseCandidatesDeltaReleaseInfo[] ReleaseCandidatesInformationList {
            get {
                return this.releaseCandidatesInformationListField;
            }
            set {
                this.releaseCandidatesInformationListField = value;
            }
        }

        public System.Collections.ArrayList getReleaseCandidatesInformationList() {
            if ((this.releaseCandidatesInformationListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.releaseCandidatesInformationListField);
            }
        }
        
        public void setReleaseCandidatesInformationList(System.Collections.ArrayList val) {
            this.releaseCandidatesInformationListField = new ReleaseCandidatesDeltaReleaseInfo[val.Count];
            val.CopyTo(this.releaseCandidatesInformationListField);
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class IsUpdateAllowedInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] executionPlansField;
        
        [System.Xml.Serialization.XmlElementAttribute("executionPlans")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExecutionPlans {
            get {
                return this.executionPlansField;
            }
            set {
                this.executionPlansField = value;
            }
        }

        public System.Collections.ArrayList getExecutionPlans() {
            if ((this.executionPlansField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.executionPlansField);
            }
        }
        
        public void setExecutionPlans(System.Collections.ArrayList val) {
            this.executionPlansField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.executionPlansField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class IsUpdateAllowedResponse {
        
        private PreviousReleaseInfo[] previousReleaseInformationListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("previousReleaseInformationList")]
        public PreviousReleaseInfo[] PreviousReleaseInformationList {
            get {
                return this.previousReleaseInformationListField;
            }
            set {
                this.previousReleaseInformationListField = value;
            }
        }

        public System.Collections.ArrayList getPreviousReleaseInformationList() {
            if ((this.previousReleaseInformationListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.previousReleaseInformationListField);
            }
        }
        
        public void setPreviousReleaseInformationList(System.Collections.ArrayList val) {
            this.previousReleaseInformationListField = new PreviousReleaseInfo[val.Count];
            val.CopyTo(this.previousReleaseInformationListField);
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class MapBOtoBOVec {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class OpenPreviousReleasedVersionInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] executionPlansField;
        
        [System.Xml.Serialization.XmlElementAttribute("executionPlans")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExecutionPlans {
            get {
                return this.executionPlansField;
            }
            set {
                this.executionPlansField = value;
            }
        }
        
        public System.Collections.ArrayList getExecutionPlans() {
            if ((this.executionPlansField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.executionPlansField);
            }
        }
        
        public void setExecutionPlans(System.Collections.ArrayList val) {
            this.executionPlansField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.executionPlansField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class OpenPreviousReleasedVersionResponse {
        
        private CreatedBopWindowInfo[] createdWindowInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("createdWindowInfo")]
        public CreatedBopWindowInfo[] CreatedWindowInfo {
            get {
                return this.createdWindowInfoField;
            }
            set {
                this.createdWindowInfoField = value;
            }
        }

        public System.Collections.ArrayList getCreatedWindowInfo() {
            if ((this.createdWindowInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.createdWindowInfoField);
            }
        }
        
        public void setCreatedWindowInfo(System.Collections.ArrayList val) {
            this.createdWindowInfoField = new CreatedBopWindowInfo[val.Count];
            val.CopyTo(this.createdWindowInfoField);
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class PreviousReleaseInfo {
        
        private bool isAllowedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject appInterfaceField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAllowed")]
        public bool IsAllowed {
            get {
                return this.isAllowedField;
            }
            set {
                this.isAllowedField = value;
            }
        }
        
        public bool getIsAllowed() {

            return this.isAllowedField;

        }
        
        public void setIsAllowed(bool val) {

            this.isAllowedField = val;

        }
        
        [System.Xml.Serialization.XmlElementAttribute("appInterface")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AppInterface {
            get {
                return this.appInterfaceField;
            }
            set {
                this.appInterfaceField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAppInterface() {

            return this.appInterfaceField;

        }
        
        public void setAppInterface(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {

            this.appInterfaceField = val;

        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class ReleaseCandidatesDeltaReleaseInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] releaseCandidatesFromReleaseStatusField;
        
        private MapBOtoBOVec[] releaseCandidatesWithIncrementalChangeField;
        
        [System.Xml.Serialization.XmlElementAttribute("releaseCandidatesFromReleaseStatus")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReleaseCandidatesFromReleaseStatus {
            get {
                return this.releaseCandidatesFromReleaseStatusField;
            }
            set {
                this.releaseCandidatesFromReleaseStatusField = value;
            }
        }

        public System.Collections.ArrayList getReleaseCandidatesFromReleaseStatus() {
            if ((this.releaseCandidatesFromReleaseStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.releaseCandidatesFromReleaseStatusField);
            }
        }
        
        public void setReleaseCandidatesFromReleaseStatus(System.Collections.ArrayList val) {
            this.releaseCandidatesFromReleaseStatusField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.releaseCandidatesFromReleaseStatusField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("releaseCandidatesWithIncrementalChange")]
        public MapBOtoBOVec[] ReleaseCandidatesWithIncrementalChange {
            get {
                return this.releaseCandidatesWithIncrementalChangeField;
            }
            set {
                this.releaseCandidatesWithIncrementalChangeField = value;
            }
        }

        public System.Collections.ArrayList getReleaseCandidatesWithIncrementalChange() {
            if ((this.releaseCandidatesWithIncrementalChangeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.releaseCandidatesWithIncrementalChangeField);
            }
        }
        
        public void setReleaseCandidatesWithIncrementalChange(System.Collections.ArrayList val) {
            this.releaseCandidatesWithIncrementalChangeField = new MapBOtoBOVec[val.Count];
            val.CopyTo(this.releaseCandidatesWithIncrementalChangeField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class ReleaseCandidatesFullReleaseInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject executionPlanField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] targetSitesField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public partial class UnitEffectivityInfo {
        
        private int orderIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject endItemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject endItemRevField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orderId")]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        public int getOrderId() {

            return this.orderIdField;

        }
        
        public void setOrderId(int val) {

            this.orderIdField = val;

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
        
        [System.Xml.Serialization.XmlElementAttribute("endItemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndItemRev {
            get {
                return this.endItemRevField;
            }
            set {
                this.endItemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEndItemRev() {

            return this.endItemRevField;

        }
        
        public void setEndItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {

            this.endItemRevField = val;

        }
    }
}
