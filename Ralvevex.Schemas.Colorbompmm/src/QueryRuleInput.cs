using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections.Generic;
namespace Ralvevex.Schemas.Internal.Colorbompmm._2016_03.Colorbommanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ralvevex.com/Schemas/Internal/ColorBomPmm/2016-03/ColorBOMManagement", IsNullable=false)]
    public partial class QueryRuleInput {
        private ModelObject ProductContextField;
        
        private ModelObject RevisionRuleField;
        
        private QueryCriteria[] QueryCriteriaField;
        
        private string[] LessFinishPartsField;
        
        private ModelObject[] ColorRulesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productContext")]
        public ModelObject ProductContext {
            get {
                return this.ProductContextField;
            }
            set {
                this.ProductContextField = value;
            }
        }

        public ModelObject getProductContext()
        {
          return this.ProductContextField;
        }
        
        public void setProductContext(ModelObject val)
        {
          this.ProductContextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revisionRule")]
        public ModelObject RevisionRule {
            get {
                return this.RevisionRuleField;
            }
            set {
                this.RevisionRuleField = value;
            }
        }
        public ModelObject getRevisionRule()
        {
          return this.RevisionRuleField;
        }
        
        public void setRevisionRule(ModelObject val)
        {
          this.RevisionRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryCriteria")]
        public QueryCriteria[] QueryCriteria {
            get {
                return this.QueryCriteriaField;
            }
            set {
                this.QueryCriteriaField = value;
            }
        }
        public System.Collections.ArrayList getQueryCriteria()
        {
            if( this.QueryCriteriaField == null )
            {
                return new ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.QueryCriteriaField);
            }

        }
        
        public void setQueryCriteria(System.Collections.ArrayList val)
        {
          this.QueryCriteriaField = new QueryCriteria[val.Count];
          val.CopyTo(this.QueryCriteriaField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lessFinishParts")]
        public string[] LessFinishParts {
            get {
                return this.LessFinishPartsField;
            }
            set {
                this.LessFinishPartsField = value;
            }
        }
        public System.Collections.ArrayList getLessFinishParts()
        {
            if( this.LessFinishPartsField == null )
            {
                return new ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LessFinishPartsField);
            }

        }
        
        public void setLessFinishParts(System.Collections.ArrayList val)
        {
          this.LessFinishPartsField = new string[val.Count];
          val.CopyTo(this.LessFinishPartsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("colorRules")]
        public ModelObject[] ColorRules {
            get {
                return this.ColorRulesField;
            }
            set {
                this.ColorRulesField = value;
            }
        }
        public System.Collections.ArrayList getColorRules()
        {
            if( this.ColorRulesField == null )
            {
                return new ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ColorRulesField);
            }

        }
        
        public void setColorRules(System.Collections.ArrayList val)
        {
          this.ColorRulesField = new ModelObject[val.Count];
          val.CopyTo(this.ColorRulesField);
        }
    }
}
