namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchExpressionInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class SearchExpressionInput
    {
        
        private TraversalExpressionInput[] traversalsField;
        
        private ObjectReferenceInput[] excludeObjectsField;
        
        private ObjectReferenceInput[] includeObjectsField;
        
        private SavedQueryExpressionInput[] savedQueriesField;
        
        private ExpressionGroupInput[] expressionGroupsField;
        
        private ExpressionJoinInput[] expressionJoinsField;
        
        private ResultTypeInput[] resultTypesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("traversals")]
        public TraversalExpressionInput[] Traversals
        {
            get
            {
                return this.traversalsField;
            }
            set
            {
                this.traversalsField = value;
            }
        }
        public System.Collections.ArrayList getTraversals() {
            if ((this.traversalsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.traversalsField);
            }
        }
        public void setTraversals(System.Collections.ArrayList val) {
            this.traversalsField = new TraversalExpressionInput[val.Count];
            val.CopyTo(this.traversalsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeObjects")]
        public ObjectReferenceInput[] ExcludeObjects
        {
            get
            {
                return this.excludeObjectsField;
            }
            set
            {
                this.excludeObjectsField = value;
            }
        }
        public System.Collections.ArrayList getExcludeObjects() {
            if ((this.excludeObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.excludeObjectsField);
            }
        }
        public void setExcludeObjects(System.Collections.ArrayList val) {
            this.excludeObjectsField = new ObjectReferenceInput[val.Count];
            val.CopyTo(this.excludeObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includeObjects")]
        public ObjectReferenceInput[] IncludeObjects
        {
            get
            {
                return this.includeObjectsField;
            }
            set
            {
                this.includeObjectsField = value;
            }
        }
        public System.Collections.ArrayList getIncludeObjects() {
            if ((this.includeObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.includeObjectsField);
            }
        }
        public void setIncludeObjects(System.Collections.ArrayList val) {
            this.includeObjectsField = new ObjectReferenceInput[val.Count];
            val.CopyTo(this.includeObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("savedQueries")]
        public SavedQueryExpressionInput[] SavedQueries
        {
            get
            {
                return this.savedQueriesField;
            }
            set
            {
                this.savedQueriesField = value;
            }
        }
        public System.Collections.ArrayList getSavedQueries() {
            if ((this.savedQueriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.savedQueriesField);
            }
        }
        public void setSavedQueries(System.Collections.ArrayList val) {
            this.savedQueriesField = new SavedQueryExpressionInput[val.Count];
            val.CopyTo(this.savedQueriesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expressionGroups")]
        public ExpressionGroupInput[] ExpressionGroups
        {
            get
            {
                return this.expressionGroupsField;
            }
            set
            {
                this.expressionGroupsField = value;
            }
        }
        public System.Collections.ArrayList getExpressionGroups() {
            if ((this.expressionGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionGroupsField);
            }
        }
        public void setExpressionGroups(System.Collections.ArrayList val) {
            this.expressionGroupsField = new ExpressionGroupInput[val.Count];
            val.CopyTo(this.expressionGroupsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expressionJoins")]
        public ExpressionJoinInput[] ExpressionJoins
        {
            get
            {
                return this.expressionJoinsField;
            }
            set
            {
                this.expressionJoinsField = value;
            }
        }
        public System.Collections.ArrayList getExpressionJoins() {
            if ((this.expressionJoinsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionJoinsField);
            }
        }
        public void setExpressionJoins(System.Collections.ArrayList val) {
            this.expressionJoinsField = new ExpressionJoinInput[val.Count];
            val.CopyTo(this.expressionJoinsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resultTypes")]
        public ResultTypeInput[] ResultTypes
        {
            get
            {
                return this.resultTypesField;
            }
            set
            {
                this.resultTypesField = value;
            }
        }
        public System.Collections.ArrayList getResultTypes() {
            if ((this.resultTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resultTypesField);
            }
        }
        public void setResultTypes(System.Collections.ArrayList val) {
            this.resultTypesField = new ResultTypeInput[val.Count];
            val.CopyTo(this.resultTypesField);
        }
    }
}
