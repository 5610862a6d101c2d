namespace Landetec.Schemas.Modelcore._2017_05.Search
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchExpressionInput", Namespace="http://landetec.com/Schemas/ModelCore/2017-05/Search", IsNullable=false)]
    public class SearchExpressionInput {
        
        private string returnTypeField;
        
        private ProximitySearchExpressionInput[] proximitySearchExpressionsField;
        
        private BoxZoneExpressionInput[] boxZoneExpressionsField;
        
        private PlaneZoneExpressionInput[] planeZoneExpressionsField;
        
        private SavedQueryExpressionInput[] savedQueryExpressionsField;
        
        private CompositeSearchExpressionInput[] compositeExpressionsField;
        
        private global::Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] closureQueryExpressionField;
        
        private global::Landetec.Schemas.Modelcore._2013_05.Search.OptionSetExpressionInput[] optionSetExpressionsField;
        
        private global::Landetec.Schemas.Modelcore._2014_10.Search.GeomConstraintExpressionInput[] geomConstraintExpressionsField;
        
        private global::Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] includeElementsField;
        
        private global::Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] excludeElementsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnType")]
        public string ReturnType {
            get {
                return this.returnTypeField;
            }
            set {
                this.returnTypeField = value;
            }
        }
        
        public string getReturnType() { return returnTypeField;  }
        
        public void  setReturnType(string val) { returnTypeField = val; }
        
        [System.Xml.Serialization.XmlElementAttribute("proximitySearchExpressions")]
        public ProximitySearchExpressionInput[] ProximitySearchExpressions {
            get {
                return this.proximitySearchExpressionsField;
            }
            set {
                this.proximitySearchExpressionsField = value;
            }
        }
        
        public ArrayList getProximitySearchExpressions()
        {
        if(this.proximitySearchExpressionsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.proximitySearchExpressionsField);
        }
        
        public void setProximitySearchExpressions(ArrayList val) {
        this.proximitySearchExpressionsField = new ProximitySearchExpressionInput[val.Count];
        val.CopyTo(this.proximitySearchExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boxZoneExpressions")]
        public BoxZoneExpressionInput[] BoxZoneExpressions {
            get {
                return this.boxZoneExpressionsField;
            }
            set {
                this.boxZoneExpressionsField = value;
            }
        }
        
        public ArrayList getBoxZoneExpressions()
        {
        if(this.boxZoneExpressionsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.boxZoneExpressionsField);
        }
        
        public void setBoxZoneExpressions(ArrayList val) {
        this.boxZoneExpressionsField = new BoxZoneExpressionInput[val.Count];
        val.CopyTo(this.boxZoneExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planeZoneExpressions")]
        public PlaneZoneExpressionInput[] PlaneZoneExpressions {
            get {
                return this.planeZoneExpressionsField;
            }
            set {
                this.planeZoneExpressionsField = value;
            }
        }
        
        public ArrayList getPlaneZoneExpressions()
        {
        if(this.planeZoneExpressionsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.planeZoneExpressionsField);
        }
        
        public void setPlaneZoneExpressions(ArrayList val) {
        this.planeZoneExpressionsField = new PlaneZoneExpressionInput[val.Count];
        val.CopyTo(this.planeZoneExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("savedQueryExpressions")]
        public SavedQueryExpressionInput[] SavedQueryExpressions {
            get {
                return this.savedQueryExpressionsField;
            }
            set {
                this.savedQueryExpressionsField = value;
            }
        }
        
        public ArrayList getSavedQueryExpressions()
        {
        if(this.savedQueryExpressionsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.savedQueryExpressionsField);
        }
        
        public void setSavedQueryExpressions(ArrayList val) {
        this.savedQueryExpressionsField = new SavedQueryExpressionInput[val.Count];
        val.CopyTo(this.savedQueryExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compositeExpressions")]
        public CompositeSearchExpressionInput[] CompositeExpressions {
            get {
                return this.compositeExpressionsField;
            }
            set {
                this.compositeExpressionsField = value;
            }
        }
        
        public ArrayList getCompositeExpressions()
        {
        if(this.compositeExpressionsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.compositeExpressionsField);
        }
        
        public void setCompositeExpressions(ArrayList val) {
        this.compositeExpressionsField = new CompositeSearchExpressionInput[val.Count];
        val.CopyTo(this.compositeExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("closureQueryExpression")]
        public global::Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] ClosureQueryExpression {
            get {
                return this.closureQueryExpressionField;
            }
            set {
                this.closureQueryExpressionField = value;
            }
        }
        
        public ArrayList getClosureQueryExpression()
        {
        if(this.closureQueryExpressionField == null) {
        return new ArrayList();
        } else return new ArrayList(this.closureQueryExpressionField);
        }
        
        public void setClosureQueryExpression(ArrayList val) {
        this.closureQueryExpressionField = new global::Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[val.Count];
        val.CopyTo(this.closureQueryExpressionField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("optionSetExpressions")]
        public global::Landetec.Schemas.Modelcore._2013_05.Search.OptionSetExpressionInput[] OptionSetExpressions {
            get {
                return this.optionSetExpressionsField;
            }
            set {
                this.optionSetExpressionsField = value;
            }
        }
        
        public ArrayList getOptionSetExpressions()
        {
        if(this.optionSetExpressionsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.optionSetExpressionsField);
        }
        
        public void setOptionSetExpressions(ArrayList val) {
        this.optionSetExpressionsField = new global::Landetec.Schemas.Modelcore._2013_05.Search.OptionSetExpressionInput[val.Count];
        val.CopyTo(this.optionSetExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geomConstraintExpressions")]
        public global::Landetec.Schemas.Modelcore._2014_10.Search.GeomConstraintExpressionInput[] GeomConstraintExpressions {
            get {
                return this.geomConstraintExpressionsField;
            }
            set {
                this.geomConstraintExpressionsField = value;
            }
        }
        
        public ArrayList getGeomConstraintExpressions()
        {
        if(this.geomConstraintExpressionsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.geomConstraintExpressionsField);
        }
        
        public void setGeomConstraintExpressions(ArrayList val) {
        this.geomConstraintExpressionsField = new global::Landetec.Schemas.Modelcore._2014_10.Search.GeomConstraintExpressionInput[val.Count];
        val.CopyTo(this.geomConstraintExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includeElements")]
        public global::Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] IncludeElements {
            get {
                return this.includeElementsField;
            }
            set {
                this.includeElementsField = value;
            }
        }
        
        public ArrayList getIncludeElements()
        {
        if(this.includeElementsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.includeElementsField);
        }
        
        public void setIncludeElements(ArrayList val) {
        this.includeElementsField = new global::Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[val.Count];
        val.CopyTo(this.includeElementsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludeElements")]
        public global::Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] ExcludeElements {
            get {
                return this.excludeElementsField;
            }
            set {
                this.excludeElementsField = value;
            }
        }
        
        public ArrayList getExcludeElements()
        {
        if(this.excludeElementsField == null) {
        return new ArrayList();
        } else return new ArrayList(this.excludeElementsField);
        }
        
        public void setExcludeElements(ArrayList val) {
        this.excludeElementsField = new global::Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[val.Count];
        val.CopyTo(this.excludeElementsField);
        }
    }
}
