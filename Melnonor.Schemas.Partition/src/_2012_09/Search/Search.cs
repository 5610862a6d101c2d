namespace Melnonor.Schemas.Partition._2012_09.Search {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class PartitionGroup {
        
        private bool IsRootPartitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MembersField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionField;
        
        private PartitionGroup[] ChildPartitionGroupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRootPartition")]
        public bool IsRootPartition {
            get {
                return this.IsRootPartitionField;
            }
            set {
                this.IsRootPartitionField = value;
            }
        }
        
        public bool getIsRootPartition() {
            return this.IsRootPartitionField;
        }
        
        public void setIsRootPartition(bool val) {
            this.IsRootPartitionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Members {
            get {
                return this.MembersField;
            }
            set {
                this.MembersField = value;
            }
        }
        
        public System.Collections.ArrayList getMembers() {
            if ((this.MembersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MembersField);
            }
        }
        
        public void setMembers(System.Collections.ArrayList val) {
            this.MembersField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MembersField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Partition {
            get {
                return this.PartitionField;
            }
            set {
                this.PartitionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartition() {
            return this.PartitionField;
        }
        
        public void setPartition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PartitionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childPartitionGroups")]
        public PartitionGroup[] ChildPartitionGroups {
            get {
                return this.ChildPartitionGroupsField;
            }
            set {
                this.ChildPartitionGroupsField = value;
            }
        }
        
        public System.Collections.ArrayList getChildPartitionGroups() {
            if ((this.ChildPartitionGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildPartitionGroupsField);
            }
        }
        
        public void setChildPartitionGroups(System.Collections.ArrayList val) {
            this.ChildPartitionGroupsField = new PartitionGroup[val.Count];
            val.CopyTo(this.ChildPartitionGroupsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class PartitionQueryExpression {
        
        private bool IncludeChildPartitionsField;
        
        private string ClientidField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionObjectExpressionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionItemRevExpressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeChildPartitions")]
        public bool IncludeChildPartitions {
            get {
                return this.IncludeChildPartitionsField;
            }
            set {
                this.IncludeChildPartitionsField = value;
            }
        }
        
        public bool getIncludeChildPartitions() {
            return this.IncludeChildPartitionsField;
        }
        
        public void setIncludeChildPartitions(bool val) {
            this.IncludeChildPartitionsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.ClientidField;
            }
            set {
                this.ClientidField = value;
            }
        }
        
        public string getClientid() {
            return this.ClientidField;
        }
        
        public void setClientid(string val) {
            this.ClientidField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionObjectExpression")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionObjectExpression {
            get {
                return this.PartitionObjectExpressionField;
            }
            set {
                this.PartitionObjectExpressionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionObjectExpression() {
            return this.PartitionObjectExpressionField;
        }
        
        public void setPartitionObjectExpression(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PartitionObjectExpressionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionItemRevExpression")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartitionItemRevExpression {
            get {
                return this.PartitionItemRevExpressionField;
            }
            set {
                this.PartitionItemRevExpressionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartitionItemRevExpression() {
            return this.PartitionItemRevExpressionField;
        }
        
        public void setPartitionItemRevExpression(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PartitionItemRevExpressionField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class PartitionScope {
        
        private bool IsOnlyImmediateGroupsReqdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SchemeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isOnlyImmediateGroupsReqd")]
        public bool IsOnlyImmediateGroupsReqd {
            get {
                return this.IsOnlyImmediateGroupsReqdField;
            }
            set {
                this.IsOnlyImmediateGroupsReqdField = value;
            }
        }
        
        public bool getIsOnlyImmediateGroupsReqd() {
            return this.IsOnlyImmediateGroupsReqdField;
        }
        
        public void setIsOnlyImmediateGroupsReqd(bool val) {
            this.IsOnlyImmediateGroupsReqdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheme")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Scheme {
            get {
                return this.SchemeField;
            }
            set {
                this.SchemeField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheme() {
            return this.SchemeField;
        }
        
        public void setScheme(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SchemeField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class PartitionSearchExpressionInput {
        
        private PartitionQueryExpression[] PartitionQueryExpressionsField;
        
        private UnassignedQueryExpression UnassignedQueryExpressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionQueryExpressions")]
        public PartitionQueryExpression[] PartitionQueryExpressions {
            get {
                return this.PartitionQueryExpressionsField;
            }
            set {
                this.PartitionQueryExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getPartitionQueryExpressions() {
            if ((this.PartitionQueryExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionQueryExpressionsField);
            }
        }
        
        public void setPartitionQueryExpressions(System.Collections.ArrayList val) {
            this.PartitionQueryExpressionsField = new PartitionQueryExpression[val.Count];
            val.CopyTo(this.PartitionQueryExpressionsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unassignedQueryExpression")]
        public UnassignedQueryExpression UnassignedQueryExpression {
            get {
                return this.UnassignedQueryExpressionField;
            }
            set {
                this.UnassignedQueryExpressionField = value;
            }
        }
        
        public UnassignedQueryExpression getUnassignedQueryExpression() {
            return this.UnassignedQueryExpressionField;
        }
        
        public void setUnassignedQueryExpression(UnassignedQueryExpression val) {
            this.UnassignedQueryExpressionField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchCursor {
        
        private int LoadCountField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CursorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loadCount")]
        public int LoadCount {
            get {
                return this.LoadCountField;
            }
            set {
                this.LoadCountField = value;
            }
        }
        
        public int getLoadCount() {
            return this.LoadCountField;
        }
        
        public void setLoadCount(int val) {
            this.LoadCountField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Cursor {
            get {
                return this.CursorField;
            }
            set {
                this.CursorField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCursor() {
            return this.CursorField;
        }
        
        public void setCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.CursorField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchExpressionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private ExpressionResponse[] ExpressionsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ExpressionResponse[] Expressions {
            get {
                return this.ExpressionsField;
            }
            set {
                this.ExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.ExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExpressionsField);
            }
        }
        
        public void setExpressions(System.Collections.ArrayList val) {
            this.ExpressionsField = new ExpressionResponse[val.Count];
            val.CopyTo(this.ExpressionsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchExpressionSet {
        
        private string SearchOperatorField;
        
        private SearchExpression SearchExpressionField;
        
        private SearchExpressionSet[] SearchExpressionSetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchOperator")]
        public string SearchOperator {
            get {
                return this.SearchOperatorField;
            }
            set {
                this.SearchOperatorField = value;
            }
        }
        
        public string getSearchOperator() {
            return this.SearchOperatorField;
        }
        
        public void setSearchOperator(string val) {
            this.SearchOperatorField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpression SearchExpression {
            get {
                return this.SearchExpressionField;
            }
            set {
                this.SearchExpressionField = value;
            }
        }
        
        public SearchExpression getSearchExpression() {
            return this.SearchExpressionField;
        }
        
        public void setSearchExpression(SearchExpression val) {
            this.SearchExpressionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpressionSets")]
        public SearchExpressionSet[] SearchExpressionSets {
            get {
                return this.SearchExpressionSetsField;
            }
            set {
                this.SearchExpressionSetsField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchExpressionSets() {
            if ((this.SearchExpressionSetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchExpressionSetsField);
            }
        }
        
        public void setSearchExpressionSets(System.Collections.ArrayList val) {
            this.SearchExpressionSetsField = new SearchExpressionSet[val.Count];
            val.CopyTo(this.SearchExpressionSetsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchExpression {
        
        private bool DoTrushapeRefinementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchExpressionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="doTrushapeRefinement")]
        public bool DoTrushapeRefinement {
            get {
                return this.DoTrushapeRefinementField;
            }
            set {
                this.DoTrushapeRefinementField = value;
            }
        }
        
        public bool getDoTrushapeRefinement() {
            return this.DoTrushapeRefinementField;
        }
        
        public void setDoTrushapeRefinement(bool val) {
            this.DoTrushapeRefinementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpressions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchExpressions {
            get {
                return this.SearchExpressionsField;
            }
            set {
                this.SearchExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchExpressions() {
            if ((this.SearchExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchExpressionsField);
            }
        }
        
        public void setSearchExpressions(System.Collections.ArrayList val) {
            this.SearchExpressionsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SearchExpressionsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchOptions {
        
        private int DefaultLoadCountField;
        
        private string SortOrderField;
        
        private string[] SortAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultLoadCount")]
        public int DefaultLoadCount {
            get {
                return this.DefaultLoadCountField;
            }
            set {
                this.DefaultLoadCountField = value;
            }
        }
        
        public int getDefaultLoadCount() {
            return this.DefaultLoadCountField;
        }
        
        public void setDefaultLoadCount(int val) {
            this.DefaultLoadCountField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortOrder")]
        public string SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        public string getSortOrder() {
            return this.SortOrderField;
        }
        
        public void setSortOrder(string val) {
            this.SortOrderField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortAttributes")]
        public string[] SortAttributes {
            get {
                return this.SortAttributesField;
            }
            set {
                this.SortAttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getSortAttributes() {
            if ((this.SortAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SortAttributesField);
            }
        }
        
        public void setSortAttributes(System.Collections.ArrayList val) {
            this.SortAttributesField = new string[val.Count];
            val.CopyTo(this.SortAttributesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchRecipe {
        
        private SearchScope ScopeField;
        
        private ConfigurationDetail[] ConfigDetailsField;
        
        private SearchExpressionSet SearchExpressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public SearchScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        public SearchScope getScope() {
            return this.ScopeField;
        }
        
        public void setScope(SearchScope val) {
            this.ScopeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configDetails")]
        public ConfigurationDetail[] ConfigDetails {
            get {
                return this.ConfigDetailsField;
            }
            set {
                this.ConfigDetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getConfigDetails() {
            if ((this.ConfigDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConfigDetailsField);
            }
        }
        
        public void setConfigDetails(System.Collections.ArrayList val) {
            this.ConfigDetailsField = new ConfigurationDetail[val.Count];
            val.CopyTo(this.ConfigDetailsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpressionSet SearchExpression {
            get {
                return this.SearchExpressionField;
            }
            set {
                this.SearchExpressionField = value;
            }
        }
        
        public SearchExpressionSet getSearchExpression() {
            return this.SearchExpressionField;
        }
        
        public void setSearchExpression(SearchExpressionSet val) {
            this.SearchExpressionField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchResponse {
        
        private int ElementsDoneField;
        
        private int EstimatedElementsLeftField;
        
        private bool IsFinishedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModelElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursorField;
        
        private PartitionGroup[] PartitionGrpsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="elementsDone")]
        public int ElementsDone {
            get {
                return this.ElementsDoneField;
            }
            set {
                this.ElementsDoneField = value;
            }
        }
        
        public int getElementsDone() {
            return this.ElementsDoneField;
        }
        
        public void setElementsDone(int val) {
            this.ElementsDoneField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="estimatedElementsLeft")]
        public int EstimatedElementsLeft {
            get {
                return this.EstimatedElementsLeftField;
            }
            set {
                this.EstimatedElementsLeftField = value;
            }
        }
        
        public int getEstimatedElementsLeft() {
            return this.EstimatedElementsLeftField;
        }
        
        public void setEstimatedElementsLeft(int val) {
            this.EstimatedElementsLeftField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isFinished")]
        public bool IsFinished {
            get {
                return this.IsFinishedField;
            }
            set {
                this.IsFinishedField = value;
            }
        }
        
        public bool getIsFinished() {
            return this.IsFinishedField;
        }
        
        public void setIsFinished(bool val) {
            this.IsFinishedField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ModelElements {
            get {
                return this.ModelElementsField;
            }
            set {
                this.ModelElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getModelElements() {
            if ((this.ModelElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ModelElementsField);
            }
        }
        
        public void setModelElements(System.Collections.ArrayList val) {
            this.ModelElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ModelElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return this.SearchCursorField;
            }
            set {
                this.SearchCursorField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor() {
            return this.SearchCursorField;
        }
        
        public void setSearchCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SearchCursorField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partitionGrps")]
        public PartitionGroup[] PartitionGrps {
            get {
                return this.PartitionGrpsField;
            }
            set {
                this.PartitionGrpsField = value;
            }
        }
        
        public System.Collections.ArrayList getPartitionGrps() {
            if ((this.PartitionGrpsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionGrpsField);
            }
        }
        
        public void setPartitionGrps(System.Collections.ArrayList val) {
            this.PartitionGrpsField = new PartitionGroup[val.Count];
            val.CopyTo(this.PartitionGrpsField);
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class SearchScope {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelField;
        
        private string[] SearchTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModel() {
            return this.ModelField;
        }
        
        public void setModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ModelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchType")]
        public string[] SearchType {
            get {
                return this.SearchTypeField;
            }
            set {
                this.SearchTypeField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchType() {
            if ((this.SearchTypeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchTypeField);
            }
        }
        
        public void setSearchType(System.Collections.ArrayList val) {
            this.SearchTypeField = new string[val.Count];
            val.CopyTo(this.SearchTypeField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipeContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainer {
            get {
                return this.RecipeContainerField;
            }
            set {
                this.RecipeContainerField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeContainer() {
            return this.RecipeContainerField;
        }
        
        public void setRecipeContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RecipeContainerField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class StopSearchInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return this.SearchCursorField;
            }
            set {
                this.SearchCursorField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor() {
            return this.SearchCursorField;
        }
        
        public void setSearchCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SearchCursorField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
    public class StopSearchResponse {
        
        private bool FinishedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finished")]
        public bool Finished {
            get {
                return this.FinishedField;
            }
            set {
                this.FinishedField = value;
            }
        }
        
        public bool getFinished() {
            return this.FinishedField;
        }
        
        public void setFinished(bool val) {
            this.FinishedField = val;
        }
        
        /// <remarks/>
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
