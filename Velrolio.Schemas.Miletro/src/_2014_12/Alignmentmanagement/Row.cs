using System.Collections;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class Row {
    
		private string ClientIDField;
    
		private string[] ValueField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
		public string ClientID {
			get {
				return this.ClientIDField;
			}
			set {
				this.ClientIDField = value;
			}
		}

		public string getClientID(){
			return this.ClientIDField;
		}

		public void setClientID(string val){
            this.ClientIDField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}

		public ArrayList getValue(){
			if(this.ValueField == null){
				return new ArrayList();
			}
            return new ArrayList(this.ValueField);
        }

		public void setValue(ArrayList val){
			this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
		}
	}
}
