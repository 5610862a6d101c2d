using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ralvevex.Schemas.Internal.Colorbompmm._2016_03.Colorbommanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ralvevex.com/Schemas/Internal/ColorBomPmm/2016-03/ColorBOMManagement", IsNullable=false)]
    public partial class QueryColorRulesInput {
        
        private QueryRuleInput QueryInputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryInput")]
        public QueryRuleInput QueryInput {
            get {
                return this.QueryInputField;
            }
            set {
                this.QueryInputField = value;
            }
        }
        public QueryRuleInput getQueryInput()
        {
          return this.QueryInputField;
        }
        
        public void setQueryInput(QueryRuleInput val)
        {
          this.QueryInputField = val;
        }
    }
}
