namespace Velrolio.Schemas.Internal.Miletro._2016_03.Querymanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2016-03/QueryManagement", IsNullable=false)]
	public class SpatialSearchTargetInfo {
    
		private string RootContextField;
    
		private bool IsVisRequestedField;
    
		private bool ReconcileField;
    
		private Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.RowColumn TargetLOUsField;
    
		private Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.RowColumn TargetSolutionsField;
    
		private OneToMultipleStringMap[] TargetLOUSolutionsMapField;
    
		private Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.QueryInfo[] TableSpecificQueryField;
    
		private Velrolio.Schemas.Internal.Miletro._2016_03.Querymanagement.BOMSolveInputInfo BomSolveInputField;
    
		private Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.CommonCriteria CommonCriteriaField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rootContext")]
		public string RootContext {
			get {
				return this.RootContextField;
			}
			set {
				this.RootContextField = value;
			}
		}

		public string getRootContext(){
			return this.RootContextField;
		}

		public void setRootContext(string val){
            this.RootContextField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isVisRequested")]
		public bool IsVisRequested {
			get {
				return this.IsVisRequestedField;
			}
			set {
				this.IsVisRequestedField = value;
			}
		}

		public bool getIsVisRequested(){
			return this.IsVisRequestedField;
		}

		public void setIsVisRequested(bool val){
            this.IsVisRequestedField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reconcile")]
		public bool Reconcile {
			get {
				return this.ReconcileField;
			}
			set {
				this.ReconcileField = value;
			}
		}

		public bool getReconcile(){
			return this.ReconcileField;
		}

		public void setReconcile(bool val){
            this.ReconcileField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("targetLOUs")]
		public Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.RowColumn TargetLOUs {
			get {
				return this.TargetLOUsField;
			}
			set {
				this.TargetLOUsField = value;
			}
		}

		public Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.RowColumn getTargetLOUs(){
			return this.TargetLOUsField;
		}

		public void setTargetLOUs(Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.RowColumn val){
            this.TargetLOUsField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("targetSolutions")]
		public Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.RowColumn TargetSolutions {
			get {
				return this.TargetSolutionsField;
			}
			set {
				this.TargetSolutionsField = value;
			}
		}

		public Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.RowColumn getTargetSolutions(){
			return this.TargetSolutionsField;
		}

		public void setTargetSolutions(Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.RowColumn val){
            this.TargetSolutionsField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("targetLOUSolutionsMap")]
		public OneToMultipleStringMap[] TargetLOUSolutionsMap {
			get {
				return this.TargetLOUSolutionsMapField;
			}
			set {
				this.TargetLOUSolutionsMapField = value;
			}
		}

		public System.Collections.ArrayList getTargetLOUSolutionsMap(){
			if(this.TargetLOUSolutionsMapField == null){
				return new System.Collections.ArrayList();
			}
            return new System.Collections.ArrayList(this.TargetLOUSolutionsMapField);
        }

		public void setTargetLOUSolutionsMap(System.Collections.ArrayList val){
			this.TargetLOUSolutionsMapField = new OneToMultipleStringMap[val.Count];
            val.CopyTo(this.TargetLOUSolutionsMapField);
		}

		[System.Xml.Serialization.XmlElementAttribute("tableSpecificQuery")]
		public Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.QueryInfo[] TableSpecificQuery {
			get {
				return this.TableSpecificQueryField;
			}
			set {
				this.TableSpecificQueryField = value;
			}
		}

		public System.Collections.ArrayList getTableSpecificQuery(){
			if(this.TableSpecificQueryField == null){
				return new System.Collections.ArrayList();
			}
            return new System.Collections.ArrayList(this.TableSpecificQueryField);
        }

		public void setTableSpecificQuery(System.Collections.ArrayList val){
			this.TableSpecificQueryField = new Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.QueryInfo[val.Count];
            val.CopyTo(this.TableSpecificQueryField);
		}

		[System.Xml.Serialization.XmlElementAttribute("bomSolveInput")]
		public Velrolio.Schemas.Internal.Miletro._2016_03.Querymanagement.BOMSolveInputInfo BomSolveInput {
			get {
				return this.BomSolveInputField;
			}
			set {
				this.BomSolveInputField = value;
			}
		}

		public Velrolio.Schemas.Internal.Miletro._2016_03.Querymanagement.BOMSolveInputInfo getBomSolveInput(){
			return this.BomSolveInputField;
		}

		public void setBomSolveInput(Velrolio.Schemas.Internal.Miletro._2016_03.Querymanagement.BOMSolveInputInfo val){
            this.BomSolveInputField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("commonCriteria")]
		public Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.CommonCriteria CommonCriteria {
			get {
				return this.CommonCriteriaField;
			}
			set {
				this.CommonCriteriaField = value;
			}
		}

		public Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.CommonCriteria getCommonCriteria(){
			return this.CommonCriteriaField;
		}

		public void setCommonCriteria(Velrolio.Schemas.Internal.Miletro._2014_12.Querymanagement.CommonCriteria val){
            this.CommonCriteriaField = val;
		}
	}
}
