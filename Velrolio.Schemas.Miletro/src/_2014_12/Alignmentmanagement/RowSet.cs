using System.Collections;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class RowSet {
    
		private Row[] RowField;

		[System.Xml.Serialization.XmlElementAttribute("row")]
		public Row[] Row {
			get {
				return this.RowField;
			}
			set {
				this.RowField = value;
			}
		}

		public ArrayList getRow(){
			if(this.RowField == null){
				return new ArrayList();
			}
            return new ArrayList(this.RowField);
        }

		public void setRow(ArrayList val){
			this.RowField = new Row[val.Count];
            val.CopyTo(this.RowField);
		}
	}
}
