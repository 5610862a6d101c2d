#pragma warning disable 1591

namespace Landetec.Schemas.Modelcore._2018_06.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
    public class SearchExpressionInput {
        
        private string returnTypeField;
        
        private Landetec.Schemas.Modelcore._2017_05.Search.ProximitySearchExpressionInput[] proximitySearchExpressionsField;
        
        private Landetec.Schemas.Modelcore._2017_05.Search.BoxZoneExpressionInput[] boxZoneExpressionsField;
        
        private Landetec.Schemas.Modelcore._2017_05.Search.PlaneZoneExpressionInput[] planeZoneExpressionsField;
        
        private Landetec.Schemas.Modelcore._2017_05.Search.SavedQueryExpressionInput[] savedQueryExpressionsField;
        
        private Landetec.Schemas.Modelcore._2017_05.Search.CompositeSearchExpressionInput[] compositeExpressionsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] closureQueryExpressionField;
        
        private Landetec.Schemas.Modelcore._2013_05.Search.OptionSetExpressionInput[] optionSetExpressionsField;
        
        private Landetec.Schemas.Modelcore._2014_10.Search.GeomConstraintExpressionInput[] geomConstraintExpressionsField;
        
        private ClassificationExpressionInput[] classificationExpressionsField;
        
        private IncludeAllExpressionInput[] includeAllExpressionsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] includeElementsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] excludeElementsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnType")]
        public string ReturnType {
            get {
                return this.returnTypeField;
            }
            set {
                this.returnTypeField = value;
            }
        }

        public string getReturnType()
        {
            return this.returnTypeField;
        }

        public void setReturnType(string val)
        {
            this.returnTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("proximitySearchExpressions")]
        public Landetec.Schemas.Modelcore._2017_05.Search.ProximitySearchExpressionInput[] ProximitySearchExpressions {
            get {
                return this.proximitySearchExpressionsField;
            }
            set {
                this.proximitySearchExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getProximitySearchExpressions()
        {
            if((this.proximitySearchExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.proximitySearchExpressionsField));
            }
        }

        public void setProximitySearchExpressions(System.Collections.ArrayList val)
        {
            this.proximitySearchExpressionsField = new Landetec.Schemas.Modelcore._2017_05.Search.ProximitySearchExpressionInput[val.Count];
            val.CopyTo(this.proximitySearchExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boxZoneExpressions")]
        public Landetec.Schemas.Modelcore._2017_05.Search.BoxZoneExpressionInput[] BoxZoneExpressions {
            get {
                return this.boxZoneExpressionsField;
            }
            set {
                this.boxZoneExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getBoxZoneExpressions()
        {
            if((this.boxZoneExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.boxZoneExpressionsField));
            }
        }

        public void setBoxZoneExpressions(System.Collections.ArrayList val)
        {
            this.boxZoneExpressionsField = new Landetec.Schemas.Modelcore._2017_05.Search.BoxZoneExpressionInput[val.Count];
            val.CopyTo(this.boxZoneExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planeZoneExpressions")]
        public Landetec.Schemas.Modelcore._2017_05.Search.PlaneZoneExpressionInput[] PlaneZoneExpressions {
            get {
                return this.planeZoneExpressionsField;
            }
            set {
                this.planeZoneExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getPlaneZoneExpressions()
        {
            if((this.planeZoneExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.planeZoneExpressionsField));
            }
        }

        public void setPlaneZoneExpressions(System.Collections.ArrayList val)
        {
            this.planeZoneExpressionsField = new Landetec.Schemas.Modelcore._2017_05.Search.PlaneZoneExpressionInput[val.Count];
            val.CopyTo(this.planeZoneExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("savedQueryExpressions")]
        public Landetec.Schemas.Modelcore._2017_05.Search.SavedQueryExpressionInput[] SavedQueryExpressions {
            get {
                return this.savedQueryExpressionsField;
            }
            set {
                this.savedQueryExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getSavedQueryExpressions()
        {
            if((this.savedQueryExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.savedQueryExpressionsField));
            }
        }

        public void setSavedQueryExpressions(System.Collections.ArrayList val)
        {
            this.savedQueryExpressionsField = new Landetec.Schemas.Modelcore._2017_05.Search.SavedQueryExpressionInput[val.Count];
            val.CopyTo(this.savedQueryExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compositeExpressions")]
        public Landetec.Schemas.Modelcore._2017_05.Search.CompositeSearchExpressionInput[] CompositeExpressions {
            get {
                return this.compositeExpressionsField;
            }
            set {
                this.compositeExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getCompositeExpressions()
        {
            if((this.compositeExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.compositeExpressionsField));
            }
        }

        public void setCompositeExpressions(System.Collections.ArrayList val)
        {
            this.compositeExpressionsField = new Landetec.Schemas.Modelcore._2017_05.Search.CompositeSearchExpressionInput[val.Count];
            val.CopyTo(this.compositeExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("closureQueryExpression")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] ClosureQueryExpression {
            get {
                return this.closureQueryExpressionField;
            }
            set {
                this.closureQueryExpressionField = value;
            }
        }

        public System.Collections.ArrayList getClosureQueryExpression()
        {
            if((this.closureQueryExpressionField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.closureQueryExpressionField));
            }
        }

        public void setClosureQueryExpression(System.Collections.ArrayList val)
        {
            this.closureQueryExpressionField = new Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[val.Count];
            val.CopyTo(this.closureQueryExpressionField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("optionSetExpressions")]
        public Landetec.Schemas.Modelcore._2013_05.Search.OptionSetExpressionInput[] OptionSetExpressions {
            get {
                return this.optionSetExpressionsField;
            }
            set {
                this.optionSetExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getOptionSetExpressions()
        {
            if((this.optionSetExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.optionSetExpressionsField));
            }
        }

        public void setOptionSetExpressions(System.Collections.ArrayList val)
        {
            this.optionSetExpressionsField = new Landetec.Schemas.Modelcore._2013_05.Search.OptionSetExpressionInput[val.Count];
            val.CopyTo(this.optionSetExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geomConstraintExpressions")]
        public Landetec.Schemas.Modelcore._2014_10.Search.GeomConstraintExpressionInput[] GeomConstraintExpressions {
            get {
                return this.geomConstraintExpressionsField;
            }
            set {
                this.geomConstraintExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getGeomConstraintExpressions()
        {
            if((this.geomConstraintExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.geomConstraintExpressionsField));
            }
        }

        public void setGeomConstraintExpressions(System.Collections.ArrayList val)
        {
            this.geomConstraintExpressionsField = new Landetec.Schemas.Modelcore._2014_10.Search.GeomConstraintExpressionInput[val.Count];
            val.CopyTo(this.geomConstraintExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classificationExpressions")]
        public ClassificationExpressionInput[] ClassificationExpressions {
            get {
                return this.classificationExpressionsField;
            }
            set {
                this.classificationExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getClassificationExpressions()
        {
            if((this.classificationExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.classificationExpressionsField));
            }
        }

        public void setClassificationExpressions(System.Collections.ArrayList val)
        {
            this.classificationExpressionsField = new ClassificationExpressionInput[val.Count];
            val.CopyTo(this.classificationExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includeAllExpressions")]
        public IncludeAllExpressionInput[] IncludeAllExpressions {
            get {
                return this.includeAllExpressionsField;
            }
            set {
                this.includeAllExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getIncludeAllExpressions()
        {
            if((this.includeAllExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.includeAllExpressionsField));
            }
        }

        public void setIncludeAllExpressions(System.Collections.ArrayList val)
        {
            this.includeAllExpressionsField = new IncludeAllExpressionInput[val.Count];
            val.CopyTo(this.includeAllExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includeElements")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] IncludeElements {
            get {
                return this.includeElementsField;
            }
            set {
                this.includeElementsField = value;
            }
        }

        public System.Collections.ArrayList getIncludeElements()
        {
            if((this.includeElementsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.includeElementsField));
            }
        }

        public void setIncludeElements(System.Collections.ArrayList val)
        {
            this.includeElementsField = new Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[val.Count];
            val.CopyTo(this.includeElementsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludeElements")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] ExcludeElements {
            get {
                return this.excludeElementsField;
            }
            set {
                this.excludeElementsField = value;
            }
        }

        public System.Collections.ArrayList getExcludeElements()
        {
            if((this.excludeElementsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.excludeElementsField));
            }
        }

        public void setExcludeElements(System.Collections.ArrayList val)
        {
            this.excludeElementsField = new Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[val.Count];
            val.CopyTo(this.excludeElementsField);
        }
    }
}

#pragma warning restore 1591
