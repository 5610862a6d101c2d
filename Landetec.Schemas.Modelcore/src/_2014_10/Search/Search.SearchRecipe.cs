namespace Landetec.Schemas.Modelcore._2014_10.Search {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Landetec.Schemas.Modelcore._2011_06.Search;
    using Landetec.Schemas.Modelcore._2013_05.Search;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class SearchExpressionInput {
        
        private ProximitySearchExpressionInput[] ProximitySearchExpressionsField;
        
        private BoxZoneExpressionInput[] BoxZoneExpressionsField;
        
        private PlaneZoneExpressionInput[] PlaneZoneExpressionsField;
        
        private SavedQueryExpressionInput[] SavedQueryExpressionsField;
        
        private ClosureQueryExpressionInput[] ClosureQueryExpressionField;
        
        private OptionSetExpressionInput[] OptionSetExpressionsField;
        
        private GeomConstraintExpressionInput[] GeomConstraintExpressionsField;
        
        private ModelElementInput[] IncludeElementsField;
        
        private ModelElementInput[] ExcludeElementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proximitySearchExpressions")]
        public ProximitySearchExpressionInput[] ProximitySearchExpressions {
            get {
                return this.ProximitySearchExpressionsField;
            }
            set {
                this.ProximitySearchExpressionsField = value;
            }
        }
        public ArrayList getProximitySearchExpressions() {
            if ((this.ProximitySearchExpressionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ProximitySearchExpressionsField);
            }
        }
        public void setProximitySearchExpressions(ArrayList val) {
            ProximitySearchExpressionsField = ((ProximitySearchExpressionInput[])(val.ToArray(typeof(ProximitySearchExpressionInput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boxZoneExpressions")]
        public BoxZoneExpressionInput[] BoxZoneExpressions {
            get {
                return this.BoxZoneExpressionsField;
            }
            set {
                this.BoxZoneExpressionsField = value;
            }
        }
        public ArrayList getBoxZoneExpressions() {
            if ((this.BoxZoneExpressionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.BoxZoneExpressionsField);
            }
        }
        public void setBoxZoneExpressions(ArrayList val) {
            BoxZoneExpressionsField = ((BoxZoneExpressionInput[])(val.ToArray(typeof(BoxZoneExpressionInput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("planeZoneExpressions")]
        public PlaneZoneExpressionInput[] PlaneZoneExpressions {
            get {
                return this.PlaneZoneExpressionsField;
            }
            set {
                this.PlaneZoneExpressionsField = value;
            }
        }
        public ArrayList getPlaneZoneExpressions() {
            if ((this.PlaneZoneExpressionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PlaneZoneExpressionsField);
            }
        }
        public void setPlaneZoneExpressions(ArrayList val) {
            PlaneZoneExpressionsField = ((PlaneZoneExpressionInput[])(val.ToArray(typeof(PlaneZoneExpressionInput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("savedQueryExpressions")]
        public SavedQueryExpressionInput[] SavedQueryExpressions {
            get {
                return this.SavedQueryExpressionsField;
            }
            set {
                this.SavedQueryExpressionsField = value;
            }
        }
        public ArrayList getSavedQueryExpressions() {
            if ((this.SavedQueryExpressionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SavedQueryExpressionsField);
            }
        }
        public void setSavedQueryExpressions(ArrayList val) {
            SavedQueryExpressionsField = ((SavedQueryExpressionInput[])(val.ToArray(typeof(SavedQueryExpressionInput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("closureQueryExpression")]
        public ClosureQueryExpressionInput[] ClosureQueryExpression {
            get {
                return this.ClosureQueryExpressionField;
            }
            set {
                this.ClosureQueryExpressionField = value;
            }
        }
        public ArrayList getClosureQueryExpression() {
            if ((this.ClosureQueryExpressionField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ClosureQueryExpressionField);
            }
        }
        public void setClosureQueryExpression(ArrayList val) {
            ClosureQueryExpressionField = ((ClosureQueryExpressionInput[])(val.ToArray(typeof(ClosureQueryExpressionInput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionSetExpressions")]
        public OptionSetExpressionInput[] OptionSetExpressions {
            get {
                return this.OptionSetExpressionsField;
            }
            set {
                this.OptionSetExpressionsField = value;
            }
        }
        public ArrayList getOptionSetExpressions() {
            if ((this.OptionSetExpressionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OptionSetExpressionsField);
            }
        }
        public void setOptionSetExpressions(ArrayList val) {
            OptionSetExpressionsField = ((OptionSetExpressionInput[])(val.ToArray(typeof(OptionSetExpressionInput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geomConstraintExpressions")]
        public GeomConstraintExpressionInput[] GeomConstraintExpressions {
            get {
                return this.GeomConstraintExpressionsField;
            }
            set {
                this.GeomConstraintExpressionsField = value;
            }
        }
        public ArrayList getGeomConstraintExpressions() {
            if ((this.GeomConstraintExpressionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.GeomConstraintExpressionsField);
            }
        }
        public void setGeomConstraintExpressions(ArrayList val) {
            GeomConstraintExpressionsField = ((GeomConstraintExpressionInput[])(val.ToArray(typeof(GeomConstraintExpressionInput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includeElements")]
        public ModelElementInput[] IncludeElements {
            get {
                return this.IncludeElementsField;
            }
            set {
                this.IncludeElementsField = value;
            }
        }
        public ArrayList getIncludeElements() {
            if ((this.IncludeElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.IncludeElementsField);
            }
        }
        public void setIncludeElements(ArrayList val) {
            IncludeElementsField = ((ModelElementInput[])(val.ToArray(typeof(ModelElementInput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeElements")]
        public ModelElementInput[] ExcludeElements {
            get {
                return this.ExcludeElementsField;
            }
            set {
                this.ExcludeElementsField = value;
            }
        }
        public ArrayList getExcludeElements() {
            if ((this.ExcludeElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ExcludeElementsField);
            }
        }
        public void setExcludeElements(ArrayList val) {
            ExcludeElementsField = ((ModelElementInput[])(val.ToArray(typeof(ModelElementInput))));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class SearchExpressionSet2 {
        
        private string SearchOperatorField;
        
        private string GroupNameField;
        
        private SearchExpression SearchExpressionField;
        
        private SearchExpressionSet2[] SearchExpressionSetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("searchOperator")]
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
        [System.Xml.Serialization.XmlAttributeAttribute("groupName")]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        public string getGroupName() {
            return this.GroupNameField;
        }
        public void setGroupName(string val) {
            this.GroupNameField = val;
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
        public SearchExpressionSet2[] SearchExpressionSets {
            get {
                return this.SearchExpressionSetsField;
            }
            set {
                this.SearchExpressionSetsField = value;
            }
        }
        public ArrayList getSearchExpressionSets() {
            if ((this.SearchExpressionSetsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SearchExpressionSetsField);
            }
        }
        public void setSearchExpressionSets(ArrayList val) {
            SearchExpressionSetsField = ((SearchExpressionSet2[])(val.ToArray(typeof(SearchExpressionSet2))));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class SearchRecipe2 {
        
        private SearchScope ScopeField;
        
        private ConfigurationDetail[] ConfigDetailsField;
        
        private SearchExpressionSet2 SearchExpressionField;
        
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
        public ArrayList getConfigDetails() {
            if ((this.ConfigDetailsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ConfigDetailsField);
            }
        }
        public void setConfigDetails(ArrayList val) {
            ConfigDetailsField = ((ConfigurationDetail[])(val.ToArray(typeof(ConfigurationDetail))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpressionSet2 SearchExpression {
            get {
                return this.SearchExpressionField;
            }
            set {
                this.SearchExpressionField = value;
            }
        }
        public SearchExpressionSet2 getSearchExpression() {
            return this.SearchExpressionField;
        }
        public void setSearchExpression(SearchExpressionSet2 val) {
            this.SearchExpressionField = val;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/Search", IsNullable=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class SetRecipes2Input {
        
        private RecipeData2[] RecipeInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipeInputs")]
        public RecipeData2[] RecipeInputs {
            get {
                return this.RecipeInputsField;
            }
            set {
                this.RecipeInputsField = value;
            }
        }
        public ArrayList getRecipeInputs() {
            if ((this.RecipeInputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.RecipeInputsField);
            }
        }
        public void setRecipeInputs(ArrayList val) {
            RecipeInputsField = ((RecipeData2[])(val.ToArray(typeof(RecipeData2))));
        }
    }
}
