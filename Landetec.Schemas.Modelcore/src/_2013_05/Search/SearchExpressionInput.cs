namespace Landetec.Schemas.Modelcore._2013_05.Search {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2013-05/Search", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchExpressionInput {
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ProximitySearchExpressionInput[] ProximitySearchExpressionsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.BoxZoneExpressionInput[] BoxZoneExpressionsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.PlaneZoneExpressionInput[] PlaneZoneExpressionsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.SavedQueryExpressionInput[] SavedQueryExpressionsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] ClosureQueryExpressionField;
        
        private OptionSetExpressionInput[] OptionSetExpressionsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] IncludeElementsField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] ExcludeElementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proximitySearchExpressions")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ProximitySearchExpressionInput[] ProximitySearchExpressions {
            get {
                return this.ProximitySearchExpressionsField;
            }
            set {
                this.ProximitySearchExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getProximitySearchExpressions() {
              if ((this.ProximitySearchExpressionsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.ProximitySearchExpressionsField);
            
          }
        
        public void setProximitySearchExpressions(System.Collections.ArrayList val)
        {
            this.ProximitySearchExpressionsField = new Landetec.Schemas.Modelcore._2011_06.Search.ProximitySearchExpressionInput[val.Count];val.CopyTo(this.ProximitySearchExpressionsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boxZoneExpressions")]
        public Landetec.Schemas.Modelcore._2011_06.Search.BoxZoneExpressionInput[] BoxZoneExpressions {
            get {
                return this.BoxZoneExpressionsField;
            }
            set {
                this.BoxZoneExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoxZoneExpressions() {
              if ((this.BoxZoneExpressionsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.BoxZoneExpressionsField);
            
          }
        
        public void setBoxZoneExpressions(System.Collections.ArrayList val)
        {
            this.BoxZoneExpressionsField = new Landetec.Schemas.Modelcore._2011_06.Search.BoxZoneExpressionInput[val.Count];val.CopyTo(this.BoxZoneExpressionsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("planeZoneExpressions")]
        public Landetec.Schemas.Modelcore._2011_06.Search.PlaneZoneExpressionInput[] PlaneZoneExpressions {
            get {
                return this.PlaneZoneExpressionsField;
            }
            set {
                this.PlaneZoneExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getPlaneZoneExpressions() {
              if ((this.PlaneZoneExpressionsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.PlaneZoneExpressionsField);
            
          }
        
        public void setPlaneZoneExpressions(System.Collections.ArrayList val)
        {
            this.PlaneZoneExpressionsField = new Landetec.Schemas.Modelcore._2011_06.Search.PlaneZoneExpressionInput[val.Count];val.CopyTo(this.PlaneZoneExpressionsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("savedQueryExpressions")]
        public Landetec.Schemas.Modelcore._2011_06.Search.SavedQueryExpressionInput[] SavedQueryExpressions {
            get {
                return this.SavedQueryExpressionsField;
            }
            set {
                this.SavedQueryExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getSavedQueryExpressions() {
              if ((this.SavedQueryExpressionsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.SavedQueryExpressionsField);
            
          }
        
        public void setSavedQueryExpressions(System.Collections.ArrayList val)
        {
            this.SavedQueryExpressionsField = new Landetec.Schemas.Modelcore._2011_06.Search.SavedQueryExpressionInput[val.Count];val.CopyTo(this.SavedQueryExpressionsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("closureQueryExpression")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[] ClosureQueryExpression {
            get {
                return this.ClosureQueryExpressionField;
            }
            set {
                this.ClosureQueryExpressionField = value;
            }
        }
        
        public System.Collections.ArrayList getClosureQueryExpression() {
              if ((this.ClosureQueryExpressionField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.ClosureQueryExpressionField);
            
          }
        
        public void setClosureQueryExpression(System.Collections.ArrayList val)
        {
            this.ClosureQueryExpressionField = new Landetec.Schemas.Modelcore._2011_06.Search.ClosureQueryExpressionInput[val.Count];val.CopyTo(this.ClosureQueryExpressionField);
        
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
        
        public System.Collections.ArrayList getOptionSetExpressions() {
              if ((this.OptionSetExpressionsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.OptionSetExpressionsField);
            
          }
        
        public void setOptionSetExpressions(System.Collections.ArrayList val)
        {
            this.OptionSetExpressionsField = new OptionSetExpressionInput[val.Count];val.CopyTo(this.OptionSetExpressionsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includeElements")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] IncludeElements {
            get {
                return this.IncludeElementsField;
            }
            set {
                this.IncludeElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getIncludeElements() {
              if ((this.IncludeElementsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.IncludeElementsField);
            
          }
        
        public void setIncludeElements(System.Collections.ArrayList val)
        {
            this.IncludeElementsField = new Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[val.Count];val.CopyTo(this.IncludeElementsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeElements")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[] ExcludeElements {
            get {
                return this.ExcludeElementsField;
            }
            set {
                this.ExcludeElementsField = value;
            }
        }
        
        public System.Collections.ArrayList getExcludeElements() {
              if ((this.ExcludeElementsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.ExcludeElementsField);
            
          }
        
        public void setExcludeElements(System.Collections.ArrayList val)
        {
            this.ExcludeElementsField = new Landetec.Schemas.Modelcore._2011_06.Search.ModelElementInput[val.Count];val.CopyTo(this.ExcludeElementsField);
        
        }
    }
}
