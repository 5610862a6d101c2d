namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class Column {
    
		private string NameField;
    
		private int WidthField;
    
		private string DatatypeField;
    
		private string TableField;
    
		private string LogicalNameField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}

		public string getName(){
			return this.NameField;
		}

		public void setName(string val){
            this.NameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="width")]
		public int Width {
			get {
				return this.WidthField;
			}
			set {
				this.WidthField = value;
			}
		}

		public int getWidth(){
			return this.WidthField;
		}

		public void setWidth(int val){
            this.WidthField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datatype")]
		public string Datatype {
			get {
				return this.DatatypeField;
			}
			set {
				this.DatatypeField = value;
			}
		}

		public string getDatatype(){
			return this.DatatypeField;
		}

		public void setDatatype(string val){
            this.DatatypeField = val;
		}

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

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logicalName")]
		public string LogicalName {
			get {
				return this.LogicalNameField;
			}
			set {
				this.LogicalNameField = value;
			}
		}

		public string getLogicalName(){
			return this.LogicalNameField;
		}

		public void setLogicalName(string val){
            this.LogicalNameField = val;
		}
	}
}
