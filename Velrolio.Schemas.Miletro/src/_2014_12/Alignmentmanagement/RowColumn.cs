namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class RowColumn {
    
		private ColumnSet ColumnSetField;
    
		private RowSet RowSetField;

		[System.Xml.Serialization.XmlElementAttribute("columnSet")]
		public ColumnSet ColumnSet {
			get {
				return this.ColumnSetField;
			}
			set {
				this.ColumnSetField = value;
			}
		}

		public ColumnSet getColumnSet(){
			return this.ColumnSetField;
		}

		public void setColumnSet(ColumnSet val){
            this.ColumnSetField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("rowSet")]
		public RowSet RowSet {
			get {
				return this.RowSetField;
			}
			set {
				this.RowSetField = value;
			}
		}

		public RowSet getRowSet(){
			return this.RowSetField;
		}

		public void setRowSet(RowSet val){
            this.RowSetField = val;
		}
	}
}
