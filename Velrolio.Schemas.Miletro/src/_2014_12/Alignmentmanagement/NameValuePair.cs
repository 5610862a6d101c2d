namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class NameValuePair {
    
		private string KeyField;
    
		private string ValueField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}

		public string getKey(){
			return this.KeyField;
		}

		public void setKey(string val){
            this.KeyField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public string Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}

		public string getValue(){
			return this.ValueField;
		}

		public void setValue(string val){
            this.ValueField = val;
		}
	}
}
