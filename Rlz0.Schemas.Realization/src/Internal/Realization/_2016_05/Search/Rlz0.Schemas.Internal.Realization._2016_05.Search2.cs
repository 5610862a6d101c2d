using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_05.Search {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-05/Search", IsNullable=false)]
    public class SearchExpression {
        
        private bool DoTrushapeRefinementField;
        
        private ModelObject[] SearchExpressionsField;
        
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
        public ModelObject[] SearchExpressions {
            get {
                return this.SearchExpressionsField;
            }
            set {
                this.SearchExpressionsField = value;
            }
        }
        public System.Collections.ArrayList getSearchExpressions() {
            if(this.SearchExpressionsField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchExpressionsField);
            }
        }
        public void setSearchExpressions(System.Collections.ArrayList val) {
            this.SearchExpressionsField = new ModelObject[val.Count];
            val.CopyTo(this.SearchExpressionsField);
        }
    }
}
