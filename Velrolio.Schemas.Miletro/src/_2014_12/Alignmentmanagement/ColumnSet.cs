using System.Collections;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class ColumnSet {
    
		private string TableField;
    
		private Column[] ColumnField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="table")]
		public string Table {
			get {
				return this.TableField;
			}
			set {
				this.TableField = value;
			}
		}

		public string getTable(){
			return this.TableField;
		}

		public void setTable(string val){
            this.TableField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("column")]
		public Column[] Column {
			get {
				return this.ColumnField;
			}
			set {
				this.ColumnField = value;
			}
		}

		public ArrayList getColumn(){
			if(this.ColumnField == null){
				return new ArrayList();
			}
            return new ArrayList(this.ColumnField);
        }

		public void setColumn(ArrayList val){
			this.ColumnField = new Column[val.Count];
            val.CopyTo(this.ColumnField);
		}
	}
}
