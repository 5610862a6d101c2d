namespace Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/QueryManagement", IsNullable=false)]
    public class SpatialSearchTargetInfo {
        
        private string RootContextField;
        
        private bool IsVisRequestedField;
        
        private bool ReconcileField;
        
        private RowColumn TargetLOUsField;
        
        private RowColumn TargetSolutionsField;
        
        private OneToManyStringMap[] TargetLOUSolutionsMapField;
        
        private QueryInfo[] TableSpecificQueryField;
        
        private BOMSolveInputInfo BomSolveInputField;
        
        private CommonCriteria CommonCriteriaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rootContext")]
        public string RootContext {
            get {
                return this.RootContextField;
            }
            set {
                this.RootContextField = value;
            }
        }
        
        public string getRootContext() {
            return this.RootContextField;
        }
        
        public void setRootContext(string val) {
            this.RootContextField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isVisRequested")]
        public bool IsVisRequested {
            get {
                return this.IsVisRequestedField;
            }
            set {
                this.IsVisRequestedField = value;
            }
        }
        
        public bool getIsVisRequested() {
            return this.IsVisRequestedField;
        }
        
        public void setIsVisRequested(bool val) {
            this.IsVisRequestedField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reconcile")]
        public bool Reconcile {
            get {
                return this.ReconcileField;
            }
            set {
                this.ReconcileField = value;
            }
        }
        
        public bool getReconcile() {
            return this.ReconcileField;
        }
        
        public void setReconcile(bool val) {
            this.ReconcileField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetLOUs")]
        public RowColumn TargetLOUs {
            get {
                return this.TargetLOUsField;
            }
            set {
                this.TargetLOUsField = value;
            }
        }
        
        public RowColumn getTargetLOUs() {
            return this.TargetLOUsField;
        }
        
        public void setTargetLOUs(RowColumn val) {
            this.TargetLOUsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetSolutions")]
        public RowColumn TargetSolutions {
            get {
                return this.TargetSolutionsField;
            }
            set {
                this.TargetSolutionsField = value;
            }
        }
        
        public RowColumn getTargetSolutions() {
            return this.TargetSolutionsField;
        }
        
        public void setTargetSolutions(RowColumn val) {
            this.TargetSolutionsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetLOUSolutionsMap")]
        public OneToManyStringMap[] TargetLOUSolutionsMap {
            get {
                return this.TargetLOUSolutionsMapField;
            }
            set {
                this.TargetLOUSolutionsMapField = value;
            }
        }
        
        public System.Collections.ArrayList getTargetLOUSolutionsMap() {
            if ((this.TargetLOUSolutionsMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetLOUSolutionsMapField);
            }
        }
        
        public void setTargetLOUSolutionsMap(System.Collections.ArrayList val) {
            this.TargetLOUSolutionsMapField = ((OneToManyStringMap[])(val.ToArray(typeof(OneToManyStringMap))));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableSpecificQuery")]
        public QueryInfo[] TableSpecificQuery {
            get {
                return this.TableSpecificQueryField;
            }
            set {
                this.TableSpecificQueryField = value;
            }
        }
        
        public System.Collections.ArrayList getTableSpecificQuery() {
            if ((this.TableSpecificQueryField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TableSpecificQueryField);
            }
        }
        
        public void setTableSpecificQuery(System.Collections.ArrayList val) {
            this.TableSpecificQueryField = ((QueryInfo[])(val.ToArray(typeof(QueryInfo))));
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bomSolveInput")]
        public BOMSolveInputInfo BomSolveInput {
            get {
                return this.BomSolveInputField;
            }
            set {
                this.BomSolveInputField = value;
            }
        }
        
        public BOMSolveInputInfo getBomSolveInput() {
            return this.BomSolveInputField;
        }
        
        public void setBomSolveInput(BOMSolveInputInfo val) {
            this.BomSolveInputField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("commonCriteria")]
        public CommonCriteria CommonCriteria {
            get {
                return this.CommonCriteriaField;
            }
            set {
                this.CommonCriteriaField = value;
            }
        }
        
        public CommonCriteria getCommonCriteria() {
            return this.CommonCriteriaField;
        }
        
        public void setCommonCriteria(CommonCriteria val) {
            this.CommonCriteriaField = val;
        }
    }
}
